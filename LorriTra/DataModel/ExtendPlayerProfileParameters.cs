using ProtoBuf;
using System.Collections.Generic;
using LorriTra.DataModel;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{
    /// <summary>Kinds of rewards; the combined values cover several kinds at once.</summary>
    public enum EarningType
    {
        Coins = 1,
        Gems = 2,
        Tokens = 4,
        Keys = 8,
        AllCurrencies = 15,
        PlayerExperience = 16,
        CharacterExperience = 32,
        GuildExperience = 64,
        SeasonExperience = 128,
        AllExperience = 240
    }

    public partial class PlayerProfile
    {
        /// <summary>Holds the rewards given to a player and whether they were collected.</summary>
        [ProtoContract]
        public partial class PlayerEarning : IExtensible
        {
            private IExtension extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
            }

            /// <summary>The profile the rewards belong to.</summary>
            [ProtoMember(1)]
            public PlayerProfileId playerProfileId { get; set; }
            /// <summary>Soft currency rewards.</summary>
            [ProtoMember(2)]
            public PlayerEarningDetail softCurrency { get; set; }
            /// <summary>Hard currency rewards.</summary>
            [ProtoMember(3)]
            public PlayerEarningDetail hardCurrency { get; set; }
            /// <summary>Experience rewards.</summary>
            [ProtoMember(4)]
            public PlayerEarningDetail experience { get; set; }
            /// <summary>Whether the rewards were collected.</summary>
            [ProtoMember(5)]
            public bool collected { get; set; }

            /// <summary>A group of reward entries of one kind.</summary>
            [ProtoContract]
            public partial class PlayerEarningDetail : IExtensible
            {
                private IExtension extensionData;
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
                }

                /// <summary>The reward entries in this group.</summary>
                [ProtoMember(1)]
                public System.Collections.Generic.List<PlayerEarningDetailEntry> currency { get; } = new System.Collections.Generic.List<PlayerEarningDetailEntry>();
                /// <summary>Stores a type of reward as well as tracks a subtype for that reward.</summary>
                [ProtoContract]
                public partial class PlayerEarningDetailEntry : IExtensible
                {
                    private IExtension extensionData;
                    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                    {
                        return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
                    }

                    /// <summary>The type of data the entry holds.</summary>
                    [ProtoMember(1)]
                    [System.ComponentModel.DefaultValue(EarningType.Coins)]
                    public EarningType key { get; set; } = EarningType.Coins;
                    /// <summary>The number of a type of reward the player earned.</summary>
                    [ProtoMember(2)]
                    public int value { get; set; } = 0;
                    /// <summary>Used to track extra information about a reward.</summary>
                    [ProtoMember(3)]
                    public int value2 { get; set; } = 0;
                }

            }

        }

    }

}
