/*
 * Holds one player's standing: a rank, a profile id and a score, as optional protobuf fields.
 * RankingModel keeps these in a list, adds new entries with rank -1, and rewrites every rank after
 * sorting by score. The bool conversion tests only for null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"RankingEntry")]
    public class RankingEntry : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _rank = default(int);
        [UnityEngine.SerializeField]
        private PlayerProfileId _profileId = null;
        [UnityEngine.SerializeField]
        private int _score = default(int);
        
        public static implicit operator bool(RankingEntry exists)
        {
            return exists != null;
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        
        /// <summary>
        /// Null is the declared default, so an entry without a profile id writes no field 2.
        /// RankingModel.UpdateRanking reads profileId.id when two scores tie, and the week-log
        /// cache keys on profileId.id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"profileId",DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerProfileId profileId
        {
            get { return _profileId; }
            set { _profileId = value; }
        }
        
        /// <summary>
        /// The score is accumulated by RankingModel.CalculateScoreFromTournament or overwritten by
        /// SetScore. A score of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
