/*
 * Resolves notification template placeholders into text for several kinds of records: worker
 * transaction headers (leave and direct payment), worker bank accounts, course attendees and
 * course questionnaires. Each public static method takes a placeholder name and a source record,
 * and first looks up any related records it needs. It then compares the name against a fixed set
 * of literal keys in an if/else chain and returns the matching value as a string. Unknown names
 * yield an empty string rather than an error. The methods share nothing except totalUnpaid,
 * unpaidLimit and workerBankAcc, which some of them read without receiving them as parameters.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAdminNotificationHelper
    {
        /// <summary>
        /// Handles the MPLeaveTrans_ keys. Two of its values come from totalUnpaid and unpaidLimit
        /// rather than from _transHeader, so the result reflects whatever those hold when the call
        /// is made.
        /// </summary>
        public static string resolveTransHeaderPlaceHolderValueCore(string _placeHolder, MPWorkerTransHeader _transHeader)
        {
            string                      ret;
            // The worker is looked up before any key is compared, so even a placeholder that
            // matches nothing still costs this lookup.
            HcmWorker                   worker = HcmWorker.find(_transHeader.Worker);

            if (EqualHelper.Equal(_placeHolder, "MPLeaveTrans_WorkerNumber"))
            {
                // strfmt with a lone "%1" turns the personnel number into its plain string form.
                ret = PredefinedFunctions.strfmt("%1", new object[] { worker.PersonnelNumber });
            }
            else if (EqualHelper.Equal(_placeHolder, "MPLeaveTrans_Name"))
            {
                ret = worker.name();
            }
            else if (EqualHelper.Equal(_placeHolder, "MPLeaveTrans_TotalUnpaidLeaveDays"))
            {
                // Neither totalUnpaid nor unpaidLimit is a parameter or a local here;
                // ObjectToString renders each of them in its default text form.
                ret = PredefinedFunctions.ObjectToString(totalUnpaid);
            }
            else if (EqualHelper.Equal(_placeHolder, "MPLeaveTrans_UnpaidLeaveDaysLimit"))
            {
                ret = PredefinedFunctions.ObjectToString(unpaidLimit);
            }
            else
            {
                // An unrecognised key falls through to an empty string, so the template keeps an
                // empty value instead of failing.
                ret = "";
            }

            return ret;
        }
        
        /// <summary>
        /// Same pattern as the leave resolver but with the MPWorkerTrans_ prefix, and most values
        /// are read straight from the transaction header rather than the worker.
        /// </summary>
        public static string resolveDirectPaymentPlaceHolderValue(string _placeHolder, MPWorkerTransHeader _transHeader)
        {
            string                      ret;
            HcmWorker                   worker = HcmWorker.find(_transHeader.Worker);

            if (EqualHelper.Equal(_placeHolder, "MPWorkerTrans_WorkerNumber"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { worker.PersonnelNumber });
            }
            else if (EqualHelper.Equal(_placeHolder, "MPWorkerTrans_Name"))
            {
                ret = worker.name();
            }
            else if (EqualHelper.Equal(_placeHolder, "MPWorkerTrans_Amount"))
            {
                // The amount is rendered by ObjectToString without a format string, so its decimal
                // places and separators follow that default conversion.
                ret = PredefinedFunctions.ObjectToString(_transHeader.AmountCur);
            }
            else if (EqualHelper.Equal(_placeHolder, "MPWorkerTrans_TransactionNumber"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { _transHeader.WorkerTransID });
            }
            else if (EqualHelper.Equal(_placeHolder, "MPWorkerTrans_TransType"))
            {
                // TransTypeId and Description are returned as stored, with no conversion.
                ret = _transHeader.TransTypeId;
            }
            else if (EqualHelper.Equal(_placeHolder, "MPWorkerTrans_Description"))
            {
                ret = _transHeader.Description;
            }
            else if (EqualHelper.Equal(_placeHolder, "MPWorkerTrans_TransDate"))
            {
                // Renders the date as a two-digit day, the abbreviated month name from the current
                // culture and a four-digit year, separated by hyphens.
                ret = string.Format("{0:dd-MMM-yyyy}", _transHeader.TransDate);
            }
            else
            {
                ret = "";
            }

            return ret;
        }

        /// <summary>
        /// Fills bank-account placeholders from workerBankAcc, which this method reads but does not
        /// receive, together with the worker from _transHeader.
        /// </summary>
        public static string resolveEOSBankLoanNotificationPlaceHolderValue(string _placeHolder, MPWorkerTransHeader _transHeader)
        {
            string                      ret;
            HcmWorker                   worker = HcmWorker.find(_transHeader.Worker);
            // The bank is found through the account's MPBankId field before any key is checked, so
            // every call reads that field and performs the lookup, whichever placeholder is asked
            // for.
            MPBank                      bank = MPBank.find((string)workerBankAcc.getFieldValue("MPBankId"));

            if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_BankContractPerson"))
            {
                // When the account's own ContactPerson equals Global.strMin(), the bank's contact
                // person is used instead; the email key below applies the same fallback.
                ret = EqualHelper.Equal(workerBankAcc.ContactPerson, Global.strMin()) ? bank.ContactPerson : workerBankAcc.ContactPerson;
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_BankContractEmail"))
            {
                ret = EqualHelper.Equal(workerBankAcc.Email, Global.strMin()) ? bank.Email : workerBankAcc.Email;
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_WorkerNumber"))
            {
                ret = worker.PersonnelNumber;
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_WorkerName"))
            {
                ret = worker.name();
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_BankId"))
            {
                // Returns the raw MPBankId value, the same one used for the bank lookup above.
                ret = (string)workerBankAcc.getFieldValue("MPBankId");
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_BankNameEnglish"))
            {
                ret = bank.Description;
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_BankNameArabic"))
            {
                ret = bank.BankNameAr;
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_BankIBAN"))
            {
                ret = workerBankAcc.BankIBAN;
            }
            else if (EqualHelper.Equal(_placeHolder, "WorkerBankAccount_AccountHolder"))
            {
                ret = workerBankAcc.AccountHolder;
            }
            else
            {
                ret = "";
            }

            return ret;
        }

        /// <summary>
        /// The worker is found through the attendee's Person rather than by a worker reference, and
        /// the course through its hrmCourseId. Both lookups run before the key is matched.
        /// </summary>
        public static string resolveCoursePlaceHolderValue(string _placeHolder, HRMCourseAttendee _courseAttendee)
        {
            string                      ret;
            HcmWorker                   worker = HcmWorker.findByPerson(_courseAttendee.Person);
            HRMCourseTable              course = HRMCourseTable.find(_courseAttendee.hrmCourseId);

            if (EqualHelper.Equal(_placeHolder, "Course_CourseId"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { course.hrmCourseId });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_CourseType"))
            {
                // CourseType and status go through strfmt, which gives their string form.
                ret = PredefinedFunctions.strfmt("%1", new object[] { course.CourseType });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Title"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { course.description });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_StartTime"))
            {
                // The start and end times use the same day-month-year format as the transaction
                // date, so any time-of-day part is dropped.
                ret = string.Format("{0:dd-MMM-yyyy}", course.startDateTime);
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_EndTime"))
            {
                ret = string.Format("{0:dd-MMM-yyyy}", course.endDateTime);
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Location"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { course.hrmCourseLocationId });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_ClassRoom"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { course.hrmCourseRoomId });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Status"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { course.status });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Worker"))
            {
                ret = worker.PersonnelNumber;
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_WorkerName"))
            {
                ret = worker.name();
            }
            else
            {
                ret = "";
            }

            return ret;
        }

        /// <summary>
        /// Several keys here share their names with the course resolver, but the values are read
        /// from the questionnaire and its course. Course_QuestId returns TrainingProgram, and
        /// Course_Tranner is matched exactly as spelled.
        /// </summary>
        public static string resolveQuestionarriePlaceHolderValue(string _placeHolder, TALVOVANCoursesQuestionnaire _questionarrie)
        {
            string                      ret;

            if (EqualHelper.Equal(_placeHolder, "Course_CourseId"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.CourseId });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_QuestId"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.TrainingProgram });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Title"))
            {
                // Course details are reached through the questionnaire's course() call; no lookup
                // is made before the key is matched.
                ret = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.course.description });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_StartTime"))
            {
                ret = string.Format("{0:dd-MMM-yyyy}", _questionarrie.course.startDateTime);
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_EndTime"))
            {
                ret = string.Format("{0:dd-MMM-yyyy}", _questionarrie.course.endDateTime);
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Location"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.course.hrmCourseLocationId });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_ClassRoom"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.course.hrmCourseRoomId });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Tranner"))
            {
                ret = PredefinedFunctions.strfmt("%1", new object[] { _questionarrie.Trainer });
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_Worker"))
            {
                // The worker number and the worker name each come from their own standinWorker()
                // call, made only when that key is requested.
                ret = _questionarrie.standinWorker().PersonnelNumber;
            }
            else if (EqualHelper.Equal(_placeHolder, "Course_WorkerName"))
            {
                ret = _questionarrie.standinWorker().name();
            }
            else
            {
                // Unknown keys again yield an empty string.
                ret = "";
            }

            return ret;
        }
    }
}
