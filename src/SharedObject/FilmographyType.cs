using System;
using System.Runtime.Serialization;

namespace Common.SharedObject
{
    [DataContract, Flags]
    public enum FilmographyType
    {
        [EnumMember]
        Director,

        [EnumMember]
        Actor,

        [EnumMember]
        ScriptWriter,

        [EnumMember]
        Producer,

        [EnumMember]
        Music,

        [EnumMember]
        Participant
    }
}
