/*
 * Tests the costing of position forecast lines. SetUp writes one benefit with amounts for two
 * grades and a three-month head. The head has a single G1 line for two positions at the grade's
 * maximum with a 10 percent increase. generateDetails writes the detail rows that CTC and the head
 * totals are then compared with.
 */
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Model.Tests
{
    // J57 Position forecast: a line for an open position costs its grade's benefits prorated over the line's
    // months, times its positions, raised by its increase percent; the forecast head totals its lines.
    // A line split at a date is costed again for each part.
    [Collection("data")]
    public class PositionForecastTests
    {
        private static MPPositionForecastHead SetUp(out MPPositionForecastLines line)
        {
            MemoryDatabase.Clear();
            MPBenefits basic = new MPBenefits();
            basic.MPBenefitId = "BASIC";
            basic.MPBenefitNature = MPBenefitNature.Benefit;
            basic.insert();
            MPGradeBenefits gradeBasic = new MPGradeBenefits();
            gradeBasic.GradeId = "G1";
            gradeBasic.BenefitId = "BASIC";
            gradeBasic.AmountMin = 500m;
            gradeBasic.AmountMax = 1000m;
            gradeBasic.insert();
            // The G2 amount of 7000 must not be picked up, since the line is for G1.
            MPGradeBenefits otherGrade = new MPGradeBenefits();
            otherGrade.GradeId = "G2";
            otherGrade.BenefitId = "BASIC";
            otherGrade.AmountMax = 7000m;
            otherGrade.insert();

            MPPositionForecastHead head = new MPPositionForecastHead();
            head.MPPosForecastId = "F2026";
            head.FromDate = PredefinedFunctions.Mkdate(1, 1, 2026);
            head.ToDate = PredefinedFunctions.Mkdate(31, 3, 2026);
            head.insert();
            line = new MPPositionForecastLines();
            line.MPPosForecastId = "F2026";
            line.FromDate = PredefinedFunctions.Mkdate(1, 1, 2026);
            line.ToDate = PredefinedFunctions.Mkdate(31, 3, 2026);
            line.MPGradeId = "G1";
            // Max selects AmountMax, 1000, rather than AmountMin, 500.
            line.MPAppRange = MPAppRange.Max;
            line.Qty = 2;
            line.IncPercent = 10m;
            line.insert();
            return head;
        }

        [Fact]
        public void OpenPositionLineCostsTheGradeBenefitsForItsMonthsAndTheHeadTotalsThem()
        {
            MPPositionForecastHead head = SetUp(out MPPositionForecastLines line);

            line.generateDetails();

            var detail = Assert.Single(MemoryDatabase.Rows("MPPosForecastLineDet"));
            Assert.Equal("BASIC", detail["MPBenefitId"]);
            // 1000 a month times 3 months times 2 positions gives 6000 before the increase; 10
            // percent on top gives 6600.
            Assert.Equal(6000m, Convert.ToDecimal(detail["OriginalAmount"]));
            Assert.Equal(6600m, Convert.ToDecimal(detail["AmountMST"]));
            Assert.Equal(6600m, line.CTC());
            Assert.Equal(6600m, head.totalValue());
            Assert.Equal(2, head.numOfPositions());
        }

        [Fact]
        public void SplitLineIsCostedAgainForEachOfItsTwoPeriods()
        {
            MPPositionForecastHead head = SetUp(out MPPositionForecastLines line);
            line.generateDetails();

            // Splitting at 1 February ends the original line on 31 January and adds a second line
            // from that date, and both lines get fresh details.
            Assert.True(line.splitRecord(PredefinedFunctions.Mkdate(1, 2, 2026)));

            var lines = MemoryDatabase.Rows("MPPositionForecastLines");
            Assert.Equal(2, lines.Count);
            Assert.Equal(PredefinedFunctions.Mkdate(31, 1, 2026), MPPositionForecastLines.findRecId(line.RecId).ToDate);
            // January alone: 1000 × 1 month × 2 positions × 1.1 = 2200; the February to March line
            // carries the other 4400, so the head total stays 6600.
            Assert.Equal(2200m, MPPositionForecastLines.findRecId(line.RecId).CTC());
            Assert.Equal(2, MemoryDatabase.Rows("MPPosForecastLineDet").Count);
            Assert.Equal(6600m, head.totalValue());
        }
    }
}
