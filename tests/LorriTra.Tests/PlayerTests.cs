/*
 * Tests for the inventory, for earnings and for naming and flag helpers. The tests expect
 * GetStaffInstance and GetTrainingInstance to search by class id, and the Has*Instance checks to
 * search by instance id. HasTraining goes by class id. Status arguments act as flag sets, and
 * result lists are cleared before they are filled. Earnings are checked through the fluent builder
 * and through a detail list rebuilt as after loading. The last test covers derived names, FTUE
 * flags and the integer mirror of a notification status.
 */
using System.Collections.Generic;
using System.Linq;
using LorriTra.DataModel;
using Xunit;
using static LorriTra.Tests.Make;
using Earning = LorriTra.DataModel.PlayerProfile.PlayerEarning;

namespace LorriTra.Tests
{
    /// <summary>M4: the inventory; M5: earnings; M10: names and small helpers.</summary>
    public class PlayerTests
    {
        static PlayerProfile.Inventory Inventory()
        {
            // The inventory comes from a new PlayerProfile, so it starts as the profile
            // initializes it.
            var inventory = new PlayerProfile().inventory;
            // Staff: s1 is a hired coach, s2 an off-duty cook and s3 a coach still being hired.
            inventory.AddStaffInstance(new StaffInstance { staffInstanceId = "s1", staffClassId = "coach1", status = StaffInstance.Status.Hired, category = StaffCategory.TENNIS_COACH });
            inventory.AddStaffInstance(new StaffInstance { staffInstanceId = "s2", staffClassId = "cook1", status = StaffInstance.Status.OffDuty, category = StaffCategory.Cook });
            inventory.AddStaffInstance(new StaffInstance { staffInstanceId = "s3", staffClassId = "coach2", status = StaffInstance.Status.HiringInProcess, category = StaffCategory.TENNIS_COACH });
            // Trainings: t1 and t3 are physical and in progress; t2 is individual and available.
            inventory.AddTrainingInstance(new TrainingInstance { trainingInstanceId = "t1", trainingClassId = "run", status = TrainingInstance.Status.InProgress, category = TrainingCategory.Physical });
            inventory.AddTrainingInstance(new TrainingInstance { trainingInstanceId = "t2", trainingClassId = "serve", status = TrainingInstance.Status.Available, category = TrainingCategory.INDIVIDUAL });
            inventory.AddTrainingInstance(new TrainingInstance { trainingInstanceId = "t3", trainingClassId = "gym", status = TrainingInstance.Status.InProgress, category = TrainingCategory.Physical });
            return inventory;
        }

        [Fact]
        public void M4_InventoryFindsStaffAndTrainingsAndCountsFreeSlots()
        {
            var inventory = Inventory();
            inventory.trainingQueueCapacity = 3;

            // The class id "cook1" finds instance s2.
            Assert.Equal("s2", inventory.GetStaffInstance("cook1").staffInstanceId);
            Assert.True(inventory.HasStaffInstance("s3"));
            Assert.Equal("t2", inventory.GetTrainingInstance("serve").trainingInstanceId);
            Assert.True(inventory.HasTrainingInstance("t3"));
            // HasTraining takes a class id, unlike HasTrainingInstance: "gym" matches t3.
            Assert.True(inventory.HasTraining("gym"));
            var staff = new List<StaffInstance>();
            // The ORed statuses select s1 and s2, in insertion order. Hiring s3 is left out.
            inventory.GetStaffInstances(StaffInstance.Status.Hired | StaffInstance.Status.OffDuty, staff);
            Assert.Equal(new[] { "s1", "s2" }, staff.Select(s => s.staffInstanceId));
            var trainings = new List<TrainingInstance>();
            inventory.GetTrainingInstances(TrainingInstance.Status.InProgress, TrainingCategory.Physical, trainings);
            Assert.Equal(new[] { "t1", "t3" }, trainings.Select(t => t.trainingInstanceId));
            // Two trainings are in progress against a capacity of 3, leaving 1 free slot.
            Assert.Equal((2, 1), (inventory.trainingInProgressCount, inventory.freeTrainingSlotCount));
        }

