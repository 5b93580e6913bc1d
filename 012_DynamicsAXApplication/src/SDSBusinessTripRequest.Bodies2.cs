// Bodies of methods of the table SDSBusinessTripRequest that its wrappers and chain runners fall back to:
// insert, update, UpdateWFStatus, checkTravelDates, checkMandatoryAttachment_Mobile and dateStatus.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSBusinessTripRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Body of insert: the licence check of the worker, then the write, as in the modify request.
        /// </summary>
        public void insert_Orig()
        {
            SDSGlobal.ulc(this.Worker);
            base.Insert();
        }

        /// <summary>
        /// Body of update: the licence check of the worker, then the write, as in the modify request.
        /// </summary>
        public void jux()
        {
            SDSGlobal.ulc(this.Worker);
            base.Update();
        }

        /// <summary>
        /// Body of UpdateWFStatus: sets the workflow state of the request with this record id, in the
        /// form of the same method of the loan and modify requests.
        /// </summary>
        public static void juu(long _recid, SDSWorkflowState _wfStatus, bool _sendNotification)
        {
            PredefinedFunctions.ttsbegin();
            SDSBusinessTripRequest tripRequest = SDSBusinessTripRequest.findRecId(_recid, true);
            if (tripRequest.RecId != 0L)
            {
                tripRequest.WorkflowState = _wfStatus;
                tripRequest.update();
            }
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Body of checkTravelDates, the same rule as the leave request's: the travel date may not
        /// fall after ToDate and the arrival date may not fall before FromDate; empty dates pass.
        /// </summary>
        public bool juy()
        {
            bool ret = true;
            if (!EqualHelper.Equal(this.TravelDate, Global.dateNull()) && GreaterThanHelper.GreaterThan(this.TravelDate, this.ToDate))
            {
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4523"));
            }
            if (!EqualHelper.Equal(this.ArrivalDate, Global.dateNull()) && LessThanHelper.LessThan(this.ArrivalDate, this.FromDate))
            {
                ret = ret && Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4524"));
            }
            return ret;
        }

        /// <summary>
        /// Body of checkMandatoryAttachment_Mobile: checkMandatoryAttachment against the trip type
        /// the caller passes in.
        /// </summary>
        public bool jun(SDSBusinessTripType _setup)
        {
            if (_setup.MandatoryAttachment != NoYes.No && !DocuRef.exist(this.dataAreaId, __k_SDSBusinessTripRequestId, this.RecId))
            {
                return Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4507"), new object[0]));
            }
            return true;
        }

        /// <summary>
        /// The calendar status of a day for the worker, from the attendance status of the date. A
        /// holiday counts as a public holiday only when _publicHoliday is Yes; otherwise it is a
        /// working day.
        /// </summary>
        public SDSCalendarDayStatus dateStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _worker, NoYes _publicHoliday)
        {
            MPAttStatus attStatus = RALRANORSummarizeAttendance.dateStatus(_date, _worker);
            if (attStatus == MPAttStatus.Weekend)
            {
                return SDSCalendarDayStatus.Weekend;
            }
            if (attStatus == MPAttStatus.Holiday && _publicHoliday != NoYes.No)
            {
                return SDSCalendarDayStatus.PublicHoliday;
            }
            return SDSCalendarDayStatus.WorkingDay;
        }

        /// <summary>
        /// Writes three Standard expense lines for this request, one each for per diem, before-travel
        /// and after-return amounts, in the request currency and the given expense group, as the
        /// same method of MPWorkerTransHeader does.
        /// </summary>
        public void generateExpenseLines(string _expenseGroup)
        {
            _expenseGroup = EdtHelper.GetEdtStringTruncated(_expenseGroup, "SDSExpenseGroup");
            SDSBusinessTripReqExpenseLines.createOrUpdate(this.BusinessReqid, SDSExpenseCalcType.Standard, "Amount per diem", this.PerdeemAmount, this.CurrencyCode, _expenseGroup);
            SDSBusinessTripReqExpenseLines.createOrUpdate(this.BusinessReqid, SDSExpenseCalcType.Standard, "Amount before", this.AmountBeforeTravel, this.CurrencyCode, _expenseGroup);
            SDSBusinessTripReqExpenseLines.createOrUpdate(this.BusinessReqid, SDSExpenseCalcType.Standard, "Amount after", this.AmountAfterReturn, this.CurrencyCode, _expenseGroup);
        }
    }
}
