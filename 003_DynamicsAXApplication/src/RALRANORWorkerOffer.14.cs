/*
 * Builds the text that fills email placeholders for one offer record. MPGetEmailPlaceHolderValues
 * maps a placeholder name to a field of this record, a value from a related record, or a sentence
 * from getTicketsDescription, getLeaveDescription and the other display methods.
 * getLeaveDescription and __xpp_invoke_getNoOfBalanceDays run the same leave-type query, filtered
 * by this record's MPEmplLeaveGrp. getNoOfBalanceDays runs the helper's chain-of-command handlers
 * when any are registered and otherwise runs __xpp_invoke_getNoOfBalanceDays directly. Each method
 * writes enter and exit trace events in try/finally, so the exit event is written even when a
 * lookup throws.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;


namespace Dynamics.AX.Application
{
    public partial class RALRANORWorkerOffer : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the replacement text for one placeholder name. Recognised names each select one
        /// branch below, and any other name yields an empty string. dha may change the name before
        /// the lookup, and dhb may change the result after it.
        /// </summary>
        public string MPGetEmailPlaceHolderValues([In] string _placeHolder)
        {
            // Stays null unless dha or dhb is set; the post step at the end reuses the object
            // created here.
            XppPrePostArgs __xpp_arg_0 = default(XppPrePostArgs);
            bool __xpp_interceptionHandle = default(bool);
            string returnVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getEmailPlaceHolderValues", 1943U);
                // The flag returned here decides whether LeavePublisherScope runs in the finally
                // block, so the leave call happens only when this call returned true.
                __xpp_interceptionHandle = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getEmailPlaceHolderValues", 1, "Brivanor");
                // Both delegates are checked so that the args object also exists when only dhb is
                // set, because the post step writes into it.
                if ((dha != null) || (dhb != null))
                {
                    __xpp_arg_0 = new XppPrePostArgs(this);
                    if (dha != null)
                    {
                        // The placeholder is passed under the name _placeHolder and read back
                        // after dha runs, so dha can redirect the lookup to a different
                        // placeholder name.
                        __xpp_arg_0.addArg("_placeHolder", _placeHolder);
                        dha(__xpp_arg_0);
                        _placeHolder = CastHelper.ObjectToString(__xpp_arg_0.getArg("_placeHolder"));
                    }
                }
                // Names are tested in order with EqualHelper.Equal and the first match wins, so a
                // new placeholder needs its own branch ahead of the final else.
                if (EqualHelper.Equal(_placeHolder, "Job"))
                {
                    // The job and position records are found by the RecId stored on this record,
                    // and only their identifiers are returned, not descriptions.
                    returnVal = HcmJob.find(HcmJobRecId).JobId;
                }
                else if (EqualHelper.Equal(_placeHolder, "Nationality"))
                {
                    returnVal = Nationality;
                }
                else if (EqualHelper.Equal(_placeHolder, "Position"))
                {
                    returnVal = HcmPosition.find(PositionRecId).PositionId;
                }
                else if (EqualHelper.Equal(_placeHolder, "PositionDescription"))
                {
                    // The position descriptions and department come from this record's own display
                    // methods rather than from a lookup here.
                    returnVal = this.dispPositionDesc();
                }
                else if (EqualHelper.Equal(_placeHolder, "PositionDescriptionAr"))
                {
                    returnVal = this.dispPositionDescAr();
                }
                else if (EqualHelper.Equal(_placeHolder, "PositionDepartment"))
                {
                    returnVal = this.dispPositionDepartment();
                }
                else if (EqualHelper.Equal(_placeHolder, "ProposedTitle"))
                {
                    returnVal = ProposedTitle;
                }
                else if (EqualHelper.Equal(_placeHolder, "Department"))
                {
                    // Finds the operating unit by the Department value, restricted to the
                    // department type, then casts it to DirPartyTable to read the party Name.
                    returnVal = ((DirPartyTable)OMOperatingUnit.find(Department, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name;
                }
                else if (EqualHelper.Equal(_placeHolder, "RecruitmentProject"))
                {
                    returnVal = hrmRecruitingId;
                }
                else if (EqualHelper.Equal(_placeHolder, "HiringManager"))
                {
                    // HiringManager, DepartmentHead and DepartmentVP each hold a worker reference,
                    // which is resolved through HcmWorker.find and name().
                    returnVal = HcmWorker.find(HiringManager).name();
                }
                else if (EqualHelper.Equal(_placeHolder, "DepartmentHead"))
                {
                    returnVal = HcmWorker.find(DepartmentHead).name();
                }
                else if (EqualHelper.Equal(_placeHolder, "DepartmentVP"))
                {
                    returnVal = HcmWorker.find(DepartmentVP).name();
                }
                else if (EqualHelper.Equal(_placeHolder, "Name"))
                {
                    // Takes two hops: it finds the applicant by Worker, then finds the party
                    // record by that applicant's Person.
                    returnVal = DirPartyTable.findRec(HcmApplicant.find(Worker).Person).Name;
                }
                else if (EqualHelper.Equal(_placeHolder, "ArabicName"))
                {
                    // Reads NameAr by field name through getFieldValue, so the value depends on a
                    // field with that name existing on the party record at run time.
                    returnVal = (string)((Microsoft.Dynamics.Ax.Xpp.Common)DirPartyTable.findRec(HcmApplicant.find(Worker).Person)).getFieldValue("NameAr");
                }
                else if (EqualHelper.Equal(_placeHolder, "ApplicationId"))
                {
                    returnVal = HRMApplicationId;
                }
                else if (EqualHelper.Equal(_placeHolder, "ApplicantEmail"))
                {
                    returnVal = ApplicantEmail;
                }
                else if (EqualHelper.Equal(_placeHolder, "ApplicantPhone"))
                {
                    returnVal = ApplicantPhone;
                }
                else if (EqualHelper.Equal(_placeHolder, "OfferId"))
                {
                    returnVal = MPWorkerOfferId;
                }
                else if (EqualHelper.Equal(_placeHolder, "Currency"))
                {
                    returnVal = CurrencyCode;
                }
                else if (EqualHelper.Equal(_placeHolder, "ContractType"))
                {
                    returnVal = ContractType;
                }
                else if (EqualHelper.Equal(_placeHolder, "ContractPeriod"))
                {
                    // Non-string fields such as ContractPeriod are converted with ObjectToString
                    // instead of being formatted.
                    returnVal = PredefinedFunctions.ObjectToString(ContractPeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, "Calendar"))
                {
                    // Calendar, NumberOfTickets and NumberOfLeaves produce sentences built by
                    // helper methods rather than raw field values.
                    returnVal = this.getCalendarDescription();
                }
                else if (EqualHelper.Equal(_placeHolder, "NoticePeriod"))
                {
                    returnVal = PredefinedFunctions.ObjectToString(this.MPNoticePeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, "ProbationPeriod"))
                {
                    returnVal = PredefinedFunctions.ObjectToString(this.MPProbationPeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, "PaymentMethod"))
                {
                    returnVal = PredefinedFunctions.ObjectToString(PaymentMethod);
                }
                else if (EqualHelper.Equal(_placeHolder, "NumberOfTickets"))
                {
                    returnVal = this.getTicketsDescription();
                }
                else if (EqualHelper.Equal(_placeHolder, "NumberOfLeaves"))
                {
                    returnVal = this.getLeaveDescription();
                }
                else if (EqualHelper.Equal(_placeHolder, "TicketClass"))
                {
                    returnVal = PredefinedFunctions.ObjectToString(TicketClass);
                }
                else if (EqualHelper.Equal(_placeHolder, "Effective"))
                {
                    // The .NET pattern dd-MMM-yyyy gives a two-digit day, a month abbreviation
                    // from the current culture, and a four-digit year, joined by hyphens.
                    returnVal = string.Format("{0:dd-MMM-yyyy}", ValidFrom);
                }
                else if (EqualHelper.Equal(_placeHolder, "Expiration"))
                {
                    returnVal = string.Format("{0:dd-MMM-yyyy}", ValidTo);
                }
                else if (EqualHelper.Equal(_placeHolder, "OfferDate"))
                {
                    returnVal = string.Format("{0:dd-MMM-yyyy}", OfferDate);
                }
                else if (EqualHelper.Equal(_placeHolder, "OfferValidity"))
                {
                    returnVal = PredefinedFunctions.ObjectToString(OfferValidity);
                }
                else if (EqualHelper.Equal(_placeHolder, "GrossSalary"))
                {
                    // Rounds to two decimals before strfmt, so a GrossSalary of 1234.567 is
                    // rendered from 1234.57; Deductions and NetSalary follow the same path.
                    returnVal = PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Decround(GrossSalary, 2) });
                }
                else if (EqualHelper.Equal(_placeHolder, "Deductions"))
                {
                    returnVal = PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Decround(Deductions, 2) });
                }
                else if (EqualHelper.Equal(_placeHolder, "NetSalary"))
                {
                    returnVal = PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Decround(NetSalary, 2) });
                }
                else
                {
                    // An unknown placeholder produces an empty string rather than an error, so a
                    // misspelled name in a template silently renders as blank.
                    returnVal = "";
                }
                // dhb receives the final placeholder and the computed value, marked as Post.
                // Whatever return value it leaves is converted back to a string and returned.
                if (dhb != null)
                {
                    __xpp_arg_0.setArg("_placeHolder", _placeHolder);
                    __xpp_arg_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(returnVal);
                    dhb(__xpp_arg_0);
                    returnVal = CastHelper.ObjectToString(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                // Runs in finally so every enter event has a matching exit event, even when one of
                // the find calls throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getEmailPlaceHolderValues", 1943U);
                if (__xpp_interceptionHandle)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getEmailPlaceHolderValues", 1, "Brivanor");
            }
            return returnVal;
        }
        /// <summary>
        /// Describes leave entitlement as one sentence taken from the first leave type linked to
        /// this record's leave group. It reads NumOfBalDays, EveryNumOfDays and MPWorkCalendar from
        /// that leave type.
        /// </summary>
        private new string getLeaveDescription()
        {
            MPEmplLeaveGroupLeavesView mPEmplLeaveGroupLeavesView = default(MPEmplLeaveGroupLeavesView);
            MPLeaveTypes mPLeaveTypes = default(MPLeaveTypes);
            // Divisor for EveryNumOfDays when computing the number of years in the sentence.
            int hours = 360;
            string returnVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getLeaveDescription", 1959U);
                mPEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
                mPLeaveTypes = new MPLeaveTypes();
                // Selects only the first MPLeaveTypes row. That row is joined to
                // MPEmplLeaveGroupLeavesView on MPLeaveTypeId, on the view's MPEmplLeaveGrp
                // against this record's MPEmplLeaveGrp, and on MPLeaveCategories against 0.
                mPLeaveTypes.Find(mPLeaveTypes.__tablehandle());
                mPLeaveTypes.FirstOnly();
                mPEmplLeaveGroupLeavesView.Join(0, mPLeaveTypes, mPEmplLeaveGroupLeavesView.__tablehandle());
                MPLeaveTypes leaveTypesAlias = mPLeaveTypes;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr leaveTypeIdExpr = PredefinedFunctions.newFieldExpr(leaveTypesAlias, MPLeaveTypes.__k_MPLeaveTypeId_ID);
                MPEmplLeaveGroupLeavesView groupLeavesForType = mPEmplLeaveGroupLeavesView;
                Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeMatch = PredefinedFunctions.newBinNode(leaveTypeIdExpr, PredefinedFunctions.newFieldExpr(groupLeavesForType, MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID), 18);
                MPEmplLeaveGroupLeavesView groupLeavesForGroup = mPEmplLeaveGroupLeavesView;
                Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeAndGroupMatch = PredefinedFunctions.newBinNode(leaveTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeavesForGroup, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(this.MPEmplLeaveGrp), 18), 13);
                MPEmplLeaveGroupLeavesView groupLeavesForCategory = mPEmplLeaveGroupLeavesView;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeAndGroupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeavesForCategory, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), mPEmplLeaveGroupLeavesView);
                // After the query, only the MPLeaveTypes buffer is read; the view buffer serves
                // only as a join condition.
                mPLeaveTypes.EndFind();
                // Divides EveryNumOfDays by 360: 720 gives years = 2, and 360 gives 1.
                int years = CastHelper.RealToInt(mPLeaveTypes.EveryNumOfDays / (decimal)hours);
                // The "s" suffixes appear only for counts above 1. The year count is written out
                // only when it is above 1, so for years = 1 or 0 the text reads "per year".
                object[] args = new object[5] { mPLeaveTypes.NumOfBalDays, GreaterThanHelper.GreaterThan(mPLeaveTypes.NumOfBalDays, 1) ? "s" : "", years > 1 ? PlusHelper.Plus(PredefinedFunctions.ObjectToString(years), " ") : "", years > 1 ? "s" : "", PredefinedFunctions.Enum2Str(mPLeaveTypes.MPWorkCalendar) };
                // With NumOfBalDays 30, EveryNumOfDays 720 and a calendar label L, the result is
                // "30 L days per 2 years". When no row matches, the numeric fields are zero, so
                // the sentence starts with 0 and ends "per year".
                returnVal = PredefinedFunctions.strfmt("%1 %5 day%2 per %3year%4", args);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getLeaveDescription", 1959U);
                // Both table buffers are disposed in finally. The null checks cover an exception
                // thrown before they were created.
                if (!((mPEmplLeaveGroupLeavesView) is null))
                    ((Common)mPEmplLeaveGroupLeavesView).dispose();
                if (!((mPLeaveTypes) is null))
                    ((Common)mPLeaveTypes).dispose();
            }
            return returnVal;
        }
        /// <summary>
        /// Public entry point for the balance-days value. It takes the direct path when no
        /// chain-of-command entries are registered and the helper path otherwise.
        /// </summary>
        [DebuggerHidden]
        public new decimal getNoOfBalanceDays()
        {
            // With an empty getNoOfBalanceDaysList, the body runs directly, without any dispatch
            // bookkeeping.
            if (RALRANORWorkerOfferCoCHelper.getNoOfBalanceDaysList.Count <= 0)
                return this.@__xpp_invoke_getNoOfBalanceDays();
            Stack<int> dispatchState = default(Stack<int>);
            try
            {
                // The stack returned by dle gets a 0 pushed before the helper call and popped in
                // finally. dlf runs only when the stack is empty again, which happens as the
                // outermost of any nested calls returns.
                dispatchState = this.dle("getNoOfBalanceDays");
                dispatchState.Push(0);
                return RALRANORWorkerOfferCoCHelper.@CoC_getNoOfBalanceDays(this);
            }
            finally
            {
                dispatchState.Pop();
                if (dispatchState.Count <= 0)
                    this.dlf("getNoOfBalanceDays");
            }
        }
        /// <summary>
        /// Computes the balance days for this record's leave group, wrapped in the dhc/dhd pre- and
        /// post-hooks.
        /// </summary>
        public decimal @__xpp_invoke_getNoOfBalanceDays()
        {
            XppPrePostArgs __xpp_arg_0 = default(XppPrePostArgs);
            MPEmplLeaveGroupLeavesView mPEmplLeaveGroupLeavesView = default(MPEmplLeaveGroupLeavesView);
            MPLeaveTypes mPLeaveTypes = default(MPLeaveTypes);
            MPLeavesCalcRelation mPLeavesCalcRelation = default(MPLeavesCalcRelation);
            bool __xpp_interceptionHandle = default(bool);
            decimal returnVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getNoOfBalanceDays", 1992U);
                __xpp_interceptionHandle = ManagedSessionState.EnterPublisherScope("table:RALRANORWorkerOffer.getNoOfBalanceDays", 1, "Brivanor");
                // The args object carries no parameters, so dhc cannot change any input. It is
                // still created when only dhd is set, because the post step reuses it.
                if ((dhc != null) || (dhd != null))
                {
                    __xpp_arg_0 = new XppPrePostArgs(this);
                    if (dhc != null)
                    {
                        dhc(__xpp_arg_0);
                    }
                }
                mPEmplLeaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
                mPLeaveTypes = new MPLeaveTypes();
                mPLeavesCalcRelation = new MPLeavesCalcRelation();
                // Starts at 0. That is the result when the leave type uses ranges and no matching
                // relation row exists, or when no leave type matches at all.
                decimal balanceDays = new decimal(0);
                // Runs the same first-row join as getLeaveDescription: leave type to the
                // group-leaves view, filtered by this record's MPEmplLeaveGrp and
                // MPLeaveCategories 0.
                mPLeaveTypes.Find(mPLeaveTypes.__tablehandle());
                mPLeaveTypes.FirstOnly();
                mPEmplLeaveGroupLeavesView.Join(0, mPLeaveTypes, mPEmplLeaveGroupLeavesView.__tablehandle());
                MPLeaveTypes leaveTypesAlias = mPLeaveTypes;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr leaveTypeIdExpr = PredefinedFunctions.newFieldExpr(leaveTypesAlias, MPLeaveTypes.__k_MPLeaveTypeId_ID);
                MPEmplLeaveGroupLeavesView groupLeavesForType = mPEmplLeaveGroupLeavesView;
                Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeMatch = PredefinedFunctions.newBinNode(leaveTypeIdExpr, PredefinedFunctions.newFieldExpr(groupLeavesForType, MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID), 18);
                MPEmplLeaveGroupLeavesView groupLeavesForGroup = mPEmplLeaveGroupLeavesView;
                Microsoft.Dynamics.Ax.Xpp.binNode leaveTypeAndGroupMatch = PredefinedFunctions.newBinNode(leaveTypeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeavesForGroup, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID), new valueNode(this.MPEmplLeaveGrp), 18), 13);
                MPEmplLeaveGroupLeavesView groupLeavesForCategory = mPEmplLeaveGroupLeavesView;
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveTypeAndGroupMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(groupLeavesForCategory, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID), new valueNode(0), 18), 13), mPEmplLeaveGroupLeavesView);
                mPLeaveTypes.EndFind();
                // When IsRanges is No, the leave type's own NumOfBalDays is used. Otherwise the
                // value comes from a relation row for that leave type.
                if (mPLeaveTypes.IsRanges == NoYes.No)
                {
                    balanceDays = mPLeaveTypes.NumOfBalDays;
                }
                else
                {
                    // Takes the first MPLeavesCalcRelation row whose MPLeaveTypeId equals the
                    // leave type just found. No other condition narrows which row is used.
                    mPLeavesCalcRelation.Find(mPLeavesCalcRelation.__tablehandle());
                    mPLeavesCalcRelation.FirstOnly();
                    MPLeavesCalcRelation calcRelationAlias = mPLeavesCalcRelation;
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calcRelationAlias, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(mPLeaveTypes.MPLeaveTypeId), 18), mPLeavesCalcRelation);
                    mPLeavesCalcRelation.EndFind();
                    // A non-zero RecId means a relation row was found; otherwise balanceDays keeps
                    // its initial 0.
                    if (TrueFalseHelper.TrueFalse(mPLeavesCalcRelation.RecId))
                    {
                        balanceDays = mPLeavesCalcRelation.NumOfBalDays;
                    }
                }
                returnVal = balanceDays;
                // dhd receives the computed value marked as Post. Its returned value, converted
                // with ObjectToReal, replaces the result.
                if (dhd != null)
                {
                    __xpp_arg_0.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_arg_0.setReturnValue(returnVal);
                    dhd(__xpp_arg_0);
                    returnVal = CastHelper.ObjectToReal(__xpp_arg_0.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getNoOfBalanceDays", 1992U);
                if (__xpp_interceptionHandle)
                    ManagedSessionState.LeavePublisherScope("table:RALRANORWorkerOffer.getNoOfBalanceDays", 1, "Brivanor");
                // All three buffers are disposed in finally, each behind a null check in case
                // creation did not happen.
                if (!((mPEmplLeaveGroupLeavesView) is null))
                    ((Common)mPEmplLeaveGroupLeavesView).dispose();
                if (!((mPLeaveTypes) is null))
                    ((Common)mPLeaveTypes).dispose();
                if (!((mPLeavesCalcRelation) is null))
                    ((Common)mPLeavesCalcRelation).dispose();
            }
            return returnVal;
        }
        /// <summary>
        /// Describes the ticket allowance from NumOfTicket and EveryNumOfMonths, both fields of
        /// this record, using the same sentence pattern as getLeaveDescription.
        /// </summary>
        private new string getTicketsDescription()
        {
            int months = 12;
            string returnVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getTicketsDescription", 2000U);
                // Divides EveryNumOfMonths by 12: 24 gives years = 2, and 12 gives 1, in which
                // case no number is written before "year".
                int years = CastHelper.RealToInt(EveryNumOfMonths / (decimal)months);
                object[] args = new object[4] { NumOfTicket, GreaterThanHelper.GreaterThan(NumOfTicket, 1) ? "s" : "", years > 1 ? PlusHelper.Plus(PredefinedFunctions.ObjectToString(years), " ") : "", years > 1 ? "s" : "" };
                // NumOfTicket 2 with EveryNumOfMonths 24 gives "2 tickets per 2 years".
                // NumOfTicket 1 with EveryNumOfMonths 12 gives "1 ticket per year".
                returnVal = PredefinedFunctions.strfmt("%1 ticket%2 per %3year%4", args);
            }
            finally
            {
                // The exit trace is written in finally, matching the enter event even if
                // formatting throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_RALRANORWorkerOffer.xpp", "Dynamics.AX.Application.RALRANORWorkerOffer::getTicketsDescription", 2000U);
            }
            return returnVal;
        }
    }
}
