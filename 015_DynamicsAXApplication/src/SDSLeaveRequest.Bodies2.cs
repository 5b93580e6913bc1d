// Bodies of methods of the table SDSLeaveRequest, under the names their wrappers and checks call.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SDSLeaveRequest : Common
    {
        /// <summary>
        /// Body of checkMandatoryConfirmation, the same check as SDSEosRequest's on the leave
        /// type's setup: while the request is not confirmed and the setup's MandatoryConfirmation
        /// is No, an empty confirmation text for the session language (Arabic or US English)
        /// fails the check.
        /// </summary>
        public bool kia()
        {
            bool ret = true;
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
            if (this.Confirmation == NoYes.No && leaveSetup.MandatoryConfirmation == NoYes.No)
            {
                string language = ((xInfo)XppObjectBase.GetInfologVar()).language();
                if (EqualHelper.Equal(language, @"Ar") && !TrueFalseHelper.TrueFalse(leaveSetup.ConfirmationArabicText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
                else if (EqualHelper.Equal(language, @"En-us") && !TrueFalseHelper.TrueFalse(leaveSetup.ConfirmationEnglishText))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SDS", "@SDS4509"));
                }
            }
            return ret;
        }

        /// <summary>
        /// Calendar status of a day for the worker, from the attendance day status: a weekend stays
        /// a weekend, a holiday is a public holiday, and any other day is a working day.
        /// </summary>
        public SDSCalendarDayStatus dateStatus(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _date, long _worker, NoYes _throwError)
        {
            MPAttStatus attStatus = MPCalculateAttendance.dateStatus(_date, _worker, _throwError == NoYes.Yes);
            if (attStatus == MPAttStatus.Weekend)
            {
                return SDSCalendarDayStatus.Weekend;
            }
            if (attStatus == MPAttStatus.Holiday || attStatus == MPAttStatus.PublicHoliday)
            {
                return SDSCalendarDayStatus.PublicHoliday;
            }
            return SDSCalendarDayStatus.WorkingDay;
        }

        /// <summary>
        /// The worker's MRN number is required on a sick leave request when the parameters enable
        /// MRN for sick leave (the same condition the leave service uses to show the MRN, and the
        /// same check as SDSGeneralRequestTrans.checkMRNNumber).
        /// </summary>
        public bool checkMRNNumber()
        {
            bool ret = true;
            if (TrueFalseHelper.TrueFalse(this.Worker) && SDSParameters.find().EnableMRNSickLeave == NoYes.Yes
                && SDSLeaveSetup.find(this.LeaveTypeId).LeaveCategory == SDSLeaveCategory.SickLeave)
            {
                if (EqualHelper.Equal(this.getMRNNumber(), ""))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8078"));
                }
            }
            return ret;
        }

        /// <summary>
        /// Rejects the request when the worker already has at least MaxAllowedReqPerYr requests of
        /// this leave type in the period containing FromDate (the same check as
        /// DRABETROLeaveRequest's). The period is the calendar year, or the contract window when
        /// the count type is Contract. A limit of 0 or less turns the check off.
        /// </summary>
        public bool checkMaxAllowedReqCount()
        {
            bool noError = true;
            SDSLeaveRequest leaveRequest = new SDSLeaveRequest();
            SDSLeaveSetup leaveSetup = SDSLeaveSetup.find(this.LeaveTypeId);
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date startContractDate = PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date endContractDate = PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDateEachReq = PredefinedFunctions.GetNullDate();
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDateEachReq = PredefinedFunctions.GetNullDate();
            MPLegalCommitment legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, this.FromDate, this.FromDate);
            int i;
            bool searching = true;
            if (leaveSetup.MaxAllowedReqPerYr > 0)
            {
                if (leaveSetup.LeaveReqCountType == SDSLeaveReqCountType.Contract)
                {
                    if (legalCommitment.ContractPeriod == 0)
                    {
                        noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4521"), new object[] { HcmWorker.find(this.Worker).name() }));
                        return noError;
                    }
                    startContractDate = legalCommitment.ValidFrom;
                    endContractDate = startContractDate;
                    for (i = 1; i <= legalCommitment.ContractPeriod; i++)
                    {
                        endContractDate = PredefinedFunctions.NextYear(endContractDate);
                    }
                    endContractDate = MinusHelper.Minus(endContractDate, 1);
                    do
                    {
                        if (!LessThanHelper.LessThan(this.FromDate, startContractDate) && !GreaterThanHelper.GreaterThan(this.FromDate, endContractDate))
                        {
                            searching = false;
                            startDateEachReq = startContractDate;
                            endDateEachReq = endContractDate;
                        }
                        else
                        {
                            startContractDate = PlusHelper.Plus(endContractDate, 1);
                            endContractDate = startContractDate;
                            for (i = 1; i <= legalCommitment.ContractPeriod; i++)
                            {
                                endContractDate = PredefinedFunctions.NextYear(endContractDate);
                            }
                            endContractDate = MinusHelper.Minus(endContractDate, 1);
                        }
                    }
                    while (searching);
                }
                else
                {
                    startDateEachReq = Global.dateStartYr(this.FromDate);
                    endDateEachReq = Global.dateEndYr(this.FromDate);
                }
                leaveRequest.Find(leaveRequest.__tablehandle());
                FieldList fieldList = new FieldList();
                fieldList.Add(PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId"), 121);
                leaveRequest.AggregationList(fieldList);
                binNode requestRange = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_Worker_ID), (exprNode)new valueNode(this.Worker), 18);
                requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveTypeId_ID), (exprNode)new valueNode(this.LeaveTypeId), 18), 13);
                requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqId_ID), (exprNode)new valueNode(this.LeaveReqId), 19), 13);
                requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqNature_ID), (exprNode)new valueNode(0), 18), 13);
                requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), (exprNode)new valueNode(startDateEachReq), 21), 13);
                requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_FromDate_ID), (exprNode)new valueNode(endDateEachReq), 17), 13);
                requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), (exprNode)new valueNode(5), 19), 13);
                requestRange = PredefinedFunctions.newBinNode((exprNode)requestRange, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, __k_WorkflowState_ID), (exprNode)new valueNode(10), 19), 13);
                PredefinedFunctions.Where((exprNode)requestRange, leaveRequest);
                leaveRequest.EndFind();
                if (!LessThanHelper.LessThan(leaveRequest.RecId, leaveSetup.MaxAllowedReqPerYr))
                {
                    noError = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4522"), new object[] { leaveSetup.MaxAllowedReqPerYr, this.LeaveTypeId }));
                }
            }
            return noError;
        }
    }
}
