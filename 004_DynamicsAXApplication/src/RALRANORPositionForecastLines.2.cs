/*
 * Computes two forecast accruals for one worker over the record's FromDate to ToDate range: a
 * ticketing accrual and a company pension accrual. Each method first reads, as of ToDate, the
 * first matching setup row for HcmWorkerRecId and derives an amount from it. It then walks the
 * range in month-long slices starting at FromDate, prorates that amount by the days in each slice,
 * and sums the results converted through the company's standard currency. Both depend on FromDate,
 * ToDate and HcmWorkerRecId being set on the record before the call.
 */
namespace Dynamics.AX.Application
{
    #region Using directives

    #endregion

    public partial class RALRANORPositionForecastLines : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the ticket cost accrued for the worker across FromDate to ToDate, or zero when
        /// no ticket price or commitment matches or EveryNumOfMonths is zero.
        /// </summary>
        private decimal calculateTicketAccrual()
        {
            decimal ticketingAccrual = new decimal(0);
            decimal retTicketCost = new decimal(0);
            MPTicketPrices mPTicketPrices;
            MPLegalCommitment mPLegalCommitment;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_startOfMth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_endMth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            int numberOfDays;
            mPTicketPrices = new MPTicketPrices();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date tempVar = ToDate;
            mPLegalCommitment = new MPLegalCommitment();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_FromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_ToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date driptDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date mthFwd_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();

            // Restricts the next date-effective query to rows valid on ToDate, so a price or
            // commitment that changes inside the range is read only as it stands at the range end.
            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(tempVar, tempVar, CommonValidTimeStateAction.Constrain); 
            mPTicketPrices.Find(mPTicketPrices.__tablehandle());
            mPTicketPrices.FirstOnly();

            // Joins the commitment to the ticket price; the where clause below keeps the worker's
            // own commitment whose airport matches the price's airport, and FirstOnly takes one
            // such pair.
            mPLegalCommitment.Join(CommonJoinOperation.Default, 
                mPTicketPrices, 
                mPLegalCommitment.__tablehandle());

            MPLegalCommitment cur = mPLegalCommitment;
            Microsoft.Dynamics.Ax.Xpp.binNode d1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(cur, MPLegalCommitment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerRecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
            MPTicketPrices d1_1 = mPTicketPrices;
            Microsoft.Dynamics.Ax.Xpp.fieldExpr d2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(d1_1, MPTicketPrices.__k_MPAirport_ID);
            MPLegalCommitment d2_1 = mPLegalCommitment;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(d1, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(d2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(d2_1, MPLegalCommitment.__k_MPAirport_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.AndThen), mPLegalCommitment);
            mPTicketPrices.EndFind();
            // The EveryNumOfMonths test guards the division below against a zero divisor, and the
            // buffer test fails when no row was found.
            if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPTicketPrices)
                && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPLegalCommitment.EveryNumOfMonths)))
            {
                // Spreads the ticket cost over its commitment cycle to get a per-month amount; for
                // example, RetPrice 1200, NumOfTicket 1 and EveryNumOfMonths 12 give 100 per
                // month.
                retTicketCost = ((mPTicketPrices.RetPrice
                    * mPLegalCommitment.NumOfTicket)
                    / mPLegalCommitment.EveryNumOfMonths);
                d_FromDate = this.FromDate;
                d_ToDate = this.ToDate;
                int dom = 0;
                // Each pass cuts a slice from the current start to one day before the same date
                // next month, clipped at ToDate, and moves the start to the day after the slice.
                while (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(d_FromDate, d_ToDate))
                {
                    driptDate = d_FromDate;
                    mthFwd_1 = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(Global.dateMthFwd(driptDate, 1), 1);
                    mthFwd_1 = (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(mthFwd_1, d_ToDate) ? d_ToDate : mthFwd_1);
                    d_FromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(mthFwd_1, 1);
                    // These clamps keep the slice inside FromDate and ToDate; with the slicing
                    // above they normally leave the slice bounds unchanged.
                    d_startOfMth = (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.FromDate, driptDate) ? this.FromDate : driptDate);
                    d_endMth = (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.ToDate, mthFwd_1) ? mthFwd_1 : this.ToDate);
                    numberOfDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(d_endMth, d_startOfMth) + 1;
                    if (retTicketCost != 0)
                    {
                        // The slice's days are prorated against the length of the month in which
                        // the slice ends, so every slice is charged by that month's daily rate.
                        dom = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(Global.dateEndMth(d_endMth));
                        // A full slice can be longer than the month it ends in; for example, 15
                        // Jan to 14 Feb is 31 days, but February has 28, so the slice is capped
                        // and charged exactly one month.
                        if (numberOfDays > dom)
                        {
                            numberOfDays = dom;
                        }
                        // Tracing 15 Jan to 10 Mar at 100 per month in a non-leap year: slice one
                        // is 100/28*28 = 100, slice two (15 Feb to 10 Mar, 24 days, March has 31)
                        // is 100/31*24, about 77.42, so the total is about 177.42.
                        ticketingAccrual = ((decimal)(ticketingAccrual + CurrencyExchangeHelper.mstAmount((retTicketCost / (decimal)dom * (decimal)numberOfDays), CompanyInfoHelper.standardCurrency())));
                    }
                }
            }
            return ticketingAccrual;
        }
        /// <summary>
        /// Returns a two-slot array holding the prorated company pension accrual for the range and
        /// the benefit id of the matched assignment.
        /// </summary>
        private object[] calculatePensionAccrual()
        {
            decimal benefitAccrual = new decimal(0);
            decimal lumpSumBeneftAccrual = new decimal(0);
            MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new MPBenefitWorkerAssignment();
            MPBenefits mPBenefits;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date tempVar = ToDate;
            // This first value is replaced in every loop pass, so only the per-slice counts
            // computed below are used.
            int numberOfDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(ToDate, FromDate) + 1;
            int daysInMonth = 0;
            // Makes the assignment and benefit query read rows valid on ToDate only.
            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(tempVar, tempVar, CommonValidTimeStateAction.Constrain); 
            mPBenefitWorkerAssignment.Find(mPBenefitWorkerAssignment.__tablehandle());
            mPBenefitWorkerAssignment.FirstOnly();
            MPBenefitWorkerAssignment cur = mPBenefitWorkerAssignment;
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(cur, MPBenefitWorkerAssignment.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmWorkerRecId), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), mPBenefitWorkerAssignment);
            mPBenefits = new MPBenefits();
            mPBenefits.Join(CommonJoinOperation.Default, 
                mPBenefitWorkerAssignment, 
                mPBenefits.__tablehandle());
            MPBenefitWorkerAssignment d1 = mPBenefitWorkerAssignment;
            Microsoft.Dynamics.Ax.Xpp.fieldExpr d2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(d1, MPBenefitWorkerAssignment.__k_MPBenefitId_ID);
            MPBenefits d1_1 = mPBenefits;
            Microsoft.Dynamics.Ax.Xpp.binNode d1_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(d2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(d1_1, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal);
            MPBenefits d2_1 = mPBenefits;
            // Keeps only a benefit whose id matches the assignment's and whose nature is
            // Company_pension, so other benefits assigned to the worker are ignored.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(d1_2, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(d2_1, Dynamics.AX.Application.MPBenefits.__k_MPBenefitNature_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.MPBenefitNature.Company_pension), Microsoft.Dynamics.Ax.Xpp.BinaryOp.Equal), Microsoft.Dynamics.Ax.Xpp.BinaryOp.AndThen), mPBenefits);
            mPBenefitWorkerAssignment.EndFind();
            // The pension amount is taken as of ToDate for the whole range, and the loop treats it
            // as a per-month figure.
            benefitAccrual = ((decimal)(mPBenefitWorkerAssignment.GetCompanyPension(tempVar, tempVar)));
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_startOfMth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_endMth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_FromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date d_ToDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date driptDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date mthFwd_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            d_FromDate = this.FromDate;
            d_ToDate = this.ToDate;
            // The slicing and day cap repeat the ticket accrual's loop, so the same example
            // applies: a full slice charges one whole month, and a partial one charges
            // amount/daysInMonth times its days.
            while (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(d_FromDate, d_ToDate))
            {
                driptDate = d_FromDate;
                mthFwd_1 = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(Global.dateMthFwd(driptDate, 1), 1);
                mthFwd_1 = (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(mthFwd_1, d_ToDate) ? d_ToDate : mthFwd_1);
                d_FromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(mthFwd_1, 1);
                d_startOfMth = (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.FromDate, driptDate) ? this.FromDate : driptDate);
                d_endMth = (Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.ToDate, mthFwd_1) ? mthFwd_1 : this.ToDate);
                numberOfDays = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(d_endMth, d_startOfMth) + 1;

                // A zero pension amount adds nothing, and the loop still runs to the end of the
                // range.
                if (benefitAccrual != 0)
                {
                    daysInMonth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(Global.dateEndMth(d_endMth));
                    if (numberOfDays > daysInMonth)
                    {
                        numberOfDays = daysInMonth;
                    }
                    lumpSumBeneftAccrual = ((decimal)(lumpSumBeneftAccrual + CurrencyExchangeHelper.mstAmount((benefitAccrual / (decimal)daysInMonth * (decimal)numberOfDays), CompanyInfoHelper.standardCurrency())));
                }
            }
            object[] ret = new object[2];
            // The benefit id is stored in slot 1 even when the accrual is zero.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(mPBenefitWorkerAssignment.MPBenefitId),
                1, ret);

            // The accrual goes in slot 0, so callers read the amount first and the benefit id
            // second.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(lumpSumBeneftAccrual, 0, ret);

            return ret;
        }
    }
}
