/*
 * Keeps a list of Skill entries plus a map from SkillType to that entry's list index, so values
 * can be read and set by SkillType. Only the list is serialized. OnAfterDeserialize rebuilds the
 * map from the list; Unity calls it after loading, and EnsureDictionaryValidity calls it whenever
 * map and list counts differ, as after a protobuf-net read. Interpolate blends skill values
 * linearly into a result set.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"Skills")]
    public class Skills : IExtensible, ISerializationCallbackReceiver {
        private IExtension extensionObject;
        [SerializeField]
        private List<Skill> _skills = new List<Skill>();
        /// <summary>
        /// Maps each SkillType to its index in _skills; it is not serialized and is rebuilt from
        /// the list.
        /// </summary>
        private Dictionary<SkillType, int> m_Skills = new Dictionary<SkillType, int>();

        public static implicit operator bool(Skills exists) {
            return exists != null;
        }

        public void Import(Skills toCopy) {
            skills.Clear();
            // Each entry is copied into a new Skill, so later edits here don't reach toCopy; the
            // map is taken from toCopy as it stands.
            skills.AddRange(toCopy.skills.ConvertAll(skill => new Skill {name = skill.name, value = skill.value}));
            m_Skills.Clear();
            foreach (var kp in toCopy.m_Skills) {
                m_Skills[kp.Key] = kp.Value;
            }
        }

        public void Import(List<Skill> toCopy) {
            skills.Clear();
            m_Skills.Clear();
            for (var i = 0; i < toCopy.Count; i++) {
                skills.Add(toCopy[i]);
                // Unlike the other Import, this shares the Skill objects instead of copying them.
                // With a repeated name the later index wins: [Serve, Serve] gives a one-entry map
                // pointing at index 1 while the list holds 2, so each later access rebuilds the
                // map.
                m_Skills[toCopy[i].name] = i;
            }
        }

        public void Export(List<Skill> exportTarget) {
            if (exportTarget == null) {
                return;
            }

            EnsureDictionaryValidity();
            exportTarget.Clear();
            // Writes one new Skill per map entry, in the dictionary's enumeration order.
            foreach (var kp in m_Skills) {
                exportTarget.Add(new Skill {name = kp.Key, value = skills[kp.Value].value});
            }
        }

        public float this[SkillType key] {
            get {
                EnsureDictionaryValidity();
                if (!m_Skills.ContainsKey(key)) {
                    // An absent skill reads as 0 instead of throwing.
                    return 0;
                }

                return skills[m_Skills[key]].value;
            }
            set {
                EnsureDictionaryValidity();
                if (!m_Skills.ContainsKey(key)) {
                    // A missing skill is appended and indexed at the new last position; the
                    // assignment below then sets the same value again.
                    skills.Add(new Skill {name = key, value = value});
                    m_Skills[key] = skills.Count - 1;
                }

                skills[m_Skills[key]].value = value;
            }
        }

        public bool ContainsSkill(SkillType key) {
            EnsureDictionaryValidity();
            return m_Skills.ContainsKey(key);
        }

        public void OnAfterDeserialize() {
            m_Skills.Clear();
            if (skills != null) {
                for (var i = 0; i < skills.Count; i++) {
                    m_Skills[skills[i].name] = i;
                }
            }
        }

        public void OnBeforeSerialize() { }

        private void EnsureDictionaryValidity() {
            // Only a difference in size triggers the rebuild, so a name changed in place on an
            // existing entry isn't picked up here.
            if (m_Skills.Count != skills.Count) {
                OnAfterDeserialize();
            }
        }

        public static void Interpolate(Skills from, Skills to, float lerp, Skills result) {
            if (from == null || to == null || result == null) {
                return;
            }

            foreach (var skill in from.skills) {
                var fromValue = skill.value;
                // A skill missing from to counts as 0: from 10 toward an absent skill at lerp 0.25
                // gives 7.5. Skills present only in to are not written.
                var toValue = to.ContainsSkill(skill.name) ? to[skill.name] : 0;
                // lerp is not clamped: from 10, to 20 and lerp 1.5 give 25.
                var newValue = fromValue + (toValue - fromValue) * lerp;
                result[skill.name] = newValue;
            }
        }

        public static void Interpolate(SkillType[] skillNames, float from, float to, float lerp, Skills result) {
            if (skillNames == null || result == null) {
                return;
            }

            for (var i = 0; i < skillNames.Length; i++) {
                var skillName = skillNames[i];
                // Each listed name gets the same value: from 0, to 100 and lerp 0.3 give 30 for
                // each.
                var newValue = from + (to - from) * lerp;
                result[skillName] = newValue;
            }
        }

        [ProtoMember(1, Name = @"skills", DataFormat = DataFormat.Default)]
        public List<Skill> skills { 
            get => _skills; 
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
