/*
 * Builds the text for offer emails from an MPWorkerOffer record. eho maps a placeholder name to a
 * formatted string. The string comes from the offer's own fields, from related job, position,
 * worker and party records, or from the description helpers below. getLeaveDescription and
 * getNoOfBalanceDays_1 run the same join of leave types against the leave-group view, filtered by
 * the offer's leave group and the Leave category; the first phrases the leave entitlement and the
 * second counts its balance days. getTicketsDescription phrases the ticket entitlement from fields
 * on the offer itself. getNoOfBalanceDays either calls getNoOfBalanceDays_1 directly or routes
 * through MPWorkerOfferCoCHelper while tracking nesting on a per-method call stack; where pre and
 * post handlers are set, they can rewrite the placeholder argument or the returned value.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPWorkerOffer
    {
        /// <summary>
        /// Returns the text for one placeholder, choosing the branch by comparing _placeHolder with
        /// fixed keys in turn; a key not listed yields an empty string, so "Salary" returns "".
        /// </summary>
        public string eho(string _placeHolder)
        {
            // Created only when a pre or post handler exists, so it stays null when both eed and
            // eee are null.
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            string ret;
            try
            {
                #region Trace-Method
                // Entry is traced here and exit in the finally block, so the pair is written even
                // when a lookup below throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getEmailPlaceHolderValues", 1944u);
                #endregion
                #region PrePost-Method
                // The result is kept so the finally block leaves the publisher scope only if it
                // was entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getEmailPlaceHolderValues", 1, "Brivanor");
                if (eed != null || eee != null)
                {
                    // One args object is shared by the pre and post handlers; it is created
                    // whenever eee is non-null, so the post block can use it without a null check.
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eed != null)
                    {
                        xppPrePostArgs.addArg("_placeHolder", _placeHolder);
                        eed.Invoke(xppPrePostArgs);
                        // The pre handler may replace the placeholder, and the replaced value is
                        // the one that selects the branch below.
                        _placeHolder = CastHelper.ObjectToString(xppPrePostArgs.getArg("_placeHolder"));
                    }
                }
                #endregion
                // Each branch fills ret from one source; the first key that matches wins and the
                // remaining comparisons are skipped.
                if (EqualHelper.Equal(_placeHolder, "Job"))
                {
                    // Like the Position and worker branches, this finds the related record by the
                    // offer's reference field and takes one field from it.
                    ret = HcmJob.find(HcmJobRecId).JobId;
                }
                else if (EqualHelper.Equal(_placeHolder, "Nationality"))
                {
                    ret = Nationality;
                }
                else if (EqualHelper.Equal(_placeHolder, "Position"))
                {
                    ret = HcmPosition.find(PositionRecId).PositionId;
                }
                else if (EqualHelper.Equal(_placeHolder, "PositionDescription"))
                {
                    ret = this.dispPositionDesc();
                }
                else if (EqualHelper.Equal(_placeHolder, "PositionDescriptionAr"))
                {
                    ret = this.dispPositionDescAr();
                }
                else if (EqualHelper.Equal(_placeHolder, "PositionDepartment"))
                {
                    ret = this.dispPositionDepartment();
                }
                else if (EqualHelper.Equal(_placeHolder, "ProposedTitle"))
                {
                    ret = ProposedTitle;
                }
                else if (EqualHelper.Equal(_placeHolder, "Department"))
                {
                    // The department is looked up as an operating unit of department type, so only
                    // a unit of that type matches this find.
                    ret = OMOperatingUnit.find(Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment).Name;
                }
                else if (EqualHelper.Equal(_placeHolder, "RecruitmentProject"))
                {
                    ret = hrmRecruitingId;
                }
                else if (EqualHelper.Equal(_placeHolder, "HiringManager"))
                {
                    ret = HcmWorker.find(HiringManager).name();
                }
                else if (EqualHelper.Equal(_placeHolder, "DepartmentHead"))
                {
                    ret = HcmWorker.find(DepartmentHead).name();
                }
                else if (EqualHelper.Equal(_placeHolder, "DepartmentVP"))
                {
                    ret = HcmWorker.find(DepartmentVP).name();
                }
                else if (EqualHelper.Equal(_placeHolder, "Name"))
                {
                    // The name takes two hops: the applicant found from Worker supplies the party
                    // reference, and the party record holds the name.
                    ret = DirPartyTable.findRec(HcmApplicant.find(Worker).Person).Name;
                }
                else if (EqualHelper.Equal(_placeHolder, "ArabicName"))
                {
                    // The Arabic name is read from the party record by field name through
                    // getFieldValue and then converted to a string.
                    ret = CastHelper.ObjectToString(DirPartyTable.findRec(HcmApplicant.find(Worker).Person).getFieldValue("NameAr"));
                }
                else if (EqualHelper.Equal(_placeHolder, "ApplicationId"))
                {
                    ret = HRMApplicationId;
                }
                else if (EqualHelper.Equal(_placeHolder, "ApplicantEmail"))
                {
                    ret = ApplicantEmail;
                }
                else if (EqualHelper.Equal(_placeHolder, "ApplicantPhone"))
                {
                    ret = ApplicantPhone;
                }
                else if (EqualHelper.Equal(_placeHolder, "OfferId"))
                {
                    ret = MPWorkerOfferId;
                }
                else if (EqualHelper.Equal(_placeHolder, "Currency"))
                {
                    ret = CurrencyCode;
                }
                else if (EqualHelper.Equal(_placeHolder, "ContractType"))
                {
                    ret = ContractType;
                }
                else if (EqualHelper.Equal(_placeHolder, "ContractPeriod"))
                {
                    // Non-string fields such as periods, enums and counts are turned into text
                    // with ObjectToString rather than formatted.
                    ret = PredefinedFunctions.ObjectToString(ContractPeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, "Calendar"))
                {
                    // Calendar, ticket and leave placeholders are phrased by helper methods
                    // instead of being read from a single field.
                    ret = this.getCalendarDescription();
                }
                else if (EqualHelper.Equal(_placeHolder, "NoticePeriod"))
                {
                    ret = PredefinedFunctions.ObjectToString(this.MPNoticePeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, "ProbationPeriod"))
                {
                    ret = PredefinedFunctions.ObjectToString(this.MPProbationPeriod);
                }
                else if (EqualHelper.Equal(_placeHolder, "PaymentMethod"))
                {
                    ret = PredefinedFunctions.ObjectToString(PaymentMethod);
                }
                else if (EqualHelper.Equal(_placeHolder, "NumberOfTickets"))
                {
                    ret = this.getTicketsDescription();
                }
                else if (EqualHelper.Equal(_placeHolder, "NumberOfLeaves"))
                {
                    ret = this.getLeaveDescription();
                }
                else if (EqualHelper.Equal(_placeHolder, "TicketClass"))
                {
                    ret = PredefinedFunctions.ObjectToString(TicketClass);
                }
                else if (EqualHelper.Equal(_placeHolder, "Effective"))
                {
                    // Dates are written as a two-digit day, an abbreviated month and a four-digit
                    // year joined by hyphens; the month text follows the current culture.
                    ret = string.Format("{0:dd-MMM-yyyy}", ValidFrom);
                }
                else if (EqualHelper.Equal(_placeHolder, "Expiration"))
                {
                    ret = string.Format("{0:dd-MMM-yyyy}", ValidTo);
                }
                else if (EqualHelper.Equal(_placeHolder, "OfferDate"))
                {
                    ret = string.Format("{0:dd-MMM-yyyy}", OfferDate);
                }
                else if (EqualHelper.Equal(_placeHolder, "OfferValidity"))
                {
                    ret = PredefinedFunctions.ObjectToString(OfferValidity);
                }
                else if (EqualHelper.Equal(_placeHolder, "GrossSalary"))
                {
                    // Amounts are rounded to two decimals before strfmt turns them into text, so
                    // 1234.567 becomes 1234.57.
                    ret = PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Decround(GrossSalary, 2) });
                }
                else if (EqualHelper.Equal(_placeHolder, "Deductions"))
                {
                    ret = PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Decround(Deductions, 2) });
                }
                else if (EqualHelper.Equal(_placeHolder, "NetSalary"))
                {
                    ret = PredefinedFunctions.strfmt("%1", new object[] { PredefinedFunctions.Decround(NetSalary, 2) });
                }
                else
                    ret = "";
                #region PrePost-Method
                if (eee != null)
                {
                    // The current placeholder is written back so the post handler sees the value
                    // after any change made by the pre handler.
                    xppPrePostArgs.setArg("_placeHolder", _placeHolder);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    eee.Invoke(xppPrePostArgs);
                    // The post handler can replace the result; whatever it leaves as the return
                    // value is converted back to a string.
                    ret = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Trace-Method
                // The exit trace uses the same source path, method name and number as the entry
                // trace so the two events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getEmailPlaceHolderValues", 1944u);
                #endregion
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getEmailPlaceHolderValues", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Describes the leave entitlement of the offer's leave group, using the first
        /// Leave-category leave type that the join returns.
        /// </summary>
        private string getLeaveDescription()
        {
            const int EqualOperator = 18;
            const int AndOperator = 13;
            MPEmplLeaveGroupLeavesView leaveGroupLeavesView = null;
            MPLeaveTypes leaveTypes = null;
            // A 360-day year is the divisor for the leave cycle, so an EveryNumOfDays of 720 gives
            // a cycle of 2 years.
            int year = 360;
            string ret;
            try
            {
                #region Trace-Method
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getLeaveDescription", 1960u);
                #endregion
                leaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
                leaveTypes = new MPLeaveTypes();
                // Find, FirstOnly, Join, Where and EndFind together form one select: it joins
                // leave types to the leave-group view on matching leave type ids, where the view's
                // group equals this offer's MPEmplLeaveGrp and the category is Leave. Only the
                // first match is fetched into leaveTypes.
                leaveTypes.Find(leaveTypes.__tablehandle());
                leaveTypes.FirstOnly();
                leaveGroupLeavesView.Join(0, leaveTypes, leaveGroupLeavesView.__tablehandle());
                // EqualOperator and AndOperator are passed to newBinNode as operator codes; the
                // equality nodes are combined with AND into a single where tree.
                binNode leaveTypeMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                    PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID),
                    EqualOperator);
                binNode leaveGroupMatches = PredefinedFunctions.newBinNode(
                    leaveTypeMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
                        new valueNode(this.MPEmplLeaveGrp),
                        EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        leaveGroupMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
                            new valueNode((int)MPLeaveCategories.Leave),
                            EqualOperator),
                        AndOperator),
                    leaveGroupLeavesView);
                leaveTypes.EndFind();
                // EveryNumOfDays divided by 360 gives the cycle length in years, which decides
                // whether a count and a plural appear in the text.
                int times = CastHelper.RealToInt(leaveTypes.EveryNumOfDays / (decimal)year);
                // %5 carries the work calendar enum text, while %2 and %4 add a plural "s". With
                // NumOfBalDays 30 and EveryNumOfDays 720, the text reads "30 <calendar> days per 2
                // years". With 360 days the count and plural drop out, giving "per year".
                ret = PredefinedFunctions.strfmt("%1 %5 day%2 per %3year%4", new object[]
                {
                    leaveTypes.NumOfBalDays,
                    leaveTypes.NumOfBalDays > 1 ? "s" : "",
                    times > 1 ? PredefinedFunctions.ObjectToString(times) + " " : "",
                    times > 1 ? "s" : "",
                    PredefinedFunctions.Enum2Str(leaveTypes.MPWorkCalendar)
                });
            }
            finally
            {
                #region Trace-Method
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getLeaveDescription", 1960u);
                #endregion
                // Both buffers are disposed with null checks because an exception may occur before
                // they are created.
                leaveGroupLeavesView?.dispose();
                leaveTypes?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the balance-day count; it chooses between a direct call and the CoC
        /// helper route.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public decimal getNoOfBalanceDays()
        {
            #region CoC-Method
            // When getNoOfBalanceDaysList has no entries, the call goes straight to
            // getNoOfBalanceDays_1 and no call stack is touched.
            if (MPWorkerOfferCoCHelper.getNoOfBalanceDaysList.Count <= 0)
            {
                return this.getNoOfBalanceDays_1();
            }
            Stack<int> stack = null;
            try
            {
                // The per-method call stack counts nested entries: a frame is pushed before
                // delegating to gyw and popped in the finally block whether gyw returns or throws.
                stack = this.getMethodCallStack("getNoOfBalanceDays");
                stack.Push(0);
                return MPWorkerOfferCoCHelper.gyw(this);
            }
            finally
            {
                stack.Pop();
                // The stack is removed only when the outermost call unwinds, so nested calls share
                // one stack until then.
                if (stack.Count <= 0)
                {
                    this.removeMethodCallStack("getNoOfBalanceDays");
                }
            }
            #endregion
        }

        /// <summary>
        /// Returns the number of balance days for the offer's leave group, or zero when the leave
        /// type uses ranges and has no calculation relation row.
        /// </summary>
        public decimal getNoOfBalanceDays_1()
        {
            const int EqualOperator = 18;
            const int AndOperator = 13;
            XppPrePostArgs xppPrePostArgs = null;
            MPEmplLeaveGroupLeavesView leaveGroupLeavesView = null;
            MPLeaveTypes leaveTypes = null;
            MPLeavesCalcRelation leavesCalcRelation = null;
            bool publisherScopeEntered = false;
            decimal ret;
            try
            {
                #region Trace-Method
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getNoOfBalanceDays", 1993u);
                #endregion
                #region PrePost-Method
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:MPWorkerOffer.getNoOfBalanceDays", 1, "Brivanor");
                if (eef != null || eeg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eef != null)
                    {
                        // The pre handler eef receives args with no added arguments, so it can
                        // observe the record but has no parameter to change.
                        eef.Invoke(xppPrePostArgs);
                    }
                }
                #endregion
                leaveGroupLeavesView = new MPEmplLeaveGroupLeavesView();
                leaveTypes = new MPLeaveTypes();
                leavesCalcRelation = new MPLeavesCalcRelation();
                // Starts at zero, so the range branch returns 0 when no relation row is found.
                decimal NoOfDays = 0;
                // This is the same select as in getLeaveDescription: the first Leave-category
                // leave type in the offer's leave group.
                leaveTypes.Find(leaveTypes.__tablehandle());
                leaveTypes.FirstOnly();
                leaveGroupLeavesView.Join(0, leaveTypes, leaveGroupLeavesView.__tablehandle());
                binNode leaveTypeMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                    PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveTypeId_ID),
                    EqualOperator);
                binNode leaveGroupMatches = PredefinedFunctions.newBinNode(
                    leaveTypeMatches,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPEmplLeaveGrp_ID),
                        new valueNode(this.MPEmplLeaveGrp),
                        EqualOperator),
                    AndOperator);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        leaveGroupMatches,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveGroupLeavesView, MPEmplLeaveGroupLeavesView.__k_MPLeaveCategories_ID),
                            new valueNode((int)MPLeaveCategories.Leave),
                            EqualOperator),
                        AndOperator),
                    leaveGroupLeavesView);
                leaveTypes.EndFind();
                // When the leave type is not range-based, its own NumOfBalDays is the result.
                if (leaveTypes.IsRanges == NoYes.No)
                {
                    NoOfDays = leaveTypes.NumOfBalDays;
                }
                else
                {
                    // For range-based types, the first MPLeavesCalcRelation row whose
                    // MPLeaveTypeId matches the fetched leave type supplies the days.
                    leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                    leavesCalcRelation.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID),
                            new valueNode(leaveTypes.MPLeaveTypeId),
                            EqualOperator),
                        leavesCalcRelation);
                    leavesCalcRelation.EndFind();
                    // A RecId of 0 means no relation row was fetched, so NoOfDays keeps its
                    // starting 0.
                    if (leavesCalcRelation.RecId != 0)
                        NoOfDays = leavesCalcRelation.NumOfBalDays;
                }
                ret = NoOfDays;
                #region PrePost-Method
                if (eeg != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    eeg.Invoke(xppPrePostArgs);
                    // The post handler eeg may replace the result, which is read back from the
                    // args as a real.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
                #endregion
            }
            finally
            {
                #region Trace-Method
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getNoOfBalanceDays", 1993u);
                #endregion
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerOffer.getNoOfBalanceDays", 1, "Brivanor");
                }
                // All three buffers are disposed with null checks because an exception may occur
                // before any of them is created.
                leaveGroupLeavesView?.dispose();
                leaveTypes?.dispose();
                leavesCalcRelation?.dispose();
            }
            return ret;
        }

        /// <summary>
        /// Phrases the ticket entitlement from the offer's NumOfTicket and EveryNumOfMonths fields,
        /// without any lookup.
        /// </summary>
        private string getTicketsDescription()
        {
            int year = 12;
            string ret;
            try
            {
                #region Trace-Method
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getTicketsDescription", 2001u);
                #endregion
                // EveryNumOfMonths divided by 12 gives the cycle in years, so 24 months gives a
                // cycle of 2 years.
                int times = CastHelper.RealToInt((decimal)EveryNumOfMonths / year);
                // NumOfTicket 1 with 24 months gives "1 ticket per 2 years". NumOfTicket 2 with 12
                // months gives "2 tickets per year", because a cycle count of 1 is left out.
                ret = PredefinedFunctions.strfmt("%1 ticket%2 per %3year%4", new object[]
                {
                    NumOfTicket,
                    NumOfTicket > 1 ? "s" : "",
                    times > 1 ? PredefinedFunctions.ObjectToString(times) + " " : "",
                    times > 1 ? "s" : ""
                });
            }
            finally
            {
                #region Trace-Method
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPWorkerOffer.xpp", "Dynamics.AX.Application.MPWorkerOffer::getTicketsDescription", 2001u);
                #endregion
            }
            return ret;
        }
    }
}