        [Fact]
        public void M4_LookupsMatchOnlyTheirOwnKeyStatusAndCategory_AndFreeSlotsNeverGoNegative()
        {
            var inventory = Inventory();
            // With a capacity of 1 and two trainings in progress, the free count must clamp to 0
            // rather than -1.
            inventory.trainingQueueCapacity = 1;

            // Instance ids and class ids are not interchangeable.
            Assert.Null(inventory.GetStaffInstance("s1"));
            Assert.False(inventory.HasStaffInstance("coach1"));
            Assert.Null(inventory.GetTrainingInstance("t1"));
            Assert.False(inventory.HasTrainingInstance("run"));
            Assert.False(inventory.HasTraining("t1"));

            // The placeholder entry is gone from the result, which shows the list is cleared
            // first.
            var staff = new List<StaffInstance> { new StaffInstance() };
            inventory.GetStaffInstances(StaffInstance.Status.Hired | StaffInstance.Status.HiringInProcess, StaffCategory.TENNIS_COACH, staff);
            Assert.Equal(new[] { "s1", "s3" }, staff.Select(s => s.staffInstanceId));
            // The only off-duty staff member is a cook, so no coach matches and the earlier
            // results are cleared.
            inventory.GetStaffInstances(StaffInstance.Status.OffDuty, StaffCategory.TENNIS_COACH, staff);
            Assert.Empty(staff);
            inventory.GetStaffInstances(StaffInstance.Status.Unavailable, staff);
            Assert.Empty(staff);

            var trainings = new List<TrainingInstance>();
            // Only t2 is available and none is unavailable, so the flag union yields just t2.
            inventory.GetTrainingInstances(TrainingInstance.Status.Available | TrainingInstance.Status.Unavailable, trainings);
            Assert.Equal(new[] { "t2" }, trainings.Select(t => t.trainingInstanceId));
            inventory.GetTrainingInstances(TrainingInstance.Status.Available, TrainingCategory.Physical, trainings);
            Assert.Empty(trainings);

            Assert.Equal(0, inventory.freeTrainingSlotCount);
        }

        [Fact]
        public void M5_EarningsAddUpByKindAndSetReplacesThem()
        {
            var earnings = new List<Earning>();
            Assert.Null(Earning.GetEarning(earnings, Id("a")));
            // Passing true adds the new earning to the list. Each chained call returns that same
            // earning.
            var earning = Earning.GetEarning(earnings, Id("a"), true)
                .SetSoftCurrency(100)
                .AddSoftCurrencyEntry(EarningType.BASE_REWARD, 20)
                .AddSoftCurrencyEntry(EarningType.BASE_REWARD, 5)
                .AddHardCurrencyEntry(EarningType.ROUND_REWARD, 3)
                .SetExperience(40)
                .AddExperienceEntry(EarningType.RESULT_REWARD, 2);

            Assert.Same(earning, Earning.GetEarning(earnings, Id("a")));
            Assert.Single(earnings);
            // The Set amount of 100 is kept under UNIQUE_ENTRY. The two BASE_REWARD entries merge
            // to 25, so the total is 100 + 25 = 125.
            Assert.Equal((125, 25, 100), (earning.GetSoftCurrency(), earning.GetSoftCurrency(EarningType.BASE_REWARD), earning.GetSoftCurrency(EarningType.UNIQUE_ENTRY)));
            Assert.Equal((3, 3), (earning.GetHardCurrency(), earning.GetHardCurrency(EarningType.ROUND_REWARD)));
            // The total is the set 40 plus the RESULT_REWARD 2.
            Assert.Equal((42, 40), (earning.GetExperience(), earning.GetExperience(EarningType.UNIQUE_ENTRY)));

            // Set replaces every entry of its kind: soft becomes 7 with no BASE_REWARD left, and
            // hard becomes 1 with the ROUND_REWARD 3 dropped.
            earning.SetSoftCurrency(7).SetHardCurrency(1);
            Assert.Equal((7, 0), (earning.GetSoftCurrency(), earning.GetSoftCurrency(EarningType.BASE_REWARD)));
            Assert.Equal((1, 0), (earning.GetHardCurrency(), earning.GetHardCurrency(EarningType.ROUND_REWARD)));
        }

