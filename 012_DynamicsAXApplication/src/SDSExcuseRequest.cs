/*
 * Implements an excuse request table's rules for deleting and editing records, submitting them,
 * starting a workflow, and validating the worker's documents, loaned items and attachments. Each
 * public method is a thin dispatcher that checks a list on SDSExcuseRequestCoCHelper: if the list
 * is empty it runs the matching Internal method directly; otherwise it routes the call through the
 * helper inside a kps/kpt bracket. Each Internal method writes enter and exit trace events and
 * opens a publisher scope. It runs optional static pre and post handlers around its body, and the
 * post handler may replace the return value. Most of the rules depend on WorkflowState, Worker,
 * TransDate and ExcuseId.
 */
using global::Dynamics.AX.Application;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSExcuseRequest : Common
    {
        /// <summary>
        /// Returns a typed view of base.data(). If the Common that comes back is of a more specific
        /// runtime type, the mapped table is cast to SDSExcuseRequest. Otherwise a new, empty
        /// buffer is returned.
        /// </summary>
        public SDSExcuseRequest data()
        {
            Common common = base.data();
            SDSExcuseRequest result;
            // An exact Common type means there is no concrete table behind the result, so casting
            // GetMapTable would not give an SDSExcuseRequest.
            if (common.GetType() != typeof(Common))
            {
                result = (SDSExcuseRequest)common.GetMapTable();
            }
            else
            {
                // Callers get a non-null buffer with a null cursor rather than a null reference,
                // so later field reads do not throw.
                result = new SDSExcuseRequest();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Populates the current table buffer based on the specified parameters.
        /// </summary>
        /// <param name="_tableBuffer">
        /// The source table buffer of type <c>Common</c>.
        /// </param>
        /// <returns>
        /// The table buffer of type <c>SDSExcuseRequest</c>.
        /// </returns>
        public SDSExcuseRequest data(Common _tableBuffer)
        {
            Common common = base.data(_tableBuffer);
            SDSExcuseRequest result;
            // Same branching as the parameterless overload. The only difference is that the base
            // call receives _tableBuffer.
            if (common.GetType() != typeof(Common))
            {
                result = (SDSExcuseRequest)common.GetMapTable();
            }
            else
            {
                result = new SDSExcuseRequest();
                result.SetNullCursor();
            }
            return result;
        }

        /// <summary>
        /// Dispatcher shared by every public method here: an empty helper list takes the direct
        /// path to allowDeleteInternal, and a non-empty one goes through nmc.
        /// </summary>
        [DebuggerHidden]
        public bool allowDelete()
        {
            // A count of zero means nothing is registered for allowDelete, so the bracketing with
            // kps, kpt and the call stack is skipped entirely.
            if (SDSExcuseRequestCoCHelper.allowDeleteList.Count <= 0)
            {
                return this.allowDeleteInternal();
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                // kps is looked up by the method name string, so the name passed here must match
                // the one passed to kpt in the finally block.
                xppCallStack = this.kps("allowDelete");
                // Each entry pushes one value and the finally pops one, so the stack's depth
                // tracks how many of these calls are nested for this method name.
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmc(this);
            }
            finally
            {
                // The pop runs even if nmc throws, which keeps the push and pop counts balanced.
                xppCallStack.Pop();
                // kpt runs only when the outermost call unwinds. With two nested calls the depth
                // goes 2, 1, 0, and kpt fires once, at 0.
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("allowDelete");
                }
            }
        }

        /// <summary>
        /// Decides whether the record may be deleted purely from its WorkflowState, via
        /// SDSGlobal.allowDelete. The pre and post handlers can observe the call, and the post
        /// handler can change the answer.
        /// </summary>
        public bool allowDeleteInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::allowDelete", 13u);
                // flag records whether a scope was actually entered, so the finally leaves it only
                // in that case and never leaves a scope that was not opened.
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.allowDelete", 1, "Brivanor");
                // The args object is built when either handler is set. Because of this, it always
                // exists by the time the kfr branch below uses it.
                if (SDSExcuseRequest.kfq != null || SDSExcuseRequest.kfr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kfq != null)
                    {
                        SDSExcuseRequest.kfq(xppPrePostArgs);
                    }
                }
                bool flag2 = false;
                // The rule itself lives in SDSGlobal and depends only on WorkflowState, so the
                // edit check can apply the same kind of state-based rule.
                flag2 = SDSGlobal.allowDelete(this.WorkflowState);
                result = flag2;
                // The post handler sees the computed value and may overwrite it. Whatever it
                // leaves in the args becomes the method's result.
                if (SDSExcuseRequest.kfr != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSExcuseRequest.kfr(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace sits in finally with the same identifier as the enter trace, so
                // every enter is paired with an exit even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::allowDelete", 13u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.allowDelete", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern as allowDelete, keyed on allowEditList and routed through nmd.
        /// </summary>
        [DebuggerHidden]
        public bool allowEdit()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEditInternal();
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                xppCallStack = this.kps("allowEdit");
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmd(this);
            }
            finally
            {
                xppCallStack.Pop();
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("allowEdit");
                }
            }
        }

        /// <summary>
        /// Decides editability from WorkflowState through SDSGlobal.allowEdit. kfs runs before the
        /// rule and kft after it, and kft may replace the result.
        /// </summary>
        public bool allowEditInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::allowEdit", 22u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.allowEdit", 1, "Brivanor");
                // The args object is created here only if a handler exists. The kft branch depends
                // on that, because kft being non-null guarantees this block ran.
                if (SDSExcuseRequest.kfs != null || SDSExcuseRequest.kft != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kfs != null)
                    {
                        SDSExcuseRequest.kfs(xppPrePostArgs);
                    }
                }
                bool flag2 = false;
                flag2 = SDSGlobal.allowEdit(this.WorkflowState);
                result = flag2;
                if (SDSExcuseRequest.kft != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSExcuseRequest.kft(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::allowEdit", 22u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.allowEdit", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern, keyed on canSubmitList and routed through nme.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmit()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmitInternal();
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                xppCallStack = this.kps("canSubmit");
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nme(this);
            }
            finally
            {
                xppCallStack.Pop();
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("canSubmit");
                }
            }
        }

        /// <summary>
        /// Allows submission only for an open request that belongs to the user running the session.
        /// kfu and kfv wrap the check, and kfv may override the result.
        /// </summary>
        public bool canSubmitInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::canSubmit", 44u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.canSubmit", 1, "Brivanor");
                if (SDSExcuseRequest.kfu != null || SDSExcuseRequest.kfv != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kfu != null)
                    {
                        SDSExcuseRequest.kfu(xppPrePostArgs);
                    }
                }
                // Any state other than open fails at once. For example, a rejected request returns
                // false here, even though canSubmitToWorkflowInternal would accept it.
                if (this.WorkflowState != SDSWorkflowState.open)
                {
                    result = false;
                }
                else
                {
                    // The request's Worker must equal HcmWorkerLookup.currentWorker(), so one
                    // worker cannot submit another worker's open request.
                    if (this.Worker != HcmWorkerLookup.currentWorker())
                    {
                        result = false;
                    }
                    else
                    {
                        result = true;
                    }
                }
                // The post handler runs after either branch, so a handler can turn a false result
                // into true or the reverse.
                if (SDSExcuseRequest.kfv != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSExcuseRequest.kfv(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::canSubmit", 44u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.canSubmit", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Calling with no arguments passes true for the default flag, so the workflow type becomes
        /// SDSExcuseReqWF in the full overload.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow()
        {
            return canSubmitToWorkflow(default(string), true);
        }

        /// <summary>
        /// An explicit type is passed with the flag false, so the caller's value is kept even if it
        /// is null or empty.
        /// </summary>
        [DebuggerHidden]
        public bool canSubmitToWorkflow(string _workflowType)
        {
            return canSubmitToWorkflow(_workflowType, false);
        }


        /// <summary>
        /// The flag, not the string's value, decides whether the default type applies. This lets an
        /// explicit null stay distinct from an omitted argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool canSubmitToWorkflow([In] string _workflowType, [In] [DefaultParameterValue(true)] bool _workflowTypeIsDefault)
        {
            // The substitution happens before dispatch, so both the helper path and the direct
            // path receive the resolved workflow type.
            if (_workflowTypeIsDefault)
            {
                _workflowType = "SDSExcuseReqWF";
            }
            // With no entries in canSubmitToWorkflowList, the call skips nmf and the kps/kpt
            // bracket.
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowInternal(_workflowType, _workflowTypeIsDefault);
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                xppCallStack = this.kps("canSubmitToWorkflow");
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmf(this, _workflowType, _workflowTypeIsDefault);
            }
            finally
            {
                xppCallStack.Pop();
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Permits starting a workflow only for a saved record in an open or rejected state.
        /// _workflowType takes no part in the decision, but handlers can read and rewrite it.
        /// </summary>
        public bool canSubmitToWorkflowInternal([In] string _workflowType, [In] [DefaultParameterValue(true)] bool _workflowTypeIsDefault)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::canSubmitToWorkflow", 57u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.canSubmitToWorkflow", 1, "Brivanor");
                if (SDSExcuseRequest.kfw != null || SDSExcuseRequest.kfx != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kfw != null)
                    {
                        // The workflow type is placed in the args only when a pre handler exists.
                        // After the handler runs it is read back, so kfw can change the value the
                        // rest of the method sees.
                        xppPrePostArgs.addArg("_workflowType", _workflowType);
                        SDSExcuseRequest.kfw(xppPrePostArgs);
                        _workflowType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowType"));
                    }
                }
                bool flag2 = false;
                // A RecId of zero means the record has not been saved, and then the result is
                // false whatever the state is. For example, RecId 5637144576 with state rejected
                // gives true, while RecId 0 with state open gives false.
                if (TrueFalseHelper.TrueFalse(base.RecId) && (this.WorkflowState == SDSWorkflowState.open || this.WorkflowState == SDSWorkflowState.rejected))
                {
                    flag2 = true;
                }
                result = flag2;
                if (SDSExcuseRequest.kfx != null)
                {
                    // The possibly rewritten type is stored back into the args before the post
                    // handler runs, so kfx sees the current value and not the original.
                    xppPrePostArgs.setArg("_workflowType", _workflowType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSExcuseRequest.kfx(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::canSubmitToWorkflow", 57u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern, keyed on checkDocumnetsList and routed through nmg.
        /// </summary>
        [DebuggerHidden]
        public bool checkDocumnets()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkDocumnetsList.Count <= 0)
            {
                return this.checkDocumnetsInternal();
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                xppCallStack = this.kps("checkDocumnets");
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmg(this);
            }
            finally
            {
                xppCallStack.Pop();
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("checkDocumnets");
                }
            }
        }

        /// <summary>
        /// This validates the worker's identity documents against the request's TransDate, using
        /// the day counts and document types from SDSParameters and the per-excuse switches from
        /// DRABETROExcuseSetup.
        /// </summary>
        public bool checkDocumnetsInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkDocumnets", 119u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkDocumnets", 1, "Brivanor");
                if (SDSExcuseRequest.kfy != null || SDSExcuseRequest.kfz != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kfy != null)
                    {
                        SDSExcuseRequest.kfy(xppPrePostArgs);
                    }
                }
                // The method reports failure by throwing, not by returning false. flag2 stays
                // true, and only kfz can change the returned value.
                bool flag2 = true;
                SDSParameters sdsparameters = SDSParameters.find();
                DRABETROExcuseSetup sdsexcusesetup = DRABETROExcuseSetup.find(this.ExcuseId);
                // These three buffers start empty and are replaced only when their check block
                // runs, so a skipped check leaves its buffer unused.
                DRABETROIdentificationInfo sdsidentificationInfo = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo sdsidentificationInfo2 = new DRABETROIdentificationInfo();
                DRABETROIdentificationInfo sdsidentificationInfo3 = new DRABETROIdentificationInfo();
                // A check runs only when the excuse setup switch is on, the validity day count is
                // non-zero, and a document type is configured. Zero days or a blank type disables
                // it.
                if (sdsexcusesetup.PassportValidity != NoYes.No && TrueFalseHelper.TrueFalse(sdsparameters.DocPassportValidityDays) && !string.IsNullOrEmpty(sdsparameters.DocPassportType))
                {
                    sdsidentificationInfo = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsparameters.DocPassportType);
                    // The remaining validity counts both TransDate and EndDate. With EndDate 10
                    // days after TransDate the count is 11, so a setting of 30 throws but a
                    // setting of 11 passes.
                    if (TrueFalseHelper.TrueFalse(sdsidentificationInfo) && MinusHelper.Minus(sdsidentificationInfo.EndDate, this.TransDate) + 1 < sdsparameters.DocPassportValidityDays)
                    {
                        string text = LabelHelper.GetLabel("SDS", "@SDS234");
                        object arg = sdsidentificationInfo.IdentificationNumber;
                        Date endDate = sdsidentificationInfo.EndDate;
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(text, new object[]{
                        arg,
                        endDate
                    }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    // The expiry test above requires a found record, so a missing document reaches
                    // this branch and throws a different label with no arguments.
                    if (!TrueFalseHelper.TrueFalse(sdsidentificationInfo))
                    {
                        object[] array = new object[0];
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS249"), array), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // The second check follows the same pattern with the Iqama parameters and labels.
                // A thrown error stops the method, so later checks do not run.
                if (sdsexcusesetup.IqamaValidity != NoYes.No && TrueFalseHelper.TrueFalse(sdsparameters.DocIqamaValidityDays) && !string.IsNullOrEmpty(sdsparameters.DocIqamaType))
                {
                    sdsidentificationInfo2 = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsparameters.DocIqamaType);
                    if (TrueFalseHelper.TrueFalse(sdsidentificationInfo2) && MinusHelper.Minus(sdsidentificationInfo2.EndDate, this.TransDate) + 1 < sdsparameters.DocIqamaValidityDays)
                    {
                        string text2 = LabelHelper.GetLabel("SDS", "@SDS235");
                        object arg2 = sdsidentificationInfo2.IdentificationNumber;
                        Date endDate = sdsidentificationInfo2.EndDate;
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(text2, new object[]{
                        arg2,
                        endDate
                    }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(sdsidentificationInfo2))
                    {
                        object[] array2 = new object[0];
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS250"), array2), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // The third check uses the national ID parameters and labels, applying the same
                // inclusive day count and missing-record handling as the first two.
                if (sdsexcusesetup.IqamaValidity != NoYes.No && TrueFalseHelper.TrueFalse(sdsparameters.DocNationalIdValidityDays) && !string.IsNullOrEmpty(sdsparameters.DocNationalIdType))
                {
                    sdsidentificationInfo3 = DRABETROIdentificationInfo.findByIdentificationType(this.Worker, sdsparameters.DocNationalIdType);
                    if (TrueFalseHelper.TrueFalse(sdsidentificationInfo3) && MinusHelper.Minus(sdsidentificationInfo3.EndDate, this.TransDate) + 1 < sdsparameters.DocNationalIdValidityDays)
                    {
                        string text3 = LabelHelper.GetLabel("SDS", "@SDS236");
                        object arg3 = sdsidentificationInfo3.IdentificationNumber;
                        Date endDate = sdsidentificationInfo3.EndDate;
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(text3, new object[]{
                        arg3,
                        endDate
                    }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    if (!TrueFalseHelper.TrueFalse(sdsidentificationInfo3))
                    {
                        object[] array3 = new object[0];
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS251"), array3), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                // Reaching this line means none of the enabled checks threw, so the result is true
                // unless the post handler changes it.
                result = flag2;
                if (SDSExcuseRequest.kfz != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSExcuseRequest.kfz(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkDocumnets", 119u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkDocumnets", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern, keyed on checkLoanedEquipmentList and routed through nmh.
        /// </summary>
        [DebuggerHidden]
        public bool checkLoanedEquipment()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkLoanedEquipmentList.Count <= 0)
            {
                return this.checkLoanedEquipmentInternal();
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                xppCallStack = this.kps("checkLoanedEquipment");
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmh(this);
            }
            finally
            {
                xppCallStack.Pop();
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("checkLoanedEquipment");
                }
            }
        }

        /// <summary>
        /// Blocks the request when the excuse setup requires it and the worker's person still has a
        /// loan record that matches TransDate. The error names the loaned item.
        /// </summary>
        public bool checkLoanedEquipmentInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // The loan buffer is declared outside try so the finally block can dispose of it on
            // every exit, including the throw below.
            HcmPersonLoan hcmPersonLoan = null;
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkLoanedEquipment", 147u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkLoanedEquipment", 1, "Brivanor");
                if (SDSExcuseRequest.kga != null || SDSExcuseRequest.kgb != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kga != null)
                    {
                        SDSExcuseRequest.kga(xppPrePostArgs);
                    }
                }
                bool flag2 = true;
                DRABETROExcuseSetup sdsexcusesetup = DRABETROExcuseSetup.find(this.ExcuseId);
                HcmWorker hcmWorker = HcmWorker.find(this.Worker);
                hcmPersonLoan = new HcmPersonLoan();
                // When LoanedItemValidity is No, no query runs and the method returns true,
                // subject to kgb.
                if (sdsexcusesetup.LoanedItemValidity != NoYes.No)
                {
                    // Builds a select on the loan table that is limited to the first match. The
                    // where clause combines the worker's Person, the loan's ActualReturnDate
                    // compared with TransDate, and TransDate compared with the null date.
                    hcmPersonLoan.Find(hcmPersonLoan.__tablehandle());
                    hcmPersonLoan.FirstOnly();
                    binNode personCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonLoan, HcmPersonLoan.__k_Person_ID), new valueNode(hcmWorker.Person), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(personCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonLoan, HcmPersonLoan.__k_ActualReturnDate_ID), new valueNode(this.TransDate), 16), 13), PredefinedFunctions.newBinNode(new valueNode(this.TransDate), new valueNode(Global.dateNull()), 19), 13), hcmPersonLoan);
                    hcmPersonLoan.EndFind();
                    // Any matching loan aborts validation. The message is formatted with the
                    // description of the HcmLoanItem found from the loan's Loan field.
                    if (TrueFalseHelper.TrueFalse(hcmPersonLoan))
                    {
                        string text = LabelHelper.GetLabel("SDS", "@SDS237");
                        object arg = HcmLoanItem.find(hcmPersonLoan.Loan).Description;
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(text, new object[]{
                        arg
                    }), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }
                result = flag2;
                if (SDSExcuseRequest.kgb != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSExcuseRequest.kgb(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkLoanedEquipment", 147u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkLoanedEquipment", 1, "Brivanor");
                }
                // dispose runs whether the query ran or not, because the buffer is always created
                // before the switch is checked.
                if (hcmPersonLoan != null)
                {
                    hcmPersonLoan.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern, keyed on checkMandatoryAttachmentList and routed through nmi.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryAttachment()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkMandatoryAttachmentList.Count <= 0)
            {
                return this.checkMandatoryAttachmentInternal();
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                xppCallStack = this.kps("checkMandatoryAttachment");
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmi(this);
            }
            finally
            {
                xppCallStack.Pop();
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("checkMandatoryAttachment");
                }
            }
        }

        /// <summary>
        /// Unlike the other checks, this one does not throw. A missing attachment is reported
        /// through Global.checkFailed, which makes the result false.
        /// </summary>
        public bool checkMandatoryAttachmentInternal()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMandatoryAttachment", 168u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSExcuseRequest.checkMandatoryAttachment", 1, "Brivanor");
                if (SDSExcuseRequest.kgc != null || SDSExcuseRequest.kgd != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (SDSExcuseRequest.kgc != null)
                    {
                        SDSExcuseRequest.kgc(xppPrePostArgs);
                    }
                }
                bool flag2 = true;
                DRABETROExcuseSetup sdsexcuseSetup = DRABETROExcuseSetup.find(this.ExcuseId);
                HcmWorker hcmWorker = HcmWorker.find(this.Worker);
                // Attachments are looked up by this record's dataAreaId, the table identifier
                // __k_SDSExcuseRequestId and RecId. An unsaved record has RecId 0, so it is
                // checked under that id.
                if (sdsexcuseSetup.MandatoryAttachment != NoYes.No && !DocuRef.exist(base.dataAreaId, SDSExcuseRequest.__k_SDSExcuseRequestId, base.RecId))
                {
                    object[] array = new object[0];
                    // checkFailed posts the label as a warning and returns false, so the caller
                    // can continue and gather other validation results.
                    flag2 = Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SDS", "@SDS4507"), array));
                }
                result = flag2;
                if (SDSExcuseRequest.kgd != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    SDSExcuseRequest.kgd(xppPrePostArgs);
                    result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSExcuseRequest.xpp", "Dynamics.AX.Application.SDSExcuseRequest::checkMandatoryAttachment", 168u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSExcuseRequest.checkMandatoryAttachment", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Same dispatch pattern, keyed on checkMandatoryCommentList and routed through nmj.
        /// </summary>
        [DebuggerHidden]
        public bool checkMandatoryComment()
        {
            if (SDSExcuseRequest.SDSExcuseRequestCoCHelper.checkMandatoryCommentList.Count <= 0)
            {
                // When no entries are registered, this method calls kmq directly instead of an
                // Internal method with a matching name.
                return this.kmq();
            }
            Stack<int> xppCallStack = default(Stack<int>);
            try
            {
                xppCallStack = this.kps("checkMandatoryComment");
                xppCallStack.Push(0);
                return SDSExcuseRequest.SDSExcuseRequestCoCHelper.nmj(this);
            }
            finally
            {
                xppCallStack.Pop();
                if (xppCallStack.Count <= 0)
                {
                    this.kpt("checkMandatoryComment");
                }
            }
        }
    }
}
