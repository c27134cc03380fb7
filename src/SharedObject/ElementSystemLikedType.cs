using System;
using System.Runtime.Serialization;

namespace Common.SharedObject
{
    /// <summary>
    /// Element System Like Type
    /// </summary>
    [DataContract]
    public enum ElementSystemLikedType
    {
        /// <summary>
        /// Category has value 0, so an unset field reads as Category.
        /// </summary>
        [EnumMember]
        Category,
        [EnumMember]
        TagForMovies
    }
}
