/*
 * A flags enum of photo kinds where poster and image are separate bits, so both together make 3.
 */
using System;
using System.Runtime.Serialization;

namespace Common.SharedObject
{
    /// <summary>
    /// Photo type 
    /// </summary>
    [DataContract, Flags]
    public enum PhotoType
    {
        [EnumMember]
        poster = 1,


        [EnumMember]
        image = 2
    }
}
