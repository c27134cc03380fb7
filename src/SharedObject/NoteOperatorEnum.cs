using System.Runtime.Serialization;

namespace Common.SharedObject
{
    /// <summary>
    /// Note Operator Enum
    /// </summary>
    [DataContract]
    public enum NoteOperatorEnum
    {
        /// <summary>
        /// Equal
        /// </summary>
        [EnumMember]
        Equal,

        /// <summary>
        /// Great than
        /// </summary>
        [EnumMember]
        GreatThan,

        /// <summary>
        /// Less than
        /// </summary>
        [EnumMember]
        LessThan,
    }
}
