using System;
using System.Runtime.Serialization;
using Common.SharedObject.Filmography;
using MongoDB.Bson;

namespace Common.SharedObject
{
    /// <summary>
    /// Film status
    /// </summary>
    [DataContract, Flags]
    public enum FilmStatus
    {
        /// <summary>
        /// In Production
        /// </summary>
        [EnumMember]
        InProduction = 1,
        /// <summary>
        /// Production
        /// </summary>
        [EnumMember]
        ProductionCompleted = 2
    }
}
