/*
 * Partial MPWorkerRequest table logic: it picks the document-handling icon value, sets the
 * workflow state, and runs field, field-value, leave-return, period and write validation, plus an
 * unexposed leave eligibility check. Each public entry point checks a list on
 * MPWorkerRequestCoCHelper: when the list has entries the call is handed to the helper under a
 * per-name invocation stack, and otherwise it goes straight to the matching Impl (or, for
 * visaValid, visaValidOriginal) method. Each Impl method writes trace enter/exit events and enters
 * and leaves a publisher scope around its body. Each Impl also invokes an optional delegate before
 * the body and another after it. The post delegate sees the computed result and can replace it.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    
    #region C# Class
    
    public partial class MPWorkerRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        #region Methods

        /// <summary>
        /// Looks up the first DocuRef row tied to this record by company (dataAreaId), table id
        /// (__k_MPWorkerRequestId) and RecId. It returns 868 when such a row exists and 1085
        /// otherwise, and dix may still replace that value. The trace enter/exit pair sits in
        /// try/finally, so the exit event is written and the DocuRef buffer disposed even if the
        /// query or a delegate throws.
        /// </summary>
        public int showDocHandIconImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            DocuRef docuRef = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::showDocHandIcon", 506);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.showDocHandIcon", 1, "Brivanor");
                // args is built when either delegate is set, because dix later reads and writes
                // the same object even when diw is null.
                if (diw != null ||
                dix != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (diw != null)
                    {
                        diw(args);
                    }
                }
                docuRef = new DocuRef();
                // Starts a first-only select on the DocuRef buffer. The where tree below is
                // combined from three field comparisons, and EndFind runs the query.
                docuRef.Find(docuRef.__tablehandle());
                docuRef.FirstOnly();
                {
                    var companyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(dataAreaId), 18);
                    var tableCondition = PredefinedFunctions.newBinNode(companyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_MPWorkerRequestId), 18), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), 13), docuRef);
                }
                docuRef.EndFind();
                // RecId is non-zero only when the select found a row, so this branch tells "has
                // attachments" from "none".
                if (TrueFalseHelper.TrueFalse(docuRef.RecId))
                {
                    result = 868;
                }
                else
                {
                    result = 1085;
                }
                if (dix != null)
                {
                    // Marks the args as post-call and exposes the computed result, so dix can
                    // inspect it and return a different integer, which is cast back and becomes
                    // the method's result.
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    dix(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::showDocHandIcon", 506);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.showDocHandIcon", 1, "Brivanor");
                }
                // The null-conditional matters because an exception thrown before the buffer is
                // created would leave docuRef null here.
                docuRef?.dispose();
            }
            return result;
        }
        
        #region MPWorkerRequestCoCHelper
        /// <summary>
        /// Dispatches updateWorkflowState: with a non-empty updateWorkflowStateList the call goes
        /// through MPWorkerRequestCoCHelper.NextUpdateWorkflowState under the "updateWorkflowState"
        /// stack, otherwise it calls updateWorkflowStateImpl directly. The pushed entry is popped
        /// in finally, and the named stack is removed only when that pop leaves it empty, so a
        /// stack still holding other entries is kept.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void updateWorkflowState(MPWorkflowState _workflowState)
        {
            if (MPWorkerRequestCoCHelper.updateWorkflowStateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationCounter = peformJumpRefDelegateStack("updateWorkflowState");
                try
                {
                    invocationCounter.Push(0);
                    MPWorkerRequestCoCHelper.NextUpdateWorkflowState(this, _workflowState);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        peformJumpRefDelegateStackRemove("updateWorkflowState");
                    }
                }
            }
            else
            {
                this.updateWorkflowStateImpl(_workflowState);
            }
        }
        #endregion		
        
        /// <summary>
        /// Sets WorkflowState on this buffer after letting diy rewrite the incoming state. Only the
        /// field is assigned; nothing in this method writes the record to the database, so a caller
        /// must update or insert it for the change to persist.
        /// </summary>
        public void updateWorkflowStateImpl(MPWorkflowState _workflowState)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::updateWorkflowState", 511);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.updateWorkflowState", 1, "Brivanor");
                if (diy != null ||
                diz != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (diy != null)
                    {
                        // The argument is placed in args and read back after diy, so a pre
                        // delegate can change the state that is actually stored, e.g. swapping one
                        // MPWorkflowState value for another.
                        args.addArg("_workflowState", _workflowState);
                        diy(args);
                        _workflowState = (MPWorkflowState)CastHelper.ObjectToInt(args.getArg("_workflowState"));
                    }
                }
                WorkflowState = _workflowState;
                if (diz != null)
                {
                    // The post delegate receives the final state that was stored, not the caller's
                    // original value, since _workflowState may have been rewritten above.
                    args.setArg("_workflowState", _workflowState);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    diz(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::updateWorkflowState", 511);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.updateWorkflowState", 1, "Brivanor");
                }
            }
        }

        #region MPWorkerRequestCoCHelper
        /// <summary>
        /// Dispatches validateField to MPWorkerRequestCoCHelper.gtc when validateFieldList has
        /// entries, otherwise to validateFieldImpl; the invocation stack bookkeeping matches the
        /// other dispatchers in this class.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (MPWorkerRequestCoCHelper.validateFieldList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationCounter = peformJumpRefDelegateStack("validateField");
                try
                {
                    invocationCounter.Push(0);
                    return MPWorkerRequestCoCHelper.gtc(this, _fieldIdToCheck);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        peformJumpRefDelegateStackRemove("validateField");
                    }
                }
            }
            else
            {
                return this.validateFieldImpl(_fieldIdToCheck);
            }
        }
        #endregion		
        
        /// <summary>
        /// Runs the base field validation first, then adds field-specific checks. Each later check
        /// is written as isValid ? check() : false, so once the result is false it stays false and
        /// the later check method is not called. For example, if base validation of AmountCur
        /// fails, ValidateAmounts never runs.
        /// </summary>
        public bool validateFieldImpl(int _fieldIdToCheck)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::validateField", 594);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.validateField", 1, "Brivanor");
                if (dja != null ||
                djb != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dja != null)
                    {
                        // dja can replace the field id, and the rewritten id drives both the base
                        // validation and the field-specific branches below.
                        args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        dja(args);
                        _fieldIdToCheck = CastHelper.ObjectToInt(args.getArg("_fieldIdToCheck"));
                    }
                }
                bool isValid = false;
                isValid = base.Validatefield(_fieldIdToCheck);
                // Worker and TransTypeId both route to the same eligibility check, so changing
                // either one re-checks the current Worker against the setup returned by
                // MPTransactionsSetup.
                if (_fieldIdToCheck == __k_Worker_ID || _fieldIdToCheck == __k_TransTypeId_ID)
                {
                    isValid = isValid ? this.MPTransactionsSetup().isworkerEligible(Worker) : false;
                }
                if (_fieldIdToCheck == __k_AmountCur_ID)
                {
                    isValid = isValid ? ValidateAmounts() : false;
                }
                if (_fieldIdToCheck == __k_LeaveToDate_ID || _fieldIdToCheck == __k_MPLeaveTypeId_ID)
                {
                    // calcNumberOfDays runs before ValidatePeriod and is not guarded by isValid,
                    // so the day count is recalculated even when the field has already failed
                    // validation.
                    calcNumberOfDays();
                    isValid = isValid ? ValidatePeriod() : false;
                }
                // Changing either ReturnDate or MPWorkerTransRec re-runs ValidateLeaveReturn,
                // because both feed the check against the referenced transaction header.
                if (_fieldIdToCheck == __k_ReturnDate_ID || _fieldIdToCheck == __k_MPWorkerTransRec_ID)
                {
                    isValid = isValid ? ValidateLeaveReturn() : false;
                }
                result = isValid;
                if (djb != null)
                {
                    args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // djb sees the combined result and can override it; the returned object is
                    // converted with CastHelper.ToBoolean and becomes the method's result.
                    args.setReturnValue(result);
                    djb(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::validateField", 594);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.validateField", 1, "Brivanor");
                }
            }
            return result;
        }
        #region MPWorkerRequestCoCHelper
        /// <summary>
        /// When _p__parmEdt is true, the incoming _arrayIndex is replaced with 1 before dispatch,
        /// so only calls passing false keep their own index. For example, a call with index 3 and
        /// the default flag reaches the helper or Impl with index 1. The call then goes to
        /// MPWorkerRequestCoCHelper.gtd when validateFieldValueList has entries, otherwise to
        /// validateFieldValueImpl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public bool validateFieldValue(string _fieldName, int _arrayIndex, bool _p__parmEdt = true)
        {
            if (_p__parmEdt)
            {
                _arrayIndex = 1;
            }
            if (MPWorkerRequestCoCHelper.validateFieldValueList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationCounter = peformJumpRefDelegateStack("validateFieldValue");
                try
                {
                    invocationCounter.Push(0);
                    return MPWorkerRequestCoCHelper.gtd(this, _fieldName, _arrayIndex, _p__parmEdt);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        peformJumpRefDelegateStackRemove("validateFieldValue");
                    }
                }
            }
            else
            {
                return this.validateFieldValueImpl(_fieldName, _arrayIndex, _p__parmEdt);
            }
        }
        #endregion		
        
        /// <summary>
        /// Validates a value by field name and array index through the base Validatefieldvalue. djc
        /// may rewrite both the name and the index before the base call, and djd may override the
        /// outcome afterwards.
        /// </summary>
        public bool validateFieldValueImpl(string _fieldName, int _arrayIndex, bool _p__parmEdt = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::validateFieldValue", 603);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.validateFieldValue", 1, "Brivanor");
                if (djc != null ||
                djd != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (djc != null)
                    {
                        // The name handed to djc is truncated to the FieldName extended data type
                        // length.
                        args.addArg("_fieldName", EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName"));
                        args.addArg("_arrayIndex", _arrayIndex);
                        djc(args);
                        _fieldName = CastHelper.ObjectToString(args.getArg("_fieldName"));
                        _arrayIndex = CastHelper.ObjectToInt(args.getArg("_arrayIndex"));
                    }
                }
                bool isValid = false;
                // The name is truncated again after djc, because the delegate may have put back a
                // string longer than the FieldName type allows.
                _fieldName = EdtHelper.GetEdtStringTruncated(_fieldName, "FieldName");
                isValid = base.Validatefieldvalue(_fieldName, _arrayIndex);
                result = isValid;
                if (djd != null)
                {
                    args.setArg("_fieldName", _fieldName);
                    args.setArg("_arrayIndex", _arrayIndex);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    djd(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::validateFieldValue", 603);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.validateFieldValue", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Checks that the Worker may take the MPLeaveTypeId leave and that LeaveFromDate is not
        /// before the earliest allowed start. It returns true when no leave type is set. There is
        /// no publisher scope or delegate here, only the trace events.
        /// </summary>
        private bool ValidateLeave()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::ValidateLeave", 636);
                bool isValid = true;
                // The leave type is looked up before the empty check, so lt holds whatever find
                // returns for an empty id; it is only read inside the non-empty branch.
                MPLeaveTypes lt = MPLeaveTypes.find(this.MPLeaveTypeId);
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date dt1 = PredefinedFunctions.GetNullDate();
                if (!string.IsNullOrEmpty(this.MPLeaveTypeId))
                {
                    if (!MPWorkerAllowedLeaves.EmployeeEligibleForLeave(this.Worker, this.MPLeaveTypeId))
                    {
                        // Global.checkFailed reports the labelled message, formatted with the
                        // record name and leave type, and returns false, which is then stored as
                        // the result.
                        isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL459"), new object[] { this.Name(), this.MPLeaveTypeId }));
                    }
                    if (isValid)
                    {
                        // The earliest start date is PeriodStartAfter added either to the worker's
                        // earliest employment start date (MPJoinDate) or to the earliest probation
                        // end date. For example, with PeriodStartAfter 90 and a join date of 1
                        // March, dt1 is 90 days after 1 March.
                        if (lt.PeriodStartMethod == MPPeriodStart.MPJoinDate)
                        {
                            dt1 = PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(this.Worker)), lt.PeriodStartAfter);
                        }
                        else
                        {
                            dt1 = PlusHelper.Plus(MPWorker_Extension.getMinEmploymentPropationEndDate(this.Worker), lt.PeriodStartAfter);
                        }
                        // An unset LeaveFromDate skips the date comparison entirely, so only an
                        // actual date earlier than dt1 fails.
                        if (TrueFalseHelper.TrueFalse(this.LeaveFromDate))
                        {
                            if (GreaterThanHelper.GreaterThan(dt1, this.LeaveFromDate))
                            {
                                isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL460"), new object[] { this.Name(), dt1 }));
                            }
                        }
                    }
                }
                bool result = isValid;
                return result;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::ValidateLeave", 636);
            }
        }

        #region MPWorkerRequestCoCHelper
        /// <summary>
        /// Dispatches ValidateLeaveReturn to MPWorkerRequestCoCHelper.gte when
        /// ValidateLeaveReturnList has entries, otherwise to ValidateLeaveReturnImpl;
        /// validateFieldImpl calls this dispatcher, not the Impl, so both paths apply there too.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool ValidateLeaveReturn()
        {
            if (MPWorkerRequestCoCHelper.ValidateLeaveReturnList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationCounter = peformJumpRefDelegateStack("ValidateLeaveReturn");
                try
                {
                    invocationCounter.Push(0);
                    return MPWorkerRequestCoCHelper.gte(this);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        peformJumpRefDelegateStackRemove("ValidateLeaveReturn");
                    }
                }
            }
            else
            {
                return this.ValidateLeaveReturnImpl();
            }
        }
        #endregion		
        
        /// <summary>
        /// Checks a leave-return request against the MPWorkerTransHeader found by MPWorkerTransRec.
        /// Nothing is checked unless ReturnDate is set and that header exists, and the result is
        /// true in that case. Otherwise, up to three checks can fail through Global.checkFailed:
        /// another return already tied to the header, a return date before the header's
        /// LeaveFromDate, or a different worker.
        /// </summary>
        public bool ValidateLeaveReturnImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            MPWorkerTransHeader existingReturn = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::ValidateLeaveReturn", 672);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.ValidateLeaveReturn", 1, "Brivanor");
                if (dje != null ||
                djf != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dje != null)
                    {
                        dje(args);
                    }
                }
                bool isValid = true;
                // lt is looked up here but not read afterwards in this method.
                MPLeaveTypes lt = MPLeaveTypes.find(this.MPLeaveTypeId);
                MPWorkerTransHeader ht = MPWorkerTransHeader.findRecId(this.MPWorkerTransRec);
                // The buffer is created before the guards so the finally block can always dispose
                // it.
                existingReturn = new MPWorkerTransHeader();
                if (TrueFalseHelper.TrueFalse(this.ReturnDate))
                {
                    if (TrueFalseHelper.TrueFalse(ht.RecId))
                    {
                        existingReturn.Find(existingReturn.__tablehandle());
                        existingReturn.FirstOnly();
                        {
                            // Selects the first header whose MPWorkerTransRec and RecId fields
                            // meet the conditions built from ht.RecId and this.RecId; a non-zero
                            // RecId on the buffer afterwards means such a return exists.
                            var leaveCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingReturn, MPWorkerTransHeader.__k_MPWorkerTransRec_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(ht.RecId), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingReturn, PredefinedFunctions.Fieldname2id(existingReturn.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 19), 13), existingReturn);
                        }
                        existingReturn.EndFind();
                        if (!EqualHelper.Equal(existingReturn.RecId, 0))
                        {
                            // The existing-return and date checks are exclusive: when a matching
                            // return is found, the return date is not compared with
                            // ht.LeaveFromDate.
                            isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL690"), new object[] { ht.WorkerTransID, existingReturn.WorkerTransID }));
                        }
                        else if (LessThanHelper.LessThan(this.ReturnDate, ht.LeaveFromDate))
                        {
                            isValid = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL691"), new object[] { ht.LeaveFromDate }));
                        }
                        // The worker comparison is independent of the branch above, so one call
                        // can report both an existing return and a worker mismatch; every failure
                        // leaves isValid false.
                        if (!(this.Worker == ht.Worker))
                        {
                            isValid = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL709"));
                        }
                    }
                }
                result = isValid;
                if (djf != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    djf(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::ValidateLeaveReturn", 672);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.ValidateLeaveReturn", 1, "Brivanor");
                }
                existingReturn?.dispose();
            }
            return result;
        }
        #region MPWorkerRequestCoCHelper
        /// <summary>
        /// Dispatches ValidatePeriod to MPWorkerRequestCoCHelper.gtf when ValidatePeriodList has
        /// entries, otherwise to ValidatePeriodImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool ValidatePeriod()
        {
            if (MPWorkerRequestCoCHelper.ValidatePeriodList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationCounter = peformJumpRefDelegateStack("ValidatePeriod");
                try
                {
                    invocationCounter.Push(0);
                    return MPWorkerRequestCoCHelper.gtf(this);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        peformJumpRefDelegateStackRemove("ValidatePeriod");
                    }
                }
            }
            else
            {
                return this.ValidatePeriodImpl();
            }
        }
        #endregion		
        #region MPWorkerRequestCoCHelper
        /// <summary>
        /// Overrides the table's write validation: with a non-empty validateWriteList the call goes
        /// to MPWorkerRequestCoCHelper.gtg under the "validateWrite" stack name, otherwise to
        /// validateWriteImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool Validatewrite()
        {
            if (MPWorkerRequestCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationCounter = peformJumpRefDelegateStack("validateWrite");
                try
                {
                    invocationCounter.Push(0);
                    return MPWorkerRequestCoCHelper.gtg(this);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        peformJumpRefDelegateStackRemove("validateWrite");
                    }
                }
            }
            else
            {
                return this.validateWriteImpl();
            }
        }
        #endregion		
        
        /// <summary>
        /// Runs base write validation, then the request rules in order: edit permission, passport
        /// and visa for non-local leave or tickets, generation of a missing WorkerReqID, and a
        /// linked transaction for leave returns. djj can override the final result.
        /// </summary>
        public bool validateWriteImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::validateWrite", 751);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPWorkerRequest.validateWrite", 1, "Brivanor");
                if (dji != null ||
                djj != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (dji != null)
                    {
                        dji(args);
                    }
                }
                bool isValid = false;
                isValid = base.Validatewrite();
                // A failed allowEdit check replaces every later rule, so its message is the only
                // one added here. Because of &&, allowEdit is not called when base validation
                // already failed; the else branch then runs with isValid false.
                if (isValid && !allowEdit())
                {
                    result = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL1216"));
                }
                else
                {
                    // Documents are checked for a leave with LocalLeave set to No, or for any
                    // ticket. visaValid is called only when both the earlier result and
                    // passportValid are true, so a failing passport check keeps visa messages from
                    // appearing.
                    if ((isLeave() ? LocalLeave == Microsoft.Dynamics.Ax.Xpp.NoYes.No : false) || isTicket())
                    {
                        isValid = (isValid ? passportValid() : false) ? visaValid() : false;
                    }
                    // An empty WorkerReqID is first filled through initFromTransType. The record
                    // fails with @MPL217 only if the id is still empty afterwards, and only when
                    // nothing failed before, so no extra message is added on top of an earlier
                    // failure.
                    if (isValid ? EqualHelper.Equal(WorkerReqID, "") : false)
                    {
                        initFromTransType();
                        if (EqualHelper.Equal(WorkerReqID, ""))
                        {
                            isValid = isValid ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL217")) : false;
                        }
                    }
                    // For a leave return, the record needs both a ReturnDate and a non-zero
                    // MPWorkerTransRec. Trace: ReturnDate set and MPWorkerTransRec 0 fails.
                    // ReturnDate unset fails whatever MPWorkerTransRec holds. Requests that are
                    // not leave returns skip this rule.
                    if (isLeaveReturn() ? TrueFalseHelper.TrueFalse(ReturnDate) ? MPWorkerTransRec == 0 : true : false)
                    {
                        // checkFailed is called only while isValid is still true, so a record that
                        // already failed does not get this message as well.
                        isValid = isValid ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL710")) : false;
                    }
                    result = isValid;
                }
                if (djj != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    djj(args);
                    result = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPWorkerRequest.xpp", @"Dynamics.AX.Application.MPWorkerRequest::validateWrite", 751);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPWorkerRequest.validateWrite", 1, "Brivanor");
                }
            }
            return result;
        }
        #region MPWorkerRequestCoCHelper
        /// <summary>
        /// Dispatches visaValid to MPWorkerRequestCoCHelper.gth when visaValidList has entries.
        /// Otherwise it calls visaValidOriginal rather than an Impl method, which differs from the
        /// other dispatchers in this class. validateWriteImpl calls this dispatcher after
        /// passportValid succeeds.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool visaValid()
        {
            if (MPWorkerRequestCoCHelper.visaValidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> invocationCounter = peformJumpRefDelegateStack("visaValid");
                try
                {
                    invocationCounter.Push(0);
                    return MPWorkerRequestCoCHelper.gth(this);
                }
                finally
                {
                    invocationCounter.Pop();
                    if (invocationCounter.Count <= 0)
                    {
                        peformJumpRefDelegateStackRemove("visaValid");
                    }
                }
            }
            else
            {
                return this.visaValidOriginal();
            }
        }
        #endregion		
        
        #endregion
    }
    
    #endregion
}
