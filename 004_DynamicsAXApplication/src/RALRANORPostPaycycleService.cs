/*
 * Checks whether a payroll pay cycle may be posted. The checks cover the cycle record, the posting
 * date, the approval state, the budget status, and whether salary or accrual rows for the same
 * cycle are already marked posted. The public entry points postPaycycleOperation and validate hand
 * off to a chain-of-command helper when extensions are registered, and otherwise run their bodies
 * directly. initValues copies the contract's settings into instance fields that the check methods
 * read, so it has to run before them. Each check reports through Global.checkFailed and sets the
 * result to false without returning early, so every failing condition adds its own message.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;
    
    
    /// <summary>
    /// Service class validating and posting the pay cycle.
    /// </summary>
    public sealed partial class RALRANORPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode in validateRecordPosting: 18 is used for each
        /// field-to-value comparison node, and 13 for each node that joins two other nodes.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        /// <summary>
        /// Runtime class id, resolved once in the static constructor and returned by handle.
        /// </summary>
        public static readonly int __k_RALRANORPostPaycycleServiceId;
        /// <summary>
        /// Pay cycle under check, set by initValues and read by every check; a RecId of zero means
        /// no stored record was supplied.
        /// </summary>
        public MPPayCycles curPaycycle;
        /// <summary>
        /// Selects which already-posted queries validateRecordPosting runs: Accrual, Salary or All.
        /// </summary>
        public MPPaymAccr recPost;
        public string vcher;
        public bool posted;
        public MPTransTmp mpTransTmp;
        public Date paycyclePostDate;
        public bool removeEmployeeNameFromPosting;
        public bool dontPostSubledger;
        /// <summary>
        /// When true, validatePaycycle skips its in-period date check, and validateRecordPosting
        /// skips the accrual query for an Accrual posting (but not for All).
        /// </summary>
        public bool forceAccrualsPosting;
        /// <summary>
        /// Date the checks compare against; initValues fills it from the contract's pay cycle post
        /// date, and a null value fails _validate.
        /// </summary>
        public Date transDate;
        /// <summary>
        /// Optional static handlers that _validate calls before and after its checks; the post
        /// handler can replace the return value.
        /// </summary>
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        
        /// <summary>
        /// Class constructor.
        /// </summary>
        [
            DebuggerHidden()
        ]
        public RALRANORPostPaycycleService()
        {
            // The new buffer has RecId zero until initValues supplies a record, and _validate
            // reports a zero RecId as a failure.
            curPaycycle = new MPPayCycles();
            vcher = PredefinedFunctions.GetNullString();
            mpTransTmp = new MPTransTmp();
            // Both dates start as the null date, so _validate fails if transDate is never set
            // before it runs.
            paycyclePostDate = PredefinedFunctions.GetNullDate();
            transDate = PredefinedFunctions.GetNullDate();
            return;
        }
        
        static RALRANORPostPaycycleService()
        {
            // The class id is resolved when the type loads; a runtime failure is wrapped and
            // rethrown, so the type cannot be used without an id.
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANORPostPaycycleService");
                __k_RALRANORPostPaycycleServiceId = PredefinedFunctions.ClassName2Id(@"RALRANORPostPaycycleService");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_RALRANORPostPaycycleServiceId;
        }

        [
            DebuggerHidden()
        ]
        public void postPaycycleOperation(RALRANORPostPaycycleContract _contract)
        {
            // With extensions registered, the helper takes over the call. The stack returned by
            // dwd gets one entry per nested call, and the finally block pops it and calls dwe only
            // once it is empty, even if the extension throws.
            if (RALRANORPostPaycycleServiceCoCHelper.postPaycycleOperationList.Count > 0)
            {
                Stack<int> _stack_postPaycycleOperation = null;
                try
                {
                    _stack_postPaycycleOperation = this.dwd(@"postPaycycleOperation");
                    _stack_postPaycycleOperation.Push(0);
                    RALRANORPostPaycycleServiceCoCHelper.RALRANORPostPaycycleService_Class_Extended_Post_Paycycle_Operation(this, _contract);
                }
                finally
                {
                    _stack_postPaycycleOperation.Pop();
                    if (_stack_postPaycycleOperation.Count <= 0)
                    {
                        this.dwe(@"postPaycycleOperation");
                    }
                }
            }
            else
            {
                // With no extensions registered, the body in _postPaycycleOperation runs directly.
                this._postPaycycleOperation(_contract);
            }
            return ;
        }

        /// <summary>
        /// Copies the contract's settings onto the instance. The check methods read these fields
        /// rather than the contract, so this must run first.
        /// </summary>
        private void initValues(MPPayCycles _payCycle, RALRANORPostPaycycleContract _contract)
        {
            try
            {
                // The enter and exit trace events sit in try/finally, so the exit event is written
                // even if a contract getter throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::initValues", 99u);
                this.curPaycycle = _payCycle;
                this.recPost = _contract.parmRecPost();
                this.paycyclePostDate = _contract.parmPaycyclePostDate();
                // transDate takes the same contract value as paycyclePostDate; the checks compare
                // against transDate.
                this.transDate = _contract.parmPaycyclePostDate();
                this.dontPostSubledger = _contract.parmDontPostSubledger();
                this.forceAccrualsPosting = _contract.parmForceAccrualsPosting();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::initValues", 99u);
            }
            return ;
        }

        [
            DebuggerHidden()
        ]
        public bool validate()
        {
            // Same dispatch as postPaycycleOperation: the helper's result is returned when
            // extensions exist, otherwise _validate's result is returned.
            if (RALRANORPostPaycycleServiceCoCHelper.validateList.Count > 0)
            {
                Stack<int> _stack_validate = null;
                try
                {
                    _stack_validate = this.dwd(@"validate");
                    _stack_validate.Push(0);
                    return RALRANORPostPaycycleServiceCoCHelper.RALRANORPostPaycycleService_Class_Extended_validate(this);
                }
                finally
                {
                    _stack_validate.Pop();
                    if (_stack_validate.Count <= 0)
                    {
                        this.dwe(@"validate");
                    }
                }
            }
            else
            {
                return this._validate();
            }
        }

        public bool _validate()
        {
            bool ret;
            bool postScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::validate", 121u);
                // Whether the publisher scope was entered is recorded, so the finally block leaves
                // it only if entering succeeded.
                postScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORPostPaycycleService.validate", 1, @"Brivanor");
                // The args object is created only when at least one handler exists. The post
                // handler reuses that same object, which is why one guard covers both handlers.
                if (RALRANORPostPaycycleService.validatePreHandler != null
                    || RALRANORPostPaycycleService.validatePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (RALRANORPostPaycycleService.validatePreHandler != null)
                    {
                        RALRANORPostPaycycleService.validatePreHandler(prePostArgs);
                    }
                }
                // The checks run in sequence without returning early. For example, an empty cycle
                // buffer combined with a null transDate produces two messages, and the method
                // returns false.
                ret = true;
                if (this.curPaycycle.RecId == 0)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", @"@MPL8204"));
                }
                // Any Posted value other than No fails, and the message includes the cycle id.
                if (this.curPaycycle.Posted != NoYes.No)
                {
                    ret = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", @"@MPL8680"), new object[] { this.curPaycycle.MPPayCycleID }));
                }
                if (EqualHelper.Equal(this.transDate, Global.dateNull()))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", @"@MPL8681"));
                }
                // The post handler receives the computed result, and whatever it stores back
                // becomes the return value, so it can turn a failure into success or the reverse.
                if (RALRANORPostPaycycleService.validatePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    RALRANORPostPaycycleService.validatePostHandler(prePostArgs);
                    ret = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::validate", 121u);
                if (postScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORPostPaycycleService.validate", 1, @"Brivanor");
                }
            }
            return ret;
        }

        private bool validatePaycycle()
        {
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::validatePaycycle", 157u);
                ret = true;
                // The date range check applies only when the parameters disallow posting outside
                // the cycle period. For a cycle running from the 1st to the 15th, a transDate of
                // the 16th fails unless forceAccrualsPosting is set; the 1st and the 15th pass,
                // because only strictly earlier or later dates fail.
                if (MPParameters.find().AllowPostingOutPaycyclePeriod == NoYes.No)
                {
                    if ((LessThanHelper.LessThan(this.transDate, this.curPaycycle.FromDate)
                        || GreaterThanHelper.GreaterThan(this.transDate, this.curPaycycle.ToDate))
                        && !this.forceAccrualsPosting)
                    {
                        ret = Global.checkFailed(@"Posting date should be with in the paycycle date");
                    }
                }
                // Any workflow state other than Active fails with a fixed message.
                if (!(this.curPaycycle.WorkflowState == MPWorkflowState.Active))
                {
                    ret = Global.checkFailed("Pay Cycle is not approved for posting");
                }
                if (this.curPaycycle.Posted != NoYes.No)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("MPL", @"@MPL1164"));
                }
                // When the parameters force a budget check, checkBudget runs inside its own
                // transaction, so its work is committed before budgetStatus is read. Any tolerance
                // other than None fails.
                if (MPParameters.find().ForcePaycycleBudgetCheck != NoYes.No)
                {
                    PredefinedFunctions.ttsbegin();
                    this.curPaycycle.checkBudget();
                    PredefinedFunctions.ttscommit();
                    if (this.curPaycycle.budgetStatus() != ErrorTolerance.None)
                    {
                        ret = Global.checkFailed(LabelHelper.GetLabel("MPL", @"@MPL1163"));
                    }
                }
                // Returning inside the try block still runs the finally block, so the exit trace
                // is written.
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::validatePaycycle", 157u);
            }
        }

        private bool validateRecordPosting()
        {
            bool ret;
            // Starts as null, so the null-conditional dispose in finally is skipped if the buffer
            // was never created.
            MPPayCycleFlatView payCycleFlatView = null;
            FieldList fieldList;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::validateRecordPosting", 220u);
                ret = true;
                payCycleFlatView = new MPPayCycleFlatView();
                // For an accrual posting, this looks for a row of this cycle with Accrual equal to
                // 1 and Posted equal to 1; setting forceAccrualsPosting skips the query.
                if (recPost == MPPaymAccr.Accrual && !forceAccrualsPosting)
                {
                    // Each query is a first-only select grouped by cycle id, Accrual and Posted.
                    // Its where tree is built as ((cycle id equals the current id) joined with
                    // (Accrual equals the value)) joined with (Posted equals 1).
                    payCycleFlatView.Find(payCycleFlatView.__tablehandle());
                    fieldList = new FieldList();
                    fieldList.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    payCycleFlatView.AggregationList(fieldList);
                    payCycleFlatView.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), OperatorEqual),
                            OperatorAnd),
                        payCycleFlatView);
                    payCycleFlatView.EndFind();
                    // A non-empty cycle id on the buffer after EndFind means a matching posted row
                    // was found.
                    if (!string.IsNullOrEmpty(payCycleFlatView.MPPayCycleID))
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Accruals already posted for %1 paycycle", new object[] { payCycleFlatView.MPPayCycleID }));
                    }
                }
                // A salary posting looks for a posted row of this cycle with Accrual equal to 0.
                if (recPost == MPPaymAccr.Salary)
                {
                    payCycleFlatView.Find(payCycleFlatView.__tablehandle());
                    fieldList = new FieldList();
                    fieldList.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    payCycleFlatView.AggregationList(fieldList);
                    payCycleFlatView.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), OperatorEqual),
                            OperatorAnd),
                        payCycleFlatView);
                    payCycleFlatView.EndFind();
                    if (!string.IsNullOrEmpty(payCycleFlatView.MPPayCycleID))
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Salary already posted for %1 paycycle", new object[] { payCycleFlatView.MPPayCycleID }));
                    }
                }
                // An All posting runs both the accrual query and the salary query, each with its
                // own message. If both parts are already posted, both messages appear and the
                // result is false.
                if (recPost == MPPaymAccr.All)
                {
                    payCycleFlatView.Find(payCycleFlatView.__tablehandle());
                    fieldList = new FieldList();
                    fieldList.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    payCycleFlatView.AggregationList(fieldList);
                    payCycleFlatView.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(1), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), OperatorEqual),
                            OperatorAnd),
                        payCycleFlatView);
                    payCycleFlatView.EndFind();
                    if (!string.IsNullOrEmpty(payCycleFlatView.MPPayCycleID))
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Accruals already posted for %1 paycycle, you can post only Salary", new object[] { payCycleFlatView.MPPayCycleID }));
                    }
                    // The same buffer is reused for the second query, which matches Accrual equal
                    // to 0.
                    payCycleFlatView.Find(payCycleFlatView.__tablehandle());
                    fieldList = new FieldList();
                    fieldList.Add(MPPayCycleFlatView.__k_MPPayCycleID_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Accrual_ID, 0);
                    fieldList.Add(MPPayCycleFlatView.__k_Posted_ID, 0);
                    payCycleFlatView.AggregationList(fieldList);
                    payCycleFlatView.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_MPPayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), OperatorEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Accrual_ID), new valueNode(0), OperatorEqual),
                                OperatorAnd),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleFlatView, MPPayCycleFlatView.__k_Posted_ID), new valueNode(1), OperatorEqual),
                            OperatorAnd),
                        payCycleFlatView);
                    payCycleFlatView.EndFind();
                    if (!string.IsNullOrEmpty(payCycleFlatView.MPPayCycleID))
                    {
                        ret = Global.checkFailed(PredefinedFunctions.strfmt("Salary already posted for %1 paycycle, you can post only Accruals", new object[] { payCycleFlatView.MPPayCycleID }));
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORPostPaycycleService.xpp", @"Dynamics.AX.Application.RALRANORPostPaycycleService::validateRecordPosting", 220u);
                // The view buffer is disposed after the exit trace, whether or not a query threw.
                payCycleFlatView?.dispose();
            }
            // Returns true only if none of the queries found a posted row.
            return ret;
        }
    }
}
