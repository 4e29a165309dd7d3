/*
 * Tests Skills, a set of float values keyed by SkillType, and the private cell handlers that turn
 * spreadsheet text into lists on training and tactic card classes. Skills is driven through its
 * indexer, Import, Export and both Interpolate overloads, including a set whose list was filled
 * directly. The handlers are private, so ImportCell finds them by name and invokes them with a
 * single string. The cell tests cover pair lists of the form "*|name,value|...", JSON arrays, and
 * the pairs and fields that are dropped or defaulted.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using LorriTra.DataModel;
using Xunit;

namespace LorriTra.Tests
{
    /// <summary>M6: skills; M9: spreadsheet cells read by the data importer.</summary>
    public class SkillsAndCellsTests
    {
        /// <summary>
        /// Builds a Skills through its indexer, with one assignment per pair.
        /// </summary>
        static Skills SkillSet(params (SkillType name, float value)[] values)
        {
            var skills = new Skills();
            foreach (var (name, value) in values)
                skills[name] = value;
            return skills;
        }

        /// <summary>Hands a cell's text to a private handler, as the game's data importer does.</summary>
        static void ImportCell(object target, string handler, string cell)
        {
            // GetMethod searches only non-public instance methods, and the handler receives the
            // cell as its single argument.
            target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new object[] { cell });
        }

        [Fact]
        public void M6_SkillsAreReadWrittenCopiedAndInterpolated()
        {
            var from = SkillSet((SkillType.Serve, 10f), (SkillType.Return, 20f));
            from[SkillType.Serve] = 12f;
            // A skill that was never set reads 0 and is not reported by ContainsSkill.
            Assert.Equal((12f, 20f, 0f), (from[SkillType.Serve], from[SkillType.Return], from[SkillType.Volley]));
            Assert.True(from.ContainsSkill(SkillType.Return));
            Assert.False(from.ContainsSkill(SkillType.Volley));

            // The blank entry already in the list is gone after Export, which leaves exactly the
            // two set skills.
            var exported = new List<Skill> { new Skill() };
            from.Export(exported);
            Assert.Equal(new[] { (SkillType.Serve, 12f), (SkillType.Return, 20f) }, exported.Select(s => (s.name, s.value)).OrderBy(s => s.name));

            var copy = new Skills();
            copy.Import(from);
            Assert.Equal((12f, true), (copy[SkillType.Serve], copy.ContainsSkill(SkillType.Return)));
            // Changing the copy leaves from at 12, so Import copies values rather than sharing the
            // set.
            copy[SkillType.Serve] = 99f;
            Assert.Equal(12f, from[SkillType.Serve]);
            var imported = new Skills();
            imported.Import(exported);
            Assert.Equal(20f, imported[SkillType.Return]);

            var to = SkillSet((SkillType.Serve, 32f), (SkillType.Volley, 50f));
            var result = new Skills();
            // Worked: Serve is 12 + (32 - 12) x 0.25 = 17, and Return is 20 + (0 - 20) x 0.25 =
            // 15.
            Skills.Interpolate(from, to, 0.25f, result);
            // Return is missing from "to" and heads for 0; Volley is missing from "from" and is left out.
            Assert.Equal((17f, 15f, false), (result[SkillType.Serve], result[SkillType.Return], result.ContainsSkill(SkillType.Volley)));

            // This overload moves each listed skill from 40 toward 80, giving 40 + 40 x 0.5 = 60.
            // Return is not listed and keeps 15.
            Skills.Interpolate(new[] { SkillType.Serve, SkillType.Volley }, 40f, 80f, 0.5f, result);
            Assert.Equal((60f, 60f, 15f), (result[SkillType.Serve], result[SkillType.Volley], result[SkillType.Return]));
        }

        [Fact]
        public void M6_SkillsStayKeyedByNameAfterALoadOrAnImportOfFewerSkills()
        {
            // As loaded: the list is filled, the name index is not.
            var loaded = new Skills();
            loaded.skills.Add(new Skill { name = SkillType.Return, value = 8f });
            loaded.skills.Add(new Skill { name = SkillType.Serve, value = 3f });
            // Setting Serve updates the existing entry, so the list still holds two skills.
            loaded[SkillType.Serve] = 4f;
            Assert.Equal((4f, true, 2), (loaded[SkillType.Serve], loaded.ContainsSkill(SkillType.Return), loaded.skills.Count));

            var skills = SkillSet((SkillType.Serve, 1f), (SkillType.Return, 2f), (SkillType.Volley, 3f));
            // Importing a shorter list replaces the set, so Return is gone and reads 0. Setting
            // Serve afterwards adds it back as a second entry.
            skills.Import(new List<Skill> { new Skill { name = SkillType.Volley, value = 30f } });
            skills[SkillType.Serve] = 5f;

            Assert.Equal((30f, 5f, 0f), (skills[SkillType.Volley], skills[SkillType.Serve], skills[SkillType.Return]));
            Assert.Equal(2, skills.skills.Count);

            // Null list or null set arguments are ignored without an exception and leave Serve at
            // 5.
            skills.Export(null);
            Skills.Interpolate(null, skills, 0.5f, skills);
            Skills.Interpolate((SkillType[])null, 0f, 1f, 0.5f, skills);
            Assert.Equal(5f, skills[SkillType.Serve]);
        }

        [Fact]
        public void M9_PairListAndJsonArrayCellsFillTheirLists()
        {
            var training = new TrainingClass();
            var culture = CultureInfo.CurrentCulture;
            // Cells are read the same on a device whose decimal separator is a comma.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            // The cell is a leading * followed by name,value pairs split by |. Restoring the
            // culture in finally keeps later tests on the original one.
            try { ImportCell(training, "SkillImpactCSVDeserialize", "*|Serve,10|Return,8.5"); }
            finally { CultureInfo.CurrentCulture = culture; }
            Assert.Equal(new[] { (SkillType.Serve, 10f), (SkillType.Return, 8.5f) },
                training.skillImpacts.Select(s => (s.skillType, s.impact)).OrderBy(s => s.skillType));

            var deck = new MatchTacticCardDeckConfiguration();
            // The JSON array replaces the deck's existing "old" card rather than appending to it.
            deck.tacticCards.Add(new LeveledMatchTacticCard { tacticCardId = "old" });
            ImportCell(deck, "CardCSVDeserialize", "[{\"_tacticCardId\":\"a\",\"_level\":2},{\"_tacticCardId\":\"b\",\"_level\":5}]");
            Assert.Equal(new[] { ("a", 2), ("b", 5) }, deck.tacticCards.Select(c => (c.tacticCardId, c.level)));
        }

        [Fact]
        public void M9_CellsSkipBadOrZeroPairs_AndBaseEffectsDefaultToCertain()
        {
            var training = new TrainingClass();
            // Only Cook,2 and FloorAgent,-1 are kept. An unknown name, a value that is not a
            // number, a zero level and a name with no value are all dropped, while a negative
            // level is kept.
            ImportCell(training, "StaffRequirementCSVDeserialize", "*|Cook,2|Bogus,3|Manager,x|TENNIS_COACH,0|Manager|FloorAgent,-1");
            Assert.Equal(new[] { (StaffCategory.Cook, 2), (StaffCategory.FloorAgent, -1) },
                training.staffCategoryRequirements.Select(r => (r.staffCategory, r.level)).OrderBy(r => r.staffCategory));
            // An empty cell leaves an empty list.
            ImportCell(training, "SkillImpactCSVDeserialize", "");
            Assert.Empty(training.skillImpacts);

            var card = new MatchTacticCardClass();
            // A probability of 0 becomes 100, and a missing usedEnergy stays 0.
            ImportCell(card, "BaseEffectCSVDeserialize", "[{\"_probability\":0,\"_usedEnergy\":3},{\"_probability\":40}]");
            Assert.Equal(new[] { (100, 3), (40, 0) }, card.baseEffects.Select(e => (e.probability, e.usedEnergy)));
        }
    }
}
