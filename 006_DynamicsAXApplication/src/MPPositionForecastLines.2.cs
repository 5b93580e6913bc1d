/*
 * Estimates accruals for a forecast line's worker over the line's FromDate to ToDate span: one
 * method spreads a per-month ticket cost and the other a company pension amount. Each first runs a
 * first-only lookup, made as of ToDate, that joins a table matched to HcmWorkerRecId with a second
 * table. It then walks the span in month-long chunks, prorates the monthly amount by days, and
 * converts each piece with mstAmount in the company's standard currency. The methods share only
 * the line's FromDate, ToDate and HcmWorkerRecId, and neither assigns to the record's fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPPositionForecastLines : Common
    {
        /// <summary>
        /// Returns the ticket accrual for the span, or zero when no ticket price and legal
        /// commitment pair is found or the commitment's EveryNumOfMonths is zero.
        /// </summary>
        private decimal calculateTicketAccrual()
        {
            decimal accrual;
            MPTicketPrices __mptickets = null;
            MPLegalCommitment legalCommitment = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::calculateTicketAccrual", 107);
                decimal monthlyAmount = 0M;
                decimal accrualAmount = 0M;
                __mptickets = new MPTicketPrices();
                Date toDate = this.ToDate;
                legalCommitment = new MPLegalCommitment();
                Date cursorDate = PredefinedFunctions.GetNullDate();
                Date endDate = PredefinedFunctions.GetNullDate();
                Date monthStart = PredefinedFunctions.GetNullDate();
                Date monthEnd = PredefinedFunctions.GetNullDate();
                Date periodStart = PredefinedFunctions.GetNullDate();
                Date periodEnd = PredefinedFunctions.GetNullDate();
                // Makes the date-effective lookup below read the rows valid on ToDate only, not
                // over the whole span.
                Common.ValidTimeState(toDate, toDate, 2);
                __mptickets.Find(__mptickets.__tablehandle());
                __mptickets.FirstOnly();
                // Joins the commitment to the ticket price, keeping only rows where the
                // commitment's worker is this line's worker and both rows share the same airport.
                legalCommitment.Join(0, __mptickets, legalCommitment.__tablehandle());
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID), new valueNode(this.HcmWorkerRecId), 0x12);
                binNode airportNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mptickets, MPTicketPrices.__k_MPAirport_ID), PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_MPAirport_ID), 0x12);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, airportNode, 0xD), legalCommitment);
                __mptickets.EndFind();
                // The zero check on EveryNumOfMonths guards the division on the next line.
                if (TrueFalseHelper.TrueFalse(__mptickets) && (legalCommitment.EveryNumOfMonths != 0L))
                {
                    // For example, RetPrice 600 with 2 tickets every 12 months gives 100 per
                    // month.
                    monthlyAmount = (__mptickets.RetPrice * legalCommitment.NumOfTicket) / legalCommitment.EveryNumOfMonths;
                    cursorDate = this.FromDate;
                    endDate = this.ToDate;
                    int daysInMonth = 0;
                    int days = 0;
                    // The comparison is strict, so when FromDate equals ToDate the loop never runs
                    // and the result stays zero.
                    while (LessThanHelper.LessThan(cursorDate, endDate))
                    {
                        monthStart = cursorDate;
                        // A chunk ends the day before the same day of the next month, so it can
                        // cross a calendar month; for example, Jan 15 gives Feb 14. The chunk is
                        // then clipped to ToDate.
                        monthEnd = MinusHelper.Minus(Global.dateMthFwd(monthStart, 1), 1);
                        monthEnd = !GreaterThanHelper.GreaterThan(monthEnd, endDate) ? monthEnd : endDate;
                        cursorDate = PlusHelper.Plus(monthEnd, 1);
                        // Each chunk starts at or after FromDate and ends at or before ToDate, so
                        // these clamps leave monthStart and monthEnd unchanged.
                        periodStart = !GreaterThanHelper.GreaterThan(this.FromDate, monthStart) ? monthStart : this.FromDate;
                        periodEnd = !GreaterThanHelper.GreaterThan(this.ToDate, monthEnd) ? this.ToDate : monthEnd;
                        days = MinusHelper.Minus(periodEnd, periodStart) + 1;
                        if (monthlyAmount != 0M)
                        {
                            // The divisor is the length of the calendar month that holds the
                            // chunk's last day. Capping days at it keeps a chunk longer than that
                            // month from exceeding one monthly amount; for example, Jan 15 to Feb
                            // 14 is 31 days, capped to 28 in a non-leap year.
                            daysInMonth = PredefinedFunctions.Dayofmth(Global.dateEndMth(periodEnd));
                            if (days > daysInMonth)
                            {
                                days = daysInMonth;
                            }
                            // Tracing Jan 1 to Mar 31 at 100 per month gives chunks of 31, 28 and
                            // 31 days, each a full month, so the total is 300.
                            accrualAmount += CurrencyExchangeHelper.mstAmount(MultiplyHelper.Multiply(monthlyAmount / daysInMonth, days), CompanyInfoHelper.standardCurrency());
                        }
                    }
                }
                accrual = accrualAmount;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::calculateTicketAccrual", 107);
                // The table buffers are disposed even when the query or the arithmetic throws.
                __mptickets?.dispose();
                legalCommitment?.dispose();
            }
            return accrual;
        }

        /// <summary>
        /// Returns a two-slot container. Slot 0 holds the pension accrual for the span and slot 1
        /// holds the packed MPBenefitId of the worker's assignment that was found.
        /// </summary>
        private object[] calculatePensionAccrual()
        {
            object[] result;
            MPBenefits __mpbenefits = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::calculatePensionAccrual", 153);
                decimal pensionAmount = 0M;
                decimal accrualAmount = 0M;
                MPBenefitWorkerAssignment __mpbenefitworkerassignment = new MPBenefitWorkerAssignment();
                __mpbenefits = new MPBenefits();
                Date toDate = this.ToDate;
                // This value is overwritten in each loop pass. It is only used there, so the span
                // length here has no effect on the result.
                int days = MinusHelper.Minus(this.ToDate, this.FromDate) + 1;
                int daysInMonth = 0;
                Common.ValidTimeState(toDate, toDate, 2);
                __mpbenefitworkerassignment.Find(__mpbenefitworkerassignment.__tablehandle());
                __mpbenefitworkerassignment.FirstOnly();
                // Only assignments of this line's worker are read.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpbenefitworkerassignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(this.HcmWorkerRecId), 0x12), __mpbenefitworkerassignment);
                __mpbenefits.Join(0, __mpbenefitworkerassignment, __mpbenefits.__tablehandle());
                fieldExpr benefitIdExpr = PredefinedFunctions.newFieldExpr(__mpbenefitworkerassignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
                binNode benefitIdNode = PredefinedFunctions.newBinNode(benefitIdExpr, PredefinedFunctions.newFieldExpr(__mpbenefits, MPBenefits.__k_MPBenefitId_ID), 0x12);
                // The joined benefit must have the same benefit id and a MPBenefitNature of 5. The
                // first matching assignment wins.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(benefitIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__mpbenefits, MPBenefits.__k_MPBenefitNature_ID), new valueNode(5), 0x12), 0xD), __mpbenefits);
                __mpbenefitworkerassignment.EndFind();
                // The pension amount is fetched as of ToDate and is applied unchanged to every
                // chunk of the span. It is requested even when the lookup found no assignment.
                pensionAmount = __mpbenefitworkerassignment.GetCompanyPension(toDate, toDate);
                Date periodStart = PredefinedFunctions.GetNullDate();
                Date periodEnd = PredefinedFunctions.GetNullDate();
                Date cursorDate = PredefinedFunctions.GetNullDate();
                Date endDate = PredefinedFunctions.GetNullDate();
                Date monthStart = PredefinedFunctions.GetNullDate();
                Date monthEnd = PredefinedFunctions.GetNullDate();
                cursorDate = this.FromDate;
                endDate = this.ToDate;
                // Same month-chunk loop as the ticket accrual, so the same proration, capping and
                // zero result when FromDate equals ToDate apply.
                while (LessThanHelper.LessThan(cursorDate, endDate))
                {
                    monthStart = cursorDate;
                    monthEnd = MinusHelper.Minus(Global.dateMthFwd(monthStart, 1), 1);
                    monthEnd = !GreaterThanHelper.GreaterThan(monthEnd, endDate) ? monthEnd : endDate;
                    cursorDate = PlusHelper.Plus(monthEnd, 1);
                    periodStart = !GreaterThanHelper.GreaterThan(this.FromDate, monthStart) ? monthStart : this.FromDate;
                    periodEnd = !GreaterThanHelper.GreaterThan(this.ToDate, monthEnd) ? this.ToDate : monthEnd;
                    days = MinusHelper.Minus(periodEnd, periodStart) + 1;
                    if (pensionAmount != 0M)
                    {
                        daysInMonth = PredefinedFunctions.Dayofmth(Global.dateEndMth(periodEnd));
                        if (days > daysInMonth)
                        {
                            days = daysInMonth;
                        }
                        accrualAmount += CurrencyExchangeHelper.mstAmount(MultiplyHelper.Multiply(pensionAmount / daysInMonth, days), CompanyInfoHelper.standardCurrency());
                    }
                }
                decimal _accrAmt = accrualAmount;
                // Callers must read the amount from slot 0 and unpack the benefit id from slot 1,
                // since they are stored in that order.
                object[] container = new object[2];
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(__mpbenefitworkerassignment.MPBenefitId), 1, container);
                PredefinedFunctions.AddToContainer(_accrAmt, 0, container);
                result = container;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPositionForecastLines.xpp", "Dynamics.AX.Application.MPPositionForecastLines::calculatePensionAccrual", 153);
                // Only the benefits buffer is disposed here, even when an exception is thrown.
                __mpbenefits?.dispose();
            }
            return result;
        }
    }
}
