using ProtoBuf;
using System.Collections.Generic;
using LorriTra.DataModel;
using static LorriTra.DataModel.PlayerProfile.PersonalInformation;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{
    public partial class PlayerProfile
    {
        public partial class PersonalInformation
        {
            /// <summary>The hand a character prefers.</summary>
            public enum MainHand { Right = 0, Left = 1 }
        }
    }
    /// <summary>A collection of player profiles.</summary>
    [ProtoContract]
    public partial class PlayerProfileDB : IExtensible
    {
        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        }

        /// <summary>Profiles of non-player characters.</summary>
        [ProtoMember(1)]
        public System.Collections.Generic.List<PlayerProfile> npcs { get; } = new System.Collections.Generic.List<PlayerProfile>();
        /// <summary>Profiles of player characters.</summary>
        [ProtoMember(2)]
        public System.Collections.Generic.List<PlayerProfile> pcs { get; } = new System.Collections.Generic.List<PlayerProfile>();

    }
    /// <summary>The kind of profile; PC is the default.</summary>
    public enum ProfileType { PC = 0, NPC = 1, Ghost = 2 }
    /// <summary>A unique identifier for a player profile.</summary>
    [ProtoContract]
    public partial class PlayerProfileId : IExtensible
    {
        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        }

        /// <summary>The unique identifier for a profile.</summary>
        [ProtoMember(1)]
        [System.ComponentModel.DefaultValue("")]
        public string id { get; set; } = "";
        /// <summary>A single player can have more than one profile with the same id and different types.</summary>
        [ProtoMember(2)]
        public ProfileType type { get; set; } = ProfileType.PC;
    }
    /// <summary>Defines settings for player profiles.</summary>
    [ProtoContract]
    public partial class PlayerProfileParameters : IExtensible
    {
        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        }

        /// <summary>The tab shown first in the character profile UI.</summary>
        [ProtoMember(1)]
        public DefaultTab firstTab { get; set; } = default(DefaultTab);
        /// <summary>The order in which stats are shown.</summary>
        [ProtoMember(2)]
        public System.Collections.Generic.List<OrderStats> orderStats { get; set; }
        /// <summary>Values for the price edit entries.</summary>
        [ProtoMember(3)]
        public System.Collections.Generic.List<int> priceEditName { get; set; }
    }
}
