/*
 * A flags enum of video kinds with one bit each, so a set such as teaser | trailer is stored as 3.
 */
using System;
using System.Runtime.Serialization;

namespace Common.SharedObject
{
    /// <summary>
    /// Video type
    /// </summary>
    [DataContract, Flags]
    public enum VideoType
    {
        [EnumMember]
        teaser = 1,


        [EnumMember]
        trailer = 2,

        [EnumMember]
        emission = 4,

        [EnumMember]
        extract = 8
    }
}
