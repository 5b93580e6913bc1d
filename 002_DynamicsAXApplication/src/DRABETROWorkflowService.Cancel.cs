// Chain-of-command wrapper of the static service method cancelWorkflow of DRABETROWorkflowService, with its optional-parameter overloads and its body exn, after the twin SDSWorkflowService.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Framework.Workflow.Runtime;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROWorkflowService : XppObjectBase
    {
        /// <summary>
        /// Entry point with both is-set flags. A flag of true means the argument was not supplied,
        /// so its value is replaced by a default. For example, cancelWorkflow(id, worker) arrives
        /// with true, true and proceeds with the comment "" and the language "en-us".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static DRABETROServiceBooleanDC cancelWorkflow(
            Guid _workflowCorrelationId,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _workflowComment_o_is_set = true,
            bool _LanguageId_o_is_set = true)
        {
            if (_workflowComment_o_is_set) {
                _workflowComment = "";
            }
            if (_LanguageId_o_is_set) {
                _LanguageId = "en-us";
            }
            // A non-empty cancelWorkflowList sends the call through jri with a call-depth stack.
            // Otherwise exn runs directly.
            if (DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.cancelWorkflowList.Count > 0) {
                try {
                    // The stack kept through eyi and eyj is created on first entry and pushed for
                    // each call. In finally it is popped, and it is set back to null once it is
                    // empty, so nested calls share one stack and the outermost call clears it.
                    if (eyi() == null) {
                        eyj(new Stack<int>());
                    }
                    eyi().Push(0);
                    return DRABETROWorkflowService.DRABETROWorkflowServiceCoCHelper.jri(null, _workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
                }
                finally {
                    eyi().Pop();
                    if (eyi().Count <= 0) {
                        eyj(null);
                    }
                }
            }
            else {
                return exn(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, _workflowComment_o_is_set, _LanguageId_o_is_set);
            }
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC cancelWorkflow(Guid _workflowCorrelationId, long _workerRecid)
        {
            // These nulls never reach the body, because the flags true make the full overload
            // replace them with "" and "en-us".
            string workflowComment = null;
            string languageId = null;
            return cancelWorkflow(_workflowCorrelationId, _workerRecid, workflowComment, languageId, true, true);
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC cancelWorkflow(Guid _workflowCorrelationId, long _workerRecid, string _workflowComment)
        {
            string languageId = null;
            // The caller's comment is kept (flag false), and only the language defaults to
            // "en-us".
            return cancelWorkflow(_workflowCorrelationId, _workerRecid, _workflowComment, languageId, false, true);
        }

        [DebuggerHidden]
        public static DRABETROServiceBooleanDC cancelWorkflow(Guid _workflowCorrelationId, long _workerRecid, string _workflowComment, string _LanguageId)
        {
            // Both arguments were supplied, so both flags are false and nothing is defaulted.
            return cancelWorkflow(_workflowCorrelationId, _workerRecid, _workflowComment, _LanguageId, false, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public static DRABETROServiceBooleanDC exn(
            Guid _workflowCorrelationId,
            long _workerRecid,
            string _workflowComment,
            string _LanguageId,
            bool _workflowComment_o_is_set = true,
            bool _LanguageId_o_is_set = true)
        {
            XppPrePostArgs prePostArgs = null;
            DRABETROUserInfo userInfo = null;
            bool publisherScopeEntered = false;
            DRABETROServiceBooleanDC result;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::cancelWorkflow", 588u);
                // Publisher scope is left in finally only if it was entered here, which is what
                // publisherScopeEntered tracks.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkflowService.cancelWorkflow", 1, "Brivanor");
                // The argument holder is built whenever a pre or post handler exists. The pre
                // handler evw may rewrite the four arguments, so they are read back from the
                // holder after it runs.
                if (evw != null || evx != null) {
                    prePostArgs = new XppPrePostArgs(null);
                    if (evw != null) {
                        prePostArgs.addArg("_workflowCorrelationId", _workflowCorrelationId);
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        evw.Invoke(prePostArgs);
                        _workflowCorrelationId = CastHelper.ObjectToGuid(prePostArgs.getArg("_workflowCorrelationId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _workflowComment = CastHelper.ObjectToString(prePostArgs.getArg("_workflowComment"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROServiceBooleanDC cancelResult = null;
                bool canceled = false;
                // The message starts as label @DRABETRO4473. Later steps overwrite it: with a
                // not-found label when a workflow record is missing, and with @SDS8027 once the
                // cancel has run.
                string message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4473", _LanguageId), "Description");
                WorkflowActivityContext activityContext = null;
                WorkflowContext workflowContext = null;
                SysWorkflowTable workflowTable = new SysWorkflowTable();
                Guid rootCorrelationId = Guid.Empty;
                int infologLineNum = Global.infologLine();
                userInfo = new DRABETROUserInfo();
                string workflowUser = PredefinedFunctions.GetNullString();
                SysWorkflowTracking tracking = null;
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                ((Common)userInfo).Find(userInfo.__tablehandle());
                ((Common)userInfo).FirstOnly();
                // Finds the first DRABETROUserInfo row whose Worker field compares with
                // _workerRecid, combined with its Enable field.
                binNode workerCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_Worker_ID), new valueNode(_workerRecid), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newFieldExpr(userInfo, DRABETROUserInfo.__k_Enable_ID), 13), userInfo);
                ((Common)userInfo).EndFind();
                // The workflow user is the user id found by the alias of that row's AXUserId. If
                // that comes back empty, the current session user is used instead.
                workflowUser = EdtHelper.GetEdtStringTruncated(xUserIfoSDS_Extension.findAlias(false, userInfo.AXUserId).id, "WorkflowUser");
                if (!TrueFalseHelper.TrueFalse(workflowUser)) {
                    workflowUser = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.curusrid(), "WorkflowUser");
                }
                ((InteropPermission)new InteropPermission(InteropKind.ClrInterop).VerifyKernelClass()).assert();
                // When no record has this correlation id, only the message changes and processing
                // continues with the empty buffer.
                workflowTable = SysWorkflowTable.find(_workflowCorrelationId);
                if (!TrueFalseHelper.TrueFalse(workflowTable)) {
                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS116100", _LanguageId), "Description");
                }
                // The cancel acts on the root workflow. The context below is built from the root
                // record, while the activity context keeps the correlation id the caller passed.
                rootCorrelationId = workflowTable.RootCorrelationId;
                ((Common)workflowTable).Clear();
                workflowTable = SysWorkflowTable.find(rootCorrelationId);
                if (!TrueFalseHelper.TrueFalse(workflowTable)) {
                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SYS116092", _LanguageId), "Description");
                }
                workflowContext = new WorkflowContext(workflowTable.ContextCompanyId, workflowTable.ContextTableId, workflowTable.ContextRecId, workflowTable.RootCorrelationId, workflowTable.ParentCorrelationId, workflowTable.WorkflowCorrelationId, workflowTable.SubWorkflowId);
                activityContext = new WorkflowActivityContext(_workflowCorrelationId, workflowTable.ConfigurationId, workflowContext);
                tracking = SysWorkflowTracking.newWorkflowCanceled(activityContext, workflowUser, _workflowComment);
                // The cancel, the success message and canceled = true all sit between ttsbegin and
                // ttscommit. A throw from internalCancelSDS therefore skips them, and the outer
                // finally still runs.
                PredefinedFunctions.ttsbegin();
                SysWorkflowSDS_Extension.internalCancelSDS(activityContext, tracking, workflowUser, WorkflowMessageType.Canceled, true);
                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS8027", _LanguageId), "Description");
                canceled = true;
                PredefinedFunctions.ttscommit();
                CodeAccessPermission.revertAssert();
                cancelResult = DRABETROServiceBooleanDC.newTableFromRecord(canceled, message);
                result = cancelResult;
                // The post handler gets the final arguments and the result, and may replace the
                // return value that is handed back.
                if (evx != null) {
                    prePostArgs.setArg("_workflowCorrelationId", _workflowCorrelationId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_workflowComment", _workflowComment);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    evx.Invoke(prePostArgs);
                    result = (DRABETROServiceBooleanDC)prePostArgs.getReturnValue();
                }
            }
            finally {
                // Writes the trace exit, leaves the publisher scope if it was entered, and
                // disposes the user info buffer, on both success and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkflowService.xpp", "Dynamics.AX.Application.DRABETROWorkflowService::cancelWorkflow", 588u); if (publisherScopeEntered) ManagedSessionState.LeavePublisherScope("class:DRABETROWorkflowService.cancelWorkflow", 1, "Brivanor"); userInfo?.dispose();
            }
            return result;
        }
    }
}
