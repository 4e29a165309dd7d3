using ProtoBuf;
using System.Collections.Generic;
using LorriTra.DataModel;
using static LorriTra.DataModel.PlayerProfile.PersonalInformation;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{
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

        /// <summary>The profile with this id and type, from the player or the non-player profiles; null when there is none.</summary>
        public PlayerProfile GetPlayerProfile(PlayerProfileId profileId)
        {
            return profileId ? GetPlayerProfile(profileId.id, profileId.type) : null;
        }
        /// <summary>The profile with this id and type; ProfileType.NONE matches any type. Null when there is none.</summary>
        public PlayerProfile GetPlayerProfile(string id, ProfileType type)
        {
            foreach (PlayerProfile profile in System.Linq.Enumerable.Concat(pcs, npcs))
                if (profile.id && profile.id.id == id && (type == ProfileType.NONE || profile.id.type == type))
                    return profile;
            return null;
        }
    }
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
        public ProfileType type { get; set; } = ProfileType.NONE;

        public static implicit operator bool(PlayerProfileId exists) => !ReferenceEquals(exists, null);
        /// <summary>Ids are equal when their id and type are, so ids loaded from separate records match.</summary>
        public static bool operator ==(PlayerProfileId left, PlayerProfileId right) =>
            ReferenceEquals(left, right) || (!ReferenceEquals(left, null) && left.Equals(right));
        public static bool operator !=(PlayerProfileId left, PlayerProfileId right) => !(left == right);
        public override bool Equals(object obj) => obj is PlayerProfileId other && other.id == id && other.type == type;
        public override int GetHashCode() => System.HashCode.Combine(id, type);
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
