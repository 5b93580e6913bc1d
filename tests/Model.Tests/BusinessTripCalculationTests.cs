/*
 * Sets up a worker of one grade with a contract, an employment and a work calendar, and adds per
 * diem and mileage rates per grade. Each fact then runs MPBusTripCalculate over a trip from 1 to 3
 * March 2026 and reads the calendar days, per diem and mileage back through its parm methods. Each
 * fact clears MemoryDatabase before building its rows, and rows for a second grade check that only
 * the worker's own grade is priced.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J44 Business-trip payroll calculation: the per diem is the grade's daily rate for the destination group times
    // the trip's calendar days, less the share of what the company provides; the mileage is the distance at the grade's rate.
    [Collection("data")]
    public class BusinessTripCalculationTests
    {
        /// <summary>
        /// The legal commitment gives the worker a grade and currency; the employment and its STD
        /// work calendar cover 2025 to 2030, so the March 2026 trip falls inside them.
        /// </summary>
        private static long WorkerOfGrade(string grade)
        {
            HcmWorker worker = new HcmWorker();
            worker.PersonnelNumber = "000441";
            worker.insert();
            MPLegalCommitment commitment = new MPLegalCommitment();
            commitment.Worker = worker.RecId;
            commitment.GradeId = grade;
            commitment.CurrencyCode = "SAR";
            commitment.ValidFrom = PredefinedFunctions.Mkdate(1, 1, 2025);
            commitment.ValidTo = PredefinedFunctions.Mkdate(31, 12, 2030);
            commitment.insert();
            HcmEmployment employment = new HcmEmployment();
            employment.Worker = worker.RecId;
            employment.LegalEntity = CompanyInfo.current();
            employment.ValidFrom = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(1, 1, 2025), 0);
            // 86399 seconds puts the employment end at the last second of 31 December 2030.
            employment.ValidTo = DateTimeUtil.newDateTime(PredefinedFunctions.Mkdate(31, 12, 2030), 86399);
            employment.insert();
            WorkCalendarEmployment calendar = new WorkCalendarEmployment();
            calendar.Employment = employment.RecId;
            calendar.CalendarId = "STD";
            calendar.insert();
            return worker.RecId;
        }

        private static void PerDiemOf(string grade, decimal dailyRate, decimal mealPercent)
        {
            MPGradeDestPerdiem perDiem = new MPGradeDestPerdiem();
            perDiem.MPGradeId = grade;
            perDiem.DestinationGrpId = "GCC";
            perDiem.Country = "ARE";
            perDiem.AmountCur = dailyRate;
            perDiem.MealPercent = mealPercent;
            perDiem.ReturnPercent = 100;
            perDiem.MPWorkCalendar = MPWorkCalendar.WorkAndRestDay;
            perDiem.insert();
        }

        private static MPBusTripCalculate Calculate(long worker, NoYes mealProvided, decimal distance)
        {
            // A trip from 1 to 3 March counts 3 calendar days; the meal flag and the distance are
            // the only inputs the facts vary.
            MPBusTripCalculate calculation = MPBusTripCalculate.createNewCalculation(worker,
                PredefinedFunctions.Mkdate(1, 3, 2026), PredefinedFunctions.Mkdate(1, 3, 2026), PredefinedFunctions.Mkdate(3, 3, 2026),
                "", "ARE", "", distance, "GCC", NoYes.No, mealProvided, NoYes.No, MPBTCycleCategory.Return, MPPerdieemCover.Yes);
            calculation.run();
            return calculation;
        }

        [Fact]
        public void PerDiemIsTheGradesDailyRateForEachDayOfTheTripAndMileageTheDistanceAtTheGradesRate()
        {
            MemoryDatabase.Clear();
            long worker = WorkerOfGrade("G5");
            PerDiemOf("G5", 100m, 20m);
            // The G9 row at 400 must be ignored: a G5 worker's per diem is 100 × 3 days = 300.
            PerDiemOf("G9", 400m, 0m);
            MPGradeMileage mileage = new MPGradeMileage();
            mileage.MPGradeId = "G5";
            mileage.AmountCur = 2m;
            mileage.insert();

            MPBusTripCalculate calculation = Calculate(worker, NoYes.No, 50m);

            Assert.Equal(3, calculation.parmCalDays());
            Assert.Equal(300m, calculation.parmPerDiem());
            // 50 distance × 2 per unit for G5 = 100.
            Assert.Equal(100m, calculation.parmMileage());
        }

        [Fact]
        public void MealsProvidedTakeTheirShareOffTheDailyRate()
        {
            MemoryDatabase.Clear();
            long worker = WorkerOfGrade("G5");
            PerDiemOf("G5", 100m, 20m);

            // With meals provided, 20% comes off the daily 100, leaving 80 × 3 days = 240; a
            // distance of 0 keeps mileage out of the case.
            MPBusTripCalculate calculation = Calculate(worker, NoYes.Yes, 0m);

            Assert.Equal(240m, calculation.parmPerDiem());
        }
    }
}
