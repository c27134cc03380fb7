using System.Runtime.Serialization;

namespace Common.SharedObject
{
    /// <summary>
    /// Movie opinion enumeration
    /// </summary>
    [DataContract]
    public enum MovieOpinionEnum
    {
        /// <summary>
        /// Without opinion
        /// </summary>
        [EnumMember]
        None,

        /// <summary>
        /// Excellent 
        /// </summary>
        [EnumMember]
        Excellent,

        /// <summary>
        /// Bom
        /// </summary>
        [EnumMember]
        JustGood,

        /// <summary>
        /// Bad 
        /// </summary>
        [EnumMember]
        Bad
    }
}
