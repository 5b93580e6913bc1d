/*
 * Recalculates a periodic benefit request line whenever one of its key fields changes. The
 * recalculation cascades from header data, through amounts derived from days or hours, to balance
 * checks against the worker's grade benefit. modifiedField_stub uses the changed field id to
 * choose which stages run, reads the request definition through SDSPeriodicRequest.find, and fills
 * the benefit period, department and pre-approval link. Three steps go through a virtual wrapper
 * that calls its _stub directly unless its helper list holds entries: the pre-approval check, the
 * lookup of an earlier pre-approval line and the amount calculation. calculatePeriodicAmounts ends
 * in calculateCurrentBalance, which writes the balance fields and benefit dates onto this record,
 * and modifiedField_stub then tests that record for a negative remainder.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPeriodicRequestTrans : Common
    {
        /// <summary>
        /// Runs the field-change logic for this record in a fixed order: the Pre handler, the base
        /// handler, the staged recalculation, then the Post handler. The Pre handler may rewrite
        /// _fieldId through args, and the value read back is the one that chooses the stages. A
        /// field id outside the six tested below runs none of the stages, only the base call and
        /// the handlers.
        /// </summary>
        public void modifiedField_stub([In] int _fieldId)
        {
            XppPrePostArgs args = null;
            int zero;
            int secondDaysCountNumber;
            Date periodicBenefitFromDate;
            Date periodicBenefitToDate;
            bool active = false;
            
            zero = 0;
            // 30 is the fixed day divisor applied to the monthly value in both the day-based and
            // the hour-based calculation below.
            secondDaysCountNumber = 30;
            // The finally block writes the exit trace even when a handler or lookup throws. It
            // leaves the publisher scope only when entering that scope returned true.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::modifiedField", 248u);
                active = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.modifiedField", 1, "Brivanor");
                // args is created only when a Pre or Post handler exists, so the Post call further
                // down can rely on it being non-null.
                if ((modifiedField_Pre != null) || (modifiedField_Post != null))
                {
                    args = new XppPrePostArgs(this);
                    if (modifiedField_Pre != null)
                    {
                        args.addArg("_fieldId", _fieldId);
                        modifiedField_Pre(args);
                        _fieldId = CastHelper.ObjectToInt(args.getArg("_fieldId"));
                    }
                }
                // Base processing runs before any of this table's own recalculation and receives
                // the possibly rewritten field id.
                base.Modifiedfield(_fieldId);
                SDSPeriodicRequest drabetroPeriodicRequest = new SDSPeriodicRequest();
                periodicBenefitFromDate = PredefinedFunctions.GetNullDate();
                periodicBenefitToDate = PredefinedFunctions.GetNullDate();

                // Each modified field also runs the recalculations of the fields that follow it.
                bool refreshHeader = (_fieldId == __k_RequestId_ID) || (_fieldId == __k_RequestDate_ID) || (_fieldId == __k_Worker_ID);
                // The flags nest. A change to RequestId, RequestDate or Worker sets all four,
                // PeriodicNumOfDays sets the last three, PeriodicNumOfHours the last two, and
                // AmountTotal only the amount stage. Example: changing PeriodicNumOfHours skips
                // the header and day stages, clears the day count if the hours are non-zero, and
                // recalculates the balances.
                bool recalculateDays = refreshHeader || (_fieldId == __k_PeriodicNumOfDays_ID);
                bool recalculateHours = recalculateDays || (_fieldId == __k_PeriodicNumOfHours_ID);
                bool recalculateAmounts = recalculateHours || (_fieldId == __k_AmountTotal_ID);

                if (refreshHeader)
                {
                    // The header refresh reloads the title, the request nature and the submission
                    // periods. For a chosen worker it then resets the benefit dates, the
                    // pre-approval data and the department.
                    this.getTitle();
                    if (!String.IsNullOrEmpty(this.RequestId))
                    {
                        // PeriodicNature is copied from the request definition so that
                        // calculatePeriodicAmounts can later decide whether the Calculative reset
                        // applies.
                        this.PeriodicNature = (DRABETROPeriodicRequestNature)SDSPeriodicRequest.find(this.RequestId).PeriodicNature;
                        this.UserDefinedPeriod = this.getSubmissionPeriod();
                        this.NonUserDefinedPeriod = PredefinedFunctions.Year(this.RequestDate);
                        // This applies only when the record is bound to a form. The confirmation
                        // column's visibility follows whether a RequestId is set, and inside this
                        // branch it is always set, so the column is made visible.
                        if (this.Isformdatasource())
                        {
                            FormDataSource datasource = this.dataSource() as FormDataSource;
                            datasource.@object(__k_ConfirmationMark_ID).visible(!String.IsNullOrEmpty(this.RequestId));
                        }
                    }
                    if ((!String.IsNullOrEmpty(this.RequestId)) && TrueFalseHelper.TrueFalse(this.Worker))
                    {
                        // The benefit dates come from the worker's submission window in the year
                        // of RequestDate. Positions 1 and 2 of the returned container are read as
                        // the from date and the to date.
                        object[] insuranceRequestPeriod = this.getSubmissionDates(this.Worker, PredefinedFunctions.Year(this.RequestDate));
                        periodicBenefitFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(insuranceRequestPeriod, 1));
                        periodicBenefitToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(insuranceRequestPeriod, 2));
                        this.PeriodicBenefitFromDate = periodicBenefitFromDate;
                        this.PeriodicBenefitToDate = periodicBenefitToDate;
                        // The pre-approval flag and link are cleared first, so a changed request
                        // or worker never keeps the link from an earlier selection. They are set
                        // again only when the request type needs pre-approval.
                        this.Preapproval = NoYes.No;
                        this.PreApprovalTransactionId = EdtHelper.GetEdtStringTruncated("", "DRABETROPeriodicRequestTransId");
                        this.DepartmentName = EdtHelper.GetEdtStringTruncated(HcmWorkerHelper.getPrimaryDepartment(this.Worker).Name, "Name");
                        if (this.checkPreApprovalRequired())
                        {
                            // An earlier matching pre-approval line is linked by its id. If none
                            // is found, this line itself becomes the pre-approval request and the
                            // user is shown the period it covers.
                            string preApprovalTransactionId = EdtHelper.GetEdtStringTruncated(this.getLastPreapprovalRequestForPeriod(), "DRABETROPeriodicRequestTransId");
                            if (!String.IsNullOrEmpty(preApprovalTransactionId))
                            {
                                this.PreApprovalTransactionId = EdtHelper.GetEdtStringTruncated(preApprovalTransactionId, "DRABETROPeriodicRequestTransId");
                            }
                            else
                            {
                                this.Preapproval = NoYes.Yes;
                                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4573"), new object[] { periodicBenefitFromDate, periodicBenefitToDate }));
                            }
                        }
                    }
                }
                if (recalculateDays)
                {
                    // A non-zero day count clears the hour count, so a line carries either days or
                    // hours. This block runs before the hour block, so the hour block then sees
                    // zero hours and leaves the days alone.
                    if (TrueFalseHelper.TrueFalse(this.PeriodicNumOfDays))
                    {
                        this.PeriodicNumOfHours = zero;
                    }
                    if ((!String.IsNullOrEmpty(this.RequestId)) && TrueFalseHelper.TrueFalse(this.Worker))
                    {
                        drabetroPeriodicRequest = SDSPeriodicRequest.find(this.RequestId);
                        // The amount is derived only for a Calculative, Addition-type request
                        // entered by days with a non-zero day count. In every other case
                        // AmountTotal is left as entered.
                        if ((((TrueFalseHelper.TrueFalse(drabetroPeriodicRequest) && ((DRABETROPeriodicRequestNature)drabetroPeriodicRequest.PeriodicNature == DRABETROPeriodicRequestNature.Calculative)) && (drabetroPeriodicRequest.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)) && ((DRABETROAmountInputType)drabetroPeriodicRequest.AmountInputType == DRABETROAmountInputType.By_Days)) && TrueFalseHelper.TrueFalse(this.PeriodicNumOfDays))
                        {
                            this.AmountTotal = MPCalculations.find(drabetroPeriodicRequest.dispThirdPartyRefCalculationId()).GetValuePerMonth(this.Worker, this.RequestDate, this.RequestDate);
                            // The monthly value is spread over 30 days and then multiplied by the
                            // day count. Example: a monthly value of 3000 and 10 days give 3000 /
                            // 30 * 10 = 1000.
                            this.AmountTotal = this.AmountTotal / secondDaysCountNumber * this.PeriodicNumOfDays;
                        }
                    }
                }
                if (recalculateHours)
                {
                    // A non-zero hour count clears the day count, mirroring the day stage.
                    if (TrueFalseHelper.TrueFalse(this.PeriodicNumOfHours))
                    {
                        this.PeriodicNumOfDays = 0;
                    }
                    if ((!String.IsNullOrEmpty(this.RequestId)) && TrueFalseHelper.TrueFalse(this.Worker))
                    {
                        drabetroPeriodicRequest = SDSPeriodicRequest.find(this.RequestId);
                        // The gates are the same as in the day stage but for By_Hour input, and
                        // the request must also name a calculation id.
                        if (((((TrueFalseHelper.TrueFalse(drabetroPeriodicRequest) && ((DRABETROPeriodicRequestNature)drabetroPeriodicRequest.PeriodicNature == DRABETROPeriodicRequestNature.Calculative)) && (drabetroPeriodicRequest.ThirdPartyTransReferenceType == Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)) && ((DRABETROAmountInputType)drabetroPeriodicRequest.AmountInputType == DRABETROAmountInputType.By_Hour)) && TrueFalseHelper.TrueFalse(this.PeriodicNumOfHours)) && (!String.IsNullOrEmpty(drabetroPeriodicRequest.dispThirdPartyRefCalculationId())))
                        {
                            this.AmountTotal = MPCalculations.find(drabetroPeriodicRequest.dispThirdPartyRefCalculationId()).GetValuePerMonth(this.Worker, this.RequestDate, this.RequestDate);
                            // The daily value is divided by the worker's working hours on
                            // RequestDate and then multiplied by the requested hours. Example: a
                            // monthly value of 3000, 8 working hours and 4 requested hours give
                            // 3000 / 30 = 100, then 100 / 8 = 12.5, then 12.5 * 4 = 50.
                            this.AmountTotal = (this.AmountTotal / secondDaysCountNumber) / MPWorkerAttendanceSetup.find(this.Worker).mpWorkingHours(this.Worker, this.RequestDate);
                            this.AmountTotal = this.AmountTotal * this.PeriodicNumOfHours;
                        }
                    }
                }
                if (recalculateAmounts)
                {
                    // calculatePeriodicAmounts may rewrite AmountTotal, and through
                    // calculateCurrentBalance it writes BalanceRemaining, which the check below
                    // reads. A negative remainder means this line plus earlier requests exceed the
                    // benefit, and that is reported through checkFailed.
                    this.calculatePeriodicAmounts();
                    if (this.BalanceRemaining < 0)
                    {
                        Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4574"));
                    }
                }
                if (modifiedField_Post != null)
                {
                    // The Post handler receives the field id that was actually processed, which
                    // may be the one rewritten by the Pre handler.
                    args.setArg("_fieldId", _fieldId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedField_Post(args);
                }
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::modifiedField", 248u);
                if (active)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.modifiedField", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Calls the stub directly when getLastPreapprovalRequestForPeriodList is empty, and
        /// otherwise goes through the helper. The stack returned by kwj counts nested entries for
        /// this method name. Each call pushes one entry and pops it in finally, and kwk runs only
        /// when the stack is empty again, that is, on leaving the outermost call.
        /// </summary>
        [DebuggerHidden]
        public virtual string getLastPreapprovalRequestForPeriod()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.getLastPreapprovalRequestForPeriodList.Count <= 0)
            {
                return this.getLastPreapprovalRequestForPeriod_stub();
            }
            Stack<int> activeCoCFlags = this.kwj("getLastPreapprovalRequestForPeriod");
            activeCoCFlags.Push(0);
            try
            {
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.olt(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("getLastPreapprovalRequestForPeriod");
                }
            }
        }
        
        /// <summary>
        /// Searches for one earlier line using conditions built as an expression tree. The
        /// conditions are the same Worker and RequestId, a RecId comparison against this record, a
        /// fixed workflow state and Preapproval value, and the benefit from and to dates compared
        /// with RequestDate. It returns only the TransactionId of the row found, after the Post
        /// handler has had a chance to replace it. modifiedField_stub treats an empty result as
        /// meaning there is no earlier pre-approval.
        /// </summary>
        public string getLastPreapprovalRequestForPeriod_stub()
        {
            XppPrePostArgs args = null;
            DRABETROPeriodicRequestTrans sdsperiodicrequesttrans = null;
            string str;
            bool active = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getLastPreapprovalRequestForPeriod", 263u);
                active = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.getLastPreapprovalRequestForPeriod", 1, "Brivanor");
                if ((getLastPreapprovalRequestForPeriod_Pre != null) || (getLastPreapprovalRequestForPeriod_Post != null))
                {
                    args = new XppPrePostArgs(this);
                    if (getLastPreapprovalRequestForPeriod_Pre != null)
                    {
                        getLastPreapprovalRequestForPeriod_Pre(args);
                    }
                }
                // A separate buffer is used so the search does not overwrite this record's own
                // fields.
                sdsperiodicrequesttrans = new DRABETROPeriodicRequestTrans();
                sdsperiodicrequesttrans.Find(sdsperiodicrequesttrans.__tablehandle());
                // FirstOnly limits the search to a single row.
                sdsperiodicrequesttrans.FirstOnly();
                // Each later step wraps the previous tree as the left side of a new node, so all
                // seven conditions end up in one nested chain that is passed to Where.
                binNode whereClause = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsperiodicrequesttrans, __k_Worker_ID), new valueNode(this.Worker), 18);
                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsperiodicrequesttrans, __k_RequestId_ID), new valueNode(this.RequestId), 18), 13);
                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsperiodicrequesttrans, PredefinedFunctions.Fieldname2id(sdsperiodicrequesttrans.__tablehandle(), "RecId")), new valueNode(this.RecId), 19), 13);
                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsperiodicrequesttrans, __k_WorkflowState_ID), new valueNode(7), 18), 13);
                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsperiodicrequesttrans, __k_Preapproval_ID), new valueNode(1), 18), 13);
                whereClause = PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsperiodicrequesttrans, __k_PeriodicBenefitFromDate_ID), new valueNode(this.RequestDate), 17), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(whereClause, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sdsperiodicrequesttrans, __k_PeriodicBenefitToDate_ID), new valueNode(this.RequestDate), 21), 13), sdsperiodicrequesttrans);
                // EndFind runs the search, after which the buffer holds the matched row, if there
                // is one.
                sdsperiodicrequesttrans.EndFind();
                str = sdsperiodicrequesttrans.TransactionId;
                if ((getLastPreapprovalRequestForPeriod_Post != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(str);
                    getLastPreapprovalRequestForPeriod_Post(args);
                    str = CastHelper.ObjectToString(args.getReturnValue());
                }
                return str;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::getLastPreapprovalRequestForPeriod", 263u);
                if (active)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.getLastPreapprovalRequestForPeriod", 1, "Brivanor");
                }
                // The temporary buffer is disposed in finally even if the search throws. The
                // null-conditional covers a failure that happens before the buffer was created.
                sdsperiodicrequesttrans?.dispose();
            }
        }
        
        /// <summary>
        /// Uses the same dispatch pattern as getLastPreapprovalRequestForPeriod, keyed on
        /// checkPreApprovalRequiredList and on this method's own stack name.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checkPreApprovalRequired()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.checkPreApprovalRequiredList.Count <= 0)
            {
                return this.checkPreApprovalRequired_stub();
            }
            Stack<int> activeCoCFlags = this.kwj("checkPreApprovalRequired");
            activeCoCFlags.Push(0);
            try
            {
                return DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.olu(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("checkPreApprovalRequired");
                }
            }
        }
        
        /// <summary>
        /// Answers whether the selected request type needs pre-approval. The result is false unless
        /// RequestDate, RequestId and Worker are all set. Otherwise it reflects the request
        /// definition's Preapproval flag, and a Post handler may override the result.
        /// </summary>
        public bool checkPreApprovalRequired_stub()
        {
            XppPrePostArgs args = null;
            bool flag;
            bool active = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::checkPreApprovalRequired", 273u);
                active = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.checkPreApprovalRequired", 1, "Brivanor");
                if ((checkPreApprovalRequired_Pre != null) || (checkPreApprovalRequired_Post != null))
                {
                    args = new XppPrePostArgs(this);
                    if (checkPreApprovalRequired_Pre != null)
                    {
                        checkPreApprovalRequired_Pre(args);
                    }
                }
                if ((TrueFalseHelper.TrueFalse(this.RequestDate) && (!String.IsNullOrEmpty(this.RequestId))) && TrueFalseHelper.TrueFalse(this.Worker))
                {
                    flag = SDSPeriodicRequest.find(this.RequestId).Preapproval != NoYes.No;
                }
                else
                {
                    flag = false;
                }
                if ((checkPreApprovalRequired_Post != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(flag);
                    checkPreApprovalRequired_Post(args);
                    flag = CastHelper.ToBoolean(args.getReturnValue());
                }
                return flag;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::checkPreApprovalRequired", 273u);
                if (active)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.checkPreApprovalRequired", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Uses the same dispatch pattern, keyed on calculatePeriodicAmountsList; this wrapper
        /// returns nothing.
        /// </summary>
        [DebuggerHidden]
        public virtual void calculatePeriodicAmounts()
        {
            if (DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.calculatePeriodicAmountsList.Count <= 0)
            {
                this.calculatePeriodicAmounts_stub();
                return;
            }
            Stack<int> activeCoCFlags = this.kwj("calculatePeriodicAmounts");
            activeCoCFlags.Push(0);
            try
            {
                DRABETROPeriodicRequestTrans.DRABETROPeriodicRequestTransCoCHelper.olv(this);
            }
            finally
            {
                activeCoCFlags.Pop();
                if (activeCoCFlags.Count <= 0)
                {
                    this.kwk("calculatePeriodicAmounts");
                }
            }
        }
        
        /// <summary>
        /// Chooses between two uses of calculateCurrentBalance. For a pre-approval line, the
        /// remaining balance becomes the requested amount. For a normal Calculative line, the
        /// benefit dates are cleared and then recalculated together with the balance fields, but
        /// only when RequestDate, RequestId and Worker are set. Any other nature leaves the amounts
        /// and balances unchanged.
        /// </summary>
        public void calculatePeriodicAmounts_stub()
        {
            XppPrePostArgs args = null;
            bool active = false;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::calculatePeriodicAmounts", 298u);
                active = ManagedSessionState.EnterPublisherScope("table:DRABETROPeriodicRequestTrans.calculatePeriodicAmounts", 1, "Brivanor");
                if ((calculatePeriodicAmounts_Pre != null) || (calculatePeriodicAmounts_Post != null))
                {
                    args = new XppPrePostArgs(this);
                    if (calculatePeriodicAmounts_Pre != null)
                    {
                        calculatePeriodicAmounts_Pre(args);
                    }
                }
                if (this.Preapproval != NoYes.No)
                {
                    // Example: a benefit of 5000, 1200 used by other requests and an AmountTotal
                    // of 0 give a remainder of 3800, which becomes the new AmountTotal.
                    // BalanceUsed and BalanceRemaining keep the values computed with the old
                    // AmountTotal.
                    this.AmountTotal = this.calculateCurrentBalance();
                }
                else
                {
                    if (this.PeriodicNature == DRABETROPeriodicRequestNature.Calculative)
                    {
                        // The dates are cleared first so that they stay empty when the inputs are
                        // incomplete.
                        this.PeriodicBenefitFromDate = Global.dateNull();
                        this.PeriodicBenefitToDate = Global.dateNull();
                        if ((TrueFalseHelper.TrueFalse(this.RequestDate) && (!String.IsNullOrEmpty(this.RequestId))) && TrueFalseHelper.TrueFalse(this.Worker))
                        {
                            // The return value is discarded here. What matters is the balance
                            // fields and benefit dates the call writes onto this record.
                            this.calculateCurrentBalance();
                        }
                    }
                }
                if ((calculatePeriodicAmounts_Post != null))
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    calculatePeriodicAmounts_Post(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::calculatePeriodicAmounts", 298u);
                if (active)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROPeriodicRequestTrans.calculatePeriodicAmounts", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Computes this line's balance against the worker's grade benefit for the submission
        /// period. It writes Balance, BalanceUsed, BalanceRemaining and the benefit dates onto this
        /// record and returns BalanceRemaining. Balance and BalanceUsed are reset at the start but
        /// BalanceRemaining is not, so when no legal commitment exists the error is logged and the
        /// previous BalanceRemaining is returned.
        /// </summary>
        private decimal calculateCurrentBalance()
        {
            SDSPeriodicRequestSubmissionPeriod submissionPeriod;
            MPLegalCommitment mplegalCommitment;
            long workerRecId;
            SDSPeriodicRequest sdsperiodicrequest;
            decimal amountUsedByRequests;
            Date employmentStartDate;
            int zero;
            
            zero = 0;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::calculateCurrentBalance", 380u);
                submissionPeriod = new SDSPeriodicRequestSubmissionPeriod();
                amountUsedByRequests = 0;
                employmentStartDate = PredefinedFunctions.GetNullDate();
                sdsperiodicrequest = SDSPeriodicRequest.find(this.RequestId);
                workerRecId = this.Worker;
                // The commitment in force on RequestDate supplies the grade and the worker used
                // for the benefit lookup.
                mplegalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(workerRecId, this.RequestDate, this.RequestDate);
                this.Balance = zero;
                this.BalanceUsed = zero;
                if (!TrueFalseHelper.TrueFalse(mplegalCommitment))
                {
                    Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4575"));
                }
                if (TrueFalseHelper.TrueFalse(mplegalCommitment))
                {
                    // Non-Addition requests are capped by the grade benefit. Addition requests
                    // only record usage and never leave a remainder.
                    if (sdsperiodicrequest.ThirdPartyTransReferenceType != Dynamics.AX.Application.ExtensibleEnumValues.SDSThirdPartyTransReferenceType_Values.Addition)
                    {
                        MPGradeBenefits mpgradeBenefits = MPGradeBenefits.findByGradeBenefit(mplegalCommitment.GradeId, sdsperiodicrequest.ThirdPartyTransReferenceBenefitId);
                        if (!TrueFalseHelper.TrueFalse(mpgradeBenefits))
                        {
                            Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4576"), new object[] { sdsperiodicrequest.ThirdPartyTransReferenceBenefitId }));
                            // When the grade benefit is missing, the method returns zero with
                            // Balance and BalanceUsed already zeroed and the benefit dates left
                            // untouched.
                            return zero;
                        }
                        object[] insuranceRequestPeriod = this.getSubmissionDates(workerRecId, PredefinedFunctions.Year(this.RequestDate));
                        submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(insuranceRequestPeriod, 1));
                        submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(insuranceRequestPeriod, 2));
                        // When the grade benefit is revised by joining date, the period starts at
                        // the later of the window start and the worker's earliest employment start
                        // in the current company. Example: a window from 1 Jan to 31 Dec and
                        // employment from 1 Mar give a period starting on 1 Mar.
                        if (mpgradeBenefits.JoiningDateRevise != NoYes.No)
                        {
                            employmentStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDateOfCurrCompany(mplegalCommitment.Worker));
                            submissionPeriod.StartDate = LessThanHelper.LessThan(submissionPeriod.StartDate, employmentStartDate) ? employmentStartDate : submissionPeriod.StartDate;
                        }
                        // The benefit amount is computed for the possibly shortened period, and
                        // earlier requests are summed over that same period.
                        decimal benefitPackageAmt = this.getGradeBenefitAmount(mpgradeBenefits, submissionPeriod);
                        amountUsedByRequests = (decimal)this.getAmountOfRequestForPeriod(submissionPeriod);
                        this.Balance = benefitPackageAmt;
                        this.BalanceUsed = amountUsedByRequests + this.AmountTotal;
                        // Example: a benefit of 5000, 1200 used by earlier requests and an
                        // AmountTotal of 800 give BalanceUsed 2000 and BalanceRemaining 3000. A
                        // remainder below zero is what modifiedField_stub reports.
                        this.BalanceRemaining = benefitPackageAmt - amountUsedByRequests - this.AmountTotal;
                        this.PeriodicBenefitFromDate = submissionPeriod.StartDate;
                        this.PeriodicBenefitToDate = submissionPeriod.EndDate;
                    }
                    else
                    {
                        object[] insuranceRequestPeriod = this.getSubmissionDates(workerRecId, PredefinedFunctions.Year(this.RequestDate));
                        submissionPeriod.StartDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(insuranceRequestPeriod, 1));
                        submissionPeriod.EndDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(insuranceRequestPeriod, 2));
                        this.PeriodicBenefitFromDate = submissionPeriod.StartDate;
                        this.PeriodicBenefitToDate = submissionPeriod.EndDate;
                        amountUsedByRequests = (decimal)this.getAmountOfRequestForPeriod(submissionPeriod);
                        this.BalanceUsed = amountUsedByRequests + this.AmountTotal;
                        // For an Addition line, Balance stays zero and BalanceRemaining is set to
                        // zero, so it never fails the negative-balance check. When Preapproval is
                        // set, calculatePeriodicAmounts therefore stores zero as AmountTotal.
                        this.BalanceRemaining = zero;
                    }
                }
                return this.BalanceRemaining;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROPeriodicRequestTrans.xpp", "Dynamics.AX.Application.DRABETROPeriodicRequestTrans::calculateCurrentBalance", 380u);
            }
        }
    }
}
