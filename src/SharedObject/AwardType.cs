using System;
using System.Runtime.Serialization;

namespace Common.SharedObject
{
    /// <summary>
    /// Award Type
    /// </summary>
    [DataContract]
    public enum AwardType
    {
        /// <summary>
        /// Award was appointed
        /// </summary>
        [EnumMember]
        appointed,

        /// <summary>
        /// Award was won
        /// </summary>
        [EnumMember]
        won
    }
}
