/*
 * Exposes compensatory-hours calculation and workflow rejection as service calls for excuse
 * requests, and builds assigned-to and action labels for workflow comments. The public virtual
 * entry points either run their own body (jbn, jbo, showFromLookupOrig) directly or, when
 * SDSExcuseRequestServicesCoCHelper holds entries for that method, route the call through the
 * helper while a per-method call stack is held. Each body writes enter and exit trace events,
 * brackets its work in a publisher scope, and runs optional static pre and post delegates that can
 * rewrite the arguments and the return value. Both service bodies set the Infolog language, then
 * raise an AIF fault when the ESS configuration key check fails.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    public partial class SDSExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Entry point for the compensatory calculation. The defaults declared as true mean a
        /// caller that omits the trailing argument gets "en-us" in place of any language it passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSCompensatoryInfoDC getCompensatoryDetails([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _excuseId, [In] decimal _actualHrs, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // When the flag is true, the passed _LanguageId is discarded, so a caller that wants
            // its own language must pass false.
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // With no registered entries in the helper's list, the call skips the stack
            // bookkeeping and runs jbn directly.
            if (SDSExcuseRequestServicesCoCHelper.getCompensatoryDetailsList.Count <= 0)
                return jbn(_worker, _transDate, _excuseId, _actualHrs, _dataAreaId, _LanguageId, useDefaultLanguageId);
            Stack<int> stack = null;
            try
            {
                // A marker is pushed on the stack for this method name and popped in finally; once
                // the stack is empty, removeCallStack drops it, so the entry does not outlast the
                // outermost call.
                stack = getCallStack("getCompensatoryDetails");
                stack.Push(0);
                // The helper receives this instance and every argument, including the
                // already-resolved language and the flag.
                return SDSExcuseRequestServicesCoCHelper.ndg(this, _worker, _transDate, _excuseId, _actualHrs, _dataAreaId, _LanguageId, useDefaultLanguageId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCallStack("getCompensatoryDetails");
            }
        }
        /// <summary>
        /// Body of getCompensatoryDetails: it runs the calculation in the target company and maps
        /// its figures into an SDSCompensatoryInfoDC.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSCompensatoryInfoDC jbn([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _excuseId, [In] decimal _actualHrs, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // Tracks whether the publisher scope was entered, so the finally block leaves only a
            // scope that was actually entered.
            bool managedScopeStarted = false;
            SDSCompensatoryInfoDC SDSCompensatoryInfoDC;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getCompensatoryDetails", 1657U);
                managedScopeStarted = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.getCompensatoryDetails", 1, "Brivanor");
                // The argument bag is built only when at least one handler is set, and the post
                // handler later reuses this same instance.
                if (izu != null || izv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (izu != null)
                    {
                        // The pre handler sees string arguments already cut to their EDT lengths,
                        // may change any of them, and the values are read back through the
                        // CastHelper conversions.
                        xppPrePostArgs.addArg("_worker", _worker);
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        xppPrePostArgs.addArg("_excuseId", EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId"));
                        xppPrePostArgs.addArg("_actualHrs", _actualHrs);
                        xppPrePostArgs.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        izu(xppPrePostArgs);
                        _worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_worker"));
                        _transDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                        _excuseId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_excuseId"));
                        _actualHrs = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_actualHrs"));
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                SDSCompensatoryInfoDC _result = SDSCompensatoryInfoDC.construct();
                DRABETROCompensatoryCalculate _sdsCompensatoryCalculation = null;
                // The strings are truncated again because, with no pre handler, they still hold
                // the caller's raw values.
                _excuseId = EdtHelper.GetEdtStringTruncated(_excuseId, "SDSExcuseId");
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // When the ESS configuration key check returns false, an AIF fault is thrown
                // before any company switch or calculation runs.
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // changecompany switches to _dataAreaId for the using block; disposing the context
                // restores the previous company even if the calculation throws.
                using (IDisposable _context = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The calculation object is created from the worker, date, excuse and actual
                    // hours, and must be run before its parm getters are read.
                    _sdsCompensatoryCalculation = DRABETROCompensatoryCalculate.createNewCalculation(_worker, _transDate, _excuseId, _actualHrs);
                    _sdsCompensatoryCalculation.run();
                    _result.parmcalcHrs(_sdsCompensatoryCalculation.parmCalcHrs());
                    // Units are reported as a positive value rounded to two decimals; for example
                    // a raw value of -3.456 becomes 3.46.
                    _result.parmcalcNoOfUnits(PredefinedFunctions.Decround(PredefinedFunctions.Abs(_sdsCompensatoryCalculation.parmCalNoOfUnits()), 2));
                    _result.parmleaveTypeId(_sdsCompensatoryCalculation.parmLeaveTypeId());
                    // The compensatory leave type enum from the excuse setup is returned as its
                    // string form.
                    _result.parmCompensatoryLeaveType(PredefinedFunctions.Enum2Str((object)_sdsCompensatoryCalculation.parmExcuseSetup().CompensatoryLeaveType));
                    // The current balance keeps its sign, so -1.234 becomes -1.23, while the new
                    // balance on the next line is made positive before rounding.
                    _result.parmLeaveBalance(PredefinedFunctions.Decround(_sdsCompensatoryCalculation.parmCurrentBalance(), 2));
                    _result.parmNewLeaveBalance(PredefinedFunctions.Decround(PredefinedFunctions.Abs(_sdsCompensatoryCalculation.parmNewBalance()), 2));
                    SDSCompensatoryInfoDC = _result;
                }
                // The post handler receives the final argument values and the result, and whatever
                // it sets as the return value replaces the result.
                if (izv != null)
                {
                    xppPrePostArgs.setArg("_worker", _worker);
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setArg("_excuseId", _excuseId);
                    xppPrePostArgs.setArg("_actualHrs", _actualHrs);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)SDSCompensatoryInfoDC);
                    izv(xppPrePostArgs);
                    SDSCompensatoryInfoDC = (SDSCompensatoryInfoDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The exit trace runs on every path, including when a fault is thrown.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::getCompensatoryDetails", 1657U);
                if (managedScopeStarted)
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.getCompensatoryDetails", 1, "Brivanor");
            }
            return SDSCompensatoryInfoDC;
        }
        /// <summary>
        /// Four-argument overload: it passes false for both flags, so the caller's comment and
        /// language are used as given.
        /// </summary>
        [DebuggerHidden]
        public SDSServiceBooleanDC Reject(Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            return Reject(_workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        /// <summary>
        /// Entry point for rejecting a workflow work item. With the default flags, the comment is
        /// cleared to an empty string and the language is forced to "en-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual SDSServiceBooleanDC Reject([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultWorkflowComment, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            if (useDefaultWorkflowComment)
            {
                _workflowComment = "";
            }
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // With no registered entries in the helper's list, jbo runs directly; otherwise the
            // call stack for "Reject" is held around the helper call.
            if (SDSExcuseRequestServicesCoCHelper.RejectList.Count <= 0)
                return jbo(_workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("Reject");
                stack.Push(0);
                return SDSExcuseRequestServicesCoCHelper.ndh(this, _workItem, _workerRecid, _workflowComment, _LanguageId, useDefaultWorkflowComment, useDefaultLanguageId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCallStack("Reject");
            }
        }
        /// <summary>
        /// Body of Reject: it validates the worker, the work item and the workflow action, then
        /// takes the outcome on the work item as the resolved user.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public SDSServiceBooleanDC jbo([In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultWorkflowComment, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // The tracking buffer is declared outside the try block so the finally block can
            // dispose it.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            WorkflowTrackingWorkItem _WFTracking = default(WorkflowTrackingWorkItem);
            bool managedScopeStarted = false;
            SDSServiceBooleanDC SDSServiceBooleanDC;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Reject", 1764U);
                managedScopeStarted = ManagedSessionState.EnterPublisherScope("class:SDSExcuseRequestServices.Reject", 1, "Brivanor");
                // Same pre-handler pattern as getCompensatoryDetails: the comment and language are
                // truncated to their EDT lengths, the handler may change them, and all four values
                // are read back.
                if (izw != null || izx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (izw != null)
                    {
                        xppPrePostArgs.addArg("_workItem", _workItem);
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        izw(xppPrePostArgs);
                        _workItem = CastHelper.ObjectToGuid(xppPrePostArgs.getArg("_workItem"));
                        _workerRecid = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                // The ESS configuration key is checked before any workflow lookup, so a disabled
                // key fails without touching workflow data.
                if (MPGlobal.checkESSConfigurationKey() == false)
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SDS", "@SDS4865"), LabelHelper.GetLabel("SDS", "@SDS4528")));
                }
                // The success description is resolved in the requested language and later travels
                // in the returned SDSServiceBooleanDC.
                string LabelDescription = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS784", _LanguageId), "Description");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                SDSServiceBooleanDC _returnTable = null;
                bool _flag = false;
                // The outcome name is the literal "Reject" taken from nameof, so the action lookup
                // below searches for an action with that name.
                string _outcome = EdtHelper.GetEdtStringTruncated(nameof(Reject), "WorkflowOutcomeName");
                // The worker's SDSUserInfo record supplies the AX user id and domain that identify
                // the acting user.
                SDSUserInfo _sysSDSTable = SDSUserInfo.findByWorker(_workerRecid, false);
                string _networkAlias = EdtHelper.GetEdtStringTruncated(_sysSDSTable.AXUserId, "NetworkAlias");
                string _networkDomain = EdtHelper.GetEdtStringTruncated(_sysSDSTable.domainName(), "NetworkDomain");
                WorkflowWorkItemTable wfWorkitem = new WorkflowWorkItemTable();
                WorkflowActionTable wfActiontable = new WorkflowActionTable();
                WorkflowElementType elementtype = default(WorkflowElementType);
                System.Int64 _action = 0L;
                string userid = PredefinedFunctions.GetNullString();
                _WFTracking = new WorkflowTrackingWorkItem();
                // A fault is thrown when the alias or domain is blank, when the outcome is blank,
                // or when the work item GUID is empty.
                if (((TrueFalseHelper.TrueFalse(_networkAlias) ? !TrueFalseHelper.TrueFalse(_networkDomain) : true) || !TrueFalseHelper.TrueFalse(_outcome)) || !TrueFalseHelper.TrueFalse(_workItem))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
                }
                // The user id resolved from alias and domain is used both for the localized fault
                // texts and as the user that takes the action.
                userid = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_networkAlias, _networkDomain), "UserId");
                wfWorkitem = WorkflowWorkItemTable.find(_workItem);
                // Selects the first WorkflowTrackingWorkItem record, fetching only RecId, whose
                // WorkItemId is compared with _workItem; the buffer stays empty when nothing
                // matches.
                _WFTracking.Find(_WFTracking.__tablehandle());
                FieldList List = new FieldList();
                System.Int32 fieldnameId = PredefinedFunctions.Fieldname2id(_WFTracking.__tablehandle(), "RecId");
                List.Add(fieldnameId, 0);
                _WFTracking.AggregationList(List);
                _WFTracking.FirstOnly();
                var _wfTracking = _WFTracking;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)_wfTracking, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 18), (Common)_WFTracking);
                _WFTracking.EndFind();
                // A RecId of zero means no tracking record exists for the work item, so a
                // WorkitemNotFound fault is raised.
                if (_WFTracking.RecId == 0L)
                {
                    if (EqualHelper.Equal(_outcome, "Approve"))
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userid), "WorkitemNotFound"));
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userid), "WorkitemNotFound"));
                    }
                }
                // The work item's element gives the action record to search; findByAction then
                // looks for the action whose name is the outcome on that element.
                _action = WorkflowElementTable.find(wfWorkitem.ElementId).RecId;
                wfActiontable = WorkflowActionTable.findByAction(_action, _outcome);
                // No matching action record leads to an InvalidWorkflowActionType fault.
                if (!TrueFalseHelper.TrueFalse(wfActiontable))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userid), "InvalidWorkflowActionType"));
                }
                elementtype = WorkflowElementTable.findRecId(wfActiontable.WorkflowElementTable).ElementType;
                // The action must pass all of these tests or InvalidParameters is thrown: its
                // element type is the enum default, it is marked as an outcome, it is enabled, and
                // it is named Approve or Reject.
                if ((elementtype != default(WorkflowElementType) || wfActiontable.IsOutcome == Microsoft.Dynamics.Ax.Xpp.NoYes.No) || wfActiontable.Enabled == Microsoft.Dynamics.Ax.Xpp.NoYes.No || (!EqualHelper.Equal(wfActiontable.Name, "Approve") && !EqualHelper.Equal(wfActiontable.Name, "Reject")))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userid), "InvalidParameters"));
                }
                if (EqualHelper.Equal(_outcome, "Approve") && (wfWorkitem.RefTableId == TrvExpTable.__k_TrvExpTableId || wfWorkitem.RefTableId == TrvExpTrans.__k_TrvExpTransId) && TrvPolicyEvalEngine.hasPolicyViolations(wfWorkitem.RefTableId, wfWorkitem.RefRecId))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userid), "PolicyViolationsFound"));
                }
                // Only after every check passes is the action taken, with the caller's comment.
                // The result flag is then set to true; any failure before this point throws
                // instead of returning false.
                WorkflowWorkItem.takeAction(_workItem, _outcome, _workflowComment, userid);
                _flag = true;
                _returnTable = SDSServiceBooleanDC.newTableFromRecord(_flag, LabelDescription);
                SDSServiceBooleanDC = _returnTable;
                // The post handler gets the final arguments and the result, and may replace the
                // returned object.
                if (izx != null)
                {
                    xppPrePostArgs.setArg("_workItem", _workItem);
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_workflowComment", _workflowComment);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)SDSServiceBooleanDC);
                    izx(xppPrePostArgs);
                    SDSServiceBooleanDC = (SDSServiceBooleanDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::Reject", 1764U);
                if (managedScopeStarted)
                    ManagedSessionState.LeavePublisherScope("class:SDSExcuseRequestServices.Reject", 1, "Brivanor");
                // The tracking buffer is disposed on every exit path, including when a fault is
                // thrown.
                _WFTracking?.dispose();
            }
            return SDSServiceBooleanDC;
        }
        /// <summary>
        /// This overload passes a null language with the flag set to true, so the body uses
        /// "En-us".
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, default(string), true);
        }

        /// <summary>
        /// This overload passes false, so the supplied language is used after truncation.
        /// </summary>
        [DebuggerHidden]
        private void setLabelAndAssignedTo(WorkflowTrackingCommentTable _trackingComment, DRABETROWorkflowApprovalWorkItemComment _workItemComment, string _LanguageId)
        {
            setLabelAndAssignedTo(_trackingComment, _workItemComment, _LanguageId, false);
        }

        /// <summary>
        /// Fills the assigned-to name and the action label of the comment object from the tracking
        /// argument rows linked to the given tracking comment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private void setLabelAndAssignedTo([In] WorkflowTrackingCommentTable _trackingComment, [In] DRABETROWorkflowApprovalWorkItemComment _workItemComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            WorkflowTrackingArgumentTable _wFTrackingArgument = default(WorkflowTrackingArgumentTable);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::setLabelAndAssignedTo", 1819U);
                if (useDefaultLanguageId)
                {
                    _LanguageId = "En-us";
                }
                _wFTrackingArgument = new WorkflowTrackingArgumentTable();
                string Username = PredefinedFunctions.GetNullString();
                string Value = PredefinedFunctions.GetNullString();
                string WorkItemLabel = PredefinedFunctions.GetNullString();
                // maxDate holds the minimum UTC value and acts as the "no date" marker when each
                // argument row is tested.
                utcdatetime maxDate = DateTimeUtil.minValue();
                SysDictType valueDictType = null;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Reads the TrackingDate, Value and DataType fields of the argument rows whose
                // comment link equals the tracking comment's RecId, ordered by comment link and
                // then Sequence.
                _wFTrackingArgument.Search(_wFTrackingArgument.__tablehandle());
                FieldList List = new FieldList();
                int TrackingDateID = WorkflowTrackingArgumentTable.__k_TrackingDate_ID;
                List.Add(TrackingDateID, 0);
                int ValueID = WorkflowTrackingArgumentTable.__k_Value_ID;
                List.Add(ValueID, 0);
                int DataTypeID = WorkflowTrackingArgumentTable.__k_DataType_ID;
                List.Add(DataTypeID, 0);
                _wFTrackingArgument.AggregationList(List);
                var _wFTracking = _wFTrackingArgument;
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr((Common)_wFTracking, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(_trackingComment.RecId), 18), (Common)_wFTrackingArgument);
                FieldList fieldList1 = new FieldList();
                fieldList1.Add(WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID, 1);
                fieldList1.Add(WorkflowTrackingArgumentTable.__k_Sequence_ID, 1);
                _wFTrackingArgument.Order(fieldList1);
                while (_wFTrackingArgument.NextRec())
                {
                    // A row whose TrackingDate differs from the minimum value sets Value to that
                    // date shifted to the user's preferred time zone. Later rows overwrite earlier
                    // ones, so the last qualifying row wins.
                    if (!EqualHelper.Equal(maxDate, _wFTrackingArgument.TrackingDate))
                    {
                        Value = PredefinedFunctions.Datetime2Str(DateTimeUtil.applyTimeZoneOffset(_wFTrackingArgument.TrackingDate, DateTimeUtil.getUserPreferredTimeZone()), 1);
                    }
                    else
                    {
                        // For a row without a date, the DataType name is resolved to its extended
                        // data type so the value can be classified.
                        valueDictType = (SysDictType)(object)new SysDictType(Global.extendedTypeName2Id(_wFTrackingArgument.DataType)).VerifyKernelClass();
                        // Values typed as userId, createdBy, modifiedBy or WorkflowUser, or
                        // extending any of them, are turned into a party name for Username; all
                        // other values are copied into Value as raw text.
                        if (TrueFalseHelper.TrueFalse(valueDictType) && (valueDictType.Id() == PredefinedFunctions.Typename2id("userId") || valueDictType.isExtending(PredefinedFunctions.Typename2id("userId")) || valueDictType.Id() == PredefinedFunctions.Typename2id("createdBy") || valueDictType.isExtending(PredefinedFunctions.Typename2id("createdBy")) || valueDictType.Id() == PredefinedFunctions.Typename2id("modifiedBy") || valueDictType.isExtending(PredefinedFunctions.Typename2id("modifiedBy")) || valueDictType.Id() == PredefinedFunctions.Typename2id("WorkflowUser") || valueDictType.isExtending(PredefinedFunctions.Typename2id("WorkflowUser"))))
                        {
                            Username = SysWorkflowHelper.getDirPartyNameFromUserId(_wFTrackingArgument.Value);
                        }
                        else
                        {
                            Value = _wFTrackingArgument.Value;
                        }
                    }
                }
                // Username stays the null string when no row carried a user-typed value.
                _workItemComment.parmAssignedTo(Username);
                // The base label combines a localized text with Username; when Value is non-empty,
                // it is appended through a further format label, otherwise the base label is used
                // on its own.
                WorkItemLabel = PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS76766", _LanguageId), SysLabel.labelId2String2("@SYS121188", _LanguageId), Username);
                if (!EqualHelper.Equal(Value, ""))
                {
                    _workItemComment.parmActionLabel(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SYS110264", _LanguageId), WorkItemLabel, Value));
                }
                else
                {
                    _workItemComment.parmActionLabel(WorkItemLabel);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExcuseRequestServices.xpp", "Dynamics.AX.Application.SDSExcuseRequestServices::setLabelAndAssignedTo", 1819U);
                _wFTrackingArgument?.dispose();
            }
        }
        /// <summary>
        /// Same dispatch pattern as the other entry points, but with no pre or post delegates:
        /// without helper entries it calls showFromLookupOrig directly.
        /// </summary>
        [DebuggerHidden]
        public virtual SDSServiceStatusDC showFromLookup([In] string _excuseId, [In] string _dataAreaid)
        {
            if (SDSExcuseRequestServicesCoCHelper.showFromLookupList.Count <= 0)
                return showFromLookupOrig(_excuseId, _dataAreaid);
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("showFromLookup");
                stack.Push(0);
                return SDSExcuseRequestServicesCoCHelper.ndi(this, _excuseId, _dataAreaid);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                    removeCallStack("showFromLookup");
            }
        }


       /// <summary>
       /// Static pre and post delegates shared by all instances: izu and izv wrap
       /// getCompensatoryDetails, and izw and izx wrap Reject; a null value means that handler is
       /// skipped.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izu;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izv;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izw;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate izx;
    }
}
