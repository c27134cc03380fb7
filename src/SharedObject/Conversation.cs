/*
 * Serializable enums that tag a conversation's kind, the channel it came through and each
 * participant's type; EnumMember lets DataContract serialization carry each value by its name.
 */
using System.Runtime.Serialization;

namespace Common.SharedObject
{
    [DataContract]
    public enum ConversationType
    {
        [EnumMember]
        Message
    }

    [DataContract]
    public enum ProviderConversationType
    {
        [EnumMember]
        Facebook,
        [EnumMember]
        Skype,
        [EnumMember]
        MicrosoftEmulator,
        [EnumMember]
        None
    }

    [DataContract]
    public enum ConversationParticipantType
    {
        [EnumMember]
        FacebookUser,
        [EnumMember]
        CineBot,
        [EnumMember]
        MicrosoftEmulatorBot,
        [EnumMember]
        Skype
    }
}
