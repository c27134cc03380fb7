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
        /// <summary>
        /// Values are implicit: poster is 0 and image is 1.
        /// </summary>
        [EnumMember]
        poster,


        [EnumMember]
        image
    }
}
