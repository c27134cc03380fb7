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
        /// <summary>
        /// Implicit values 0 to 3: trailer|emission gives 1|2 = 3, extract.
        /// </summary>
        [EnumMember]
        teaser,


        [EnumMember]
        trailer,

        [EnumMember]
        emission,

        [EnumMember]
        extract
    }
}
