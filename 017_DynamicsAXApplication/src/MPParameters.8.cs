/*
 * Works out how many days a month or a period counts for leave accrual, and looks up number
 * sequence references for several record types. Both day counters read the shared parameter record
 * and trim the calendar id to the CalendarId length. They then count days from a work calendar,
 * count calendar days, or return a fixed base chosen in the parameters. The end-of-service variant
 * reads the EOS-specific parameter fields, while the period variant reads the general leave
 * fields. The number sequence helpers each map an extended data type name to its id and look up
 * the matching reference.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPParameters
    {
        /// <summary>
        /// Gets the working days of the month depending on correct working days method
        /// </summary>
        /// <param name = "trDate">tansaction date</param>
        /// <param name = "wrkCalendar">working calendar</param>
        /// <param name = "calednar">calendar</param>
        /// <param name = "_workerRecid">employees record id</param>
        /// <returns>working days of the month depending on correct working days method</returns>
        public static int ffh(Date trDate, MPWorkCalendar wrkCalendar, string calednar, long _workerRecid, bool _default)
        {
            int                 numOfdays = 0;

            MPParameters        mpParameters    = MPParameters.find();

            HcmWorker           worker          = HcmWorker.find(_workerRecid);

            // Truncating first keeps the id within the CalendarId field length, so the emptiness
            // test and the calendar lookup below both see the value that could actually be stored.
            calednar                            = EdtHelper.GetEdtStringTruncated(calednar, "CalendarId");

            // The work days method cannot count days with no calendar choice and an empty calendar
            // id. If the worker is found, an error naming them is only logged and processing
            // continues; if no worker is found, an exception stops the call.
            if((mpParameters.UseLeaveMethodForEos == NoYes.Yes && wrkCalendar == MPWorkCalendar.None) && !TrueFalseHelper.TrueFalse(calednar))
            {
                if(TrueFalseHelper.TrueFalse(worker))
                {
                    Global.error(PredefinedFunctions.strfmt("Leave is using work days method, and %1 doesn't have calendar assigned to calculate work days", new object[] { worker.name() }));
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt("Leave is using work days method, and employee doesn't have calendar assigned to calculate work days", new object[0])));
                }
            }

            if(mpParameters.UseLeaveMethodForEos == NoYes.Yes)
            {
                // Generic means no calendar is used, so the count is the number of calendar days
                // in trDate's month, for example 29 for any date in February 2024.
                if(wrkCalendar == MPWorkCalendar.Generic)
                {
                    // Calendar not defined, so days will equal number of calendar days in the month
                    numOfdays = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
                }
                else
                {
                    // Any other calendar option counts the working days of trDate's month from the
                    // calendar table found by the truncated id.
                    WorkCalendarTable        table   = WorkCalendarTable.find(calednar);
                    numOfdays = MPWorkCalendarTable_Extension.getNumOfWorkingDaysMth(table, trDate);
                }
            }
            else
            {
                // Without the work days method, the monthly base comes from the EOS accrual
                // setting; a value matching no case leaves the count at 0.
                switch(mpParameters.LeaveAccrBaseCalcForEos)
                {
                    case MPActualThirtyWD.None :
                        numOfdays = PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));      // actual
                        break;
                    // The thirty day and forty week options share a fixed base of 30 days,
                    // whatever the length of the month.
                    case MPActualThirtyWD.ThirtyDays:
                    case MPActualThirtyWD.FortyWeek:
                        numOfdays = 30;      
                        break;
                    case MPActualThirtyWD.TwentyTwoDays:
                        numOfdays = 22;                    
                        break;
                    case MPActualThirtyWD.TwentyOneDays:
                        numOfdays = 21;
                        break;
                    default:
                        break;
                }          
            }

            return numOfdays;
    
        }

        /// <summary>
        /// Calculates the total number of working days in a given deleated period based on correct working days method
        /// </summary>
        /// <param name = "fromdate">From Date</param>
        /// <param name = "todate">To Date</param>
        /// <param name = "wrkCalendar">working calendar</param>
        /// <param name = "calednar">calendar</param>
        /// <returns>number of days in period</returns>
        public static int NumOfDaysOfPeriodLeaveAcr(Date fromdate, Date todate, MPWorkCalendar wrkCalendar, string calednar)
        {
            int                 numOfdays = 0;
            MPParameters        mpParameters    = MPParameters.find();

            calednar                            = EdtHelper.GetEdtStringTruncated(calednar, "CalendarId");
            // Unlike the monthly EOS count, this check runs whatever the UseLeaveMethod setting
            // is, and it always throws rather than sometimes only logging.
            if(wrkCalendar == MPWorkCalendar.None && !TrueFalseHelper.TrueFalse(calednar))
            {
                throw XppExceptions.Throw((int)Global.error("Leave is using work days method, and employee doesn't have calendar assigned to calculate work days"));
            }

            if(mpParameters.UseLeaveMethod == NoYes.Yes)
            {
                // Generic counts both end dates, giving the date difference plus one, so 1 March
                // to 10 March gives 9 plus 1, that is 10 days.
                if(wrkCalendar == MPWorkCalendar.Generic)
                {
                    // Calendar not defined, so days will equal number of calendar days in the period
                    numOfdays = (MinusHelper.Minus(todate, fromdate) + 1);
                }
                else
                {
                    // Other calendar options count the working days between the two dates from the
                    // calendar table found by the truncated id.
                    WorkCalendarTable        table   = WorkCalendarTable.find(calednar);
                    numOfdays = MPWorkCalendarTable_Extension.getNumOfWorkingDaysPeriod(table, fromdate, todate);
                }
            }
            else
            {
                // The fixed bases return the same count however long the period is. There is no
                // FortyWeek case here, so that value, like any other unmatched one, returns 0.
                switch(mpParameters.LeaveAccrBaseCalc)
                {
                    case MPActualThirtyWD.None :
                        numOfdays = (MinusHelper.Minus(todate, fromdate) + 1);
                        break;
                    case MPActualThirtyWD.ThirtyDays:
                        numOfdays = 30;
                        break;
                    case MPActualThirtyWD.TwentyTwoDays:
                        numOfdays = 22;
                        break;
                    case MPActualThirtyWD.TwentyOneDays:
                        numOfdays = 21;
                        break;
                    default:
                        break;
                }
            }

            return numOfdays;

        }

        /// <summary>
        /// Each numRef method turns an extended data type name into its type id and returns the
        /// number sequence reference stored for that id.
        /// </summary>
        public static NumberSequenceReference numRefMPDependentNum()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPDependentNumber"));
        }

        public static NumberSequenceReference numRefMPRecruitmentRequestID()
        {
            // The recruitment request reference uses the MeltaVexRequest type, not a type
            // named after this method.
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MeltaVexRequest"));
        }

        public static NumberSequenceReference numRefMPHRMRecruitingId()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HRMRecruitingId"));
        }

        public static NumberSequenceReference numRefMPAccrAdjId()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAccrAdjustmentId"));
        }

        public static NumberSequenceReference numRefMPAccrPayment()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAccrPayment"));
        }

        public static NumberSequenceReference numRefMPAllocKey()
        {
            return NumberSeqReference.findReference(PredefinedFunctions.Typename2id("MPAllocKey"));
        }
    }
}
