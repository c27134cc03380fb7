/*
 * A flags enum of filmography roles where each value is a distinct bit, so roles combine, for
 * example Director | Actor = 3.
 */
using System;
using System.Runtime.Serialization;

namespace Common.SharedObject
{
    [DataContract, Flags]
    public enum FilmographyType
    {
        [EnumMember]
        Director = 1,

        [EnumMember]
        Actor = 2,

        [EnumMember]
        ScriptWriter = 4,

        [EnumMember]
        Producer = 8,

        [EnumMember]
        Music = 16,

        [EnumMember]
        Participant = 32
    }
}