        [Fact]
        public void M5_EarningDetailsReadZeroWhenMissing_AndKeepOneEntryPerKindAfterLoadOrClear()
        {
            var blank = new Earning();
            // An earning with no entries reads 0 for totals and for any kind.
            Assert.Equal((0, 0, 0), (blank.GetSoftCurrency(), blank.GetHardCurrency(EarningType.BASE_REWARD), blank.GetExperience()));

            // As loaded: entries in the list, then the index rebuilt from them.
            var detail = new Earning.PlayerEarningDetail();
            detail.currency.Add(new Earning.PlayerEarningDetail.PlayerEarningDetailEntry { key = EarningType.RESULT_REWARD, value = 10 });
            detail.currency.Add(new Earning.PlayerEarningDetail.PlayerEarningDetailEntry { key = EarningType.BASE_REWARD, value = 4 });
            // The lookup is rebuilt from the loaded list, so AddValue adds to the existing
            // BASE_REWARD entry (4 + 6 = 10) instead of adding a third entry. The total is 20.
            detail.OnAfterDeserialize();
            detail.AddValue(EarningType.BASE_REWARD, 6);
            Assert.Equal((10, 10, 20, 2), (detail.GetValue(EarningType.RESULT_REWARD), detail.GetValue(EarningType.BASE_REWARD), detail.GetTotalValue(), detail.currency.Count));
            Assert.Equal(0, detail.GetValue(EarningType.ROUND_REWARD));

            // Clear empties the list and the lookup alike. The two ROUND_REWARD adds then merge
            // into one entry: 8 + 1 = 9.
            detail.Clear();
            Assert.Equal((0, 0), (detail.GetValue(EarningType.BASE_REWARD), detail.GetTotalValue()));
            detail.AddValue(EarningType.ROUND_REWARD, 8).AddValue(EarningType.ROUND_REWARD, 1);
            Assert.Equal((9, 9, 1), (detail.GetValue(EarningType.ROUND_REWARD), detail.GetTotalValue(), detail.currency.Count));
        }

        [Fact]
        public void M10_NamesFlagsAndNotificationStatus()
        {
            var personal = new PlayerProfile.PersonalInformation { firstName = "roger", lastName = "Federer" };
            // fullName joins the names as given. The short name capitalizes the initial, and the
            // three-letter name upper-cases the start of the last name, so "Li" gives just "LI".
            Assert.Equal("roger Federer", personal.fullName);
            Assert.Equal("R. Federer", personal.fullShortName);
            Assert.Equal("FED", personal.threeLettersName);
            Assert.Equal("LI", new PlayerProfile.PersonalInformation { lastName = "Li" }.threeLettersName);
            Assert.Equal("Toni Nadal", new StaffClass { firstName = "Toni", lastName = "Nadal" }.fullName);

            var ftue = new AppStatistics().ftue;
            ftue.performedActions |= AppStatistics.FTUE.FTUEType.TournamentStarted;
            ftue.performedActions |= AppStatistics.FTUE.FTUEType.TrainingStarted;
            // intPerformedFTUEs is the integer view of the combined flags.
            Assert.Equal(130, ftue.intPerformedFTUEs);
            Assert.True(ftue.performedActions.HasFlag(AppStatistics.FTUE.FTUEType.TrainingStarted));
            Assert.False(ftue.performedActions.HasFlag(AppStatistics.FTUE.FTUEType.FTUECompleted));

            var staff = new StaffInstance();
            // A new instance starts at None. notificationSeenInt mirrors the enum both ways: Ended
            // reads 2, and writing 1 gives CloseToEnd.
            Assert.Equal(StaffInstance.NotificationStatus.None, staff.notificationSeen);
            staff.notificationSeen = StaffInstance.NotificationStatus.Ended;
            Assert.Equal(2, staff.notificationSeenInt);
            staff.notificationSeenInt = 1;
            Assert.Equal(StaffInstance.NotificationStatus.CloseToEnd, staff.notificationSeen);
        }
    }
}
