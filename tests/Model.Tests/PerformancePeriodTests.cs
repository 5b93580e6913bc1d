/*
 * Checks the IsDefault validation of performance periods by calling the extension's validateField
 * directly with a period buffer and a field id, then reading the result and the infolog. Each test
 * clears the shared in-memory database and infolog before inserting its periods.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J70 Performance-management extensions: only one performance period may be the default; marking a second period
    // as default is refused naming the period that already is, while the default period itself validates again.
    [Collection("data")]
    public class PerformancePeriodTests
    {
        private static HcmPerfPeriod Period(string id, NoYes isDefault)
        {
            HcmPerfPeriod period = new HcmPerfPeriod();
            period.PerfPeriodId = id;
            period.setFieldValue("IsDefault", isDefault);
            period.insert();
            return period;
        }

        /// <summary>
        /// Looks up the numeric id of the IsDefault field on the period table, which validateField
        /// takes as its field argument.
        /// </summary>
        private static int IsDefaultField()
        {
            return PredefinedFunctions.Fieldname2id(HcmPerfPeriod.__k_HcmPerfPeriodId, "IsDefault");
        }

        [Fact]
        public void ASecondPeriodCannotBeMadeTheDefault()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            Period("2025", NoYes.Yes);
            HcmPerfPeriod next = Period("2026", NoYes.No);

            // The flag is set on the buffer only and not written back, so the stored 2025 row is
            // the only default when validation runs.
            next.setFieldValue("IsDefault", NoYes.Yes);
            bool valid = HcmPerfPeriod_RALRANOR_Extension.validateField(next, IsDefaultField());

            Assert.False(valid);
            Assert.Contains(InfologStore.Lines, l => l.Text.Contains("Already 2025 period is default"));
        }

        [Fact]
        public void TheDefaultPeriodDoesNotConflictWithItself()
        {
            MemoryDatabase.Clear();
            InfologStore.Clear();
            HcmPerfPeriod current = Period("2025", NoYes.Yes);
            // A non-default 2024 period gives the check another row to see besides the current
            // default, which must still pass.
            Period("2024", NoYes.No);

            Assert.True(HcmPerfPeriod_RALRANOR_Extension.validateField(current, IsDefaultField()));
        }
    }
}
