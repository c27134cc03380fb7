using System;
using System.Runtime.Serialization;
using Common.SharedObject.Filmography;

namespace Common.SharedObject.Filmography
{
    /// <summary>
    /// Filmography Child Label Type
    /// </summary>
    [DataContract]
    public enum FilmographyChildLabelType
    {
        /// <summary>
        /// Jobs for filmography
        /// </summary>
        [EnumMember]
        Job,

        /// <summary>
        /// Role for filmography
        /// </summary>
        [EnumMember]
        Role
    }
}
