/*
 * Stores and returns the request fields of a data contract: workflow state, work item id,
 * assignee, attachment flag and count, cancel permission, source type and confirmation. Each
 * public virtual accessor first decides whether the call reads or writes. It then either routes
 * through an extension helper, when that helper's list for the method has entries, or falls
 * through to a companion method that does the store. The companion methods wrap the store in
 * execution tracing and a publisher scope. Inside, an optional pre-handler may rewrite the
 * incoming value, the backing field is written, and an optional post-handler may rewrite only the
 * returned value. Per-method call stacks, fetched by method name, track how deeply the extension
 * route is nested.
 */
using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Internal;

namespace Dynamics.AX.Application
{
    public partial class SDSEosRequestDC : XppObjectBase
    {
        /// <summary>
        /// Accessor for workFlowState. With e true, its default, the passed value is replaced by
        /// the current field, so the call returns the state and writes it back unchanged unless a
        /// handler intervenes. With e false the caller's value is stored. Example:
        /// parmWorkflowState(x, false) stores x, while parmWorkflowState(x) ignores x and returns
        /// the current state.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("Workflow status"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual SDSWorkflowState parmWorkflowState(
            [In] SDSWorkflowState _workflowState,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _workflowState = workFlowState;
            // The extension route is taken only when parmWorkflowStateList holds at least one
            // entry; an empty list sends the call straight to hdd.
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                // The stack is fetched by method name, so nested calls through the helper for this
                // method share one depth counter.
                Stack<int> cocClassStack = getMethodCallStack("parmWorkflowState");
                try
                {
                    // Pushing before the helper call and popping in finally keeps the depth
                    // balanced even when the helper throws.
                    cocClassStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpe(this, _workflowState, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    // When the outermost call unwinds the stack is empty, and its entry is removed
                    // so no empty stack stays registered under this name.
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmWorkflowState");
                }
            }
            else return hdd(_workflowState, e);
        }
        /// <summary>
        /// Single-argument form of hdd; it supplies false for e and returns the result of the
        /// two-argument overload.
        /// </summary>
        [DebuggerHidden]
        public SDSWorkflowState hdd(SDSWorkflowState _workflowState)
        {
            return hdd(_workflowState, false);
        }


        /// <summary>
        /// Performs the store for parmWorkflowState. It traces entry, enters the publisher scope,
        /// lets hbd rewrite the value, writes workFlowState, then lets hbe replace the result. The
        /// field keeps the value from hbd even when hbe changes what is returned.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public SDSWorkflowState hdd(
            [In] SDSWorkflowState _workflowState,
            [In] [DefaultParameterValue(true)] bool e)
        {
            // The argument bag stays null unless at least one handler is attached, so calls with
            // no handlers allocate nothing.
            XppPrePostArgs xppPrePostArgs = null;
            // Records whether the scope was entered, so finally leaves it only in that case.
            bool managed = false;
            SDSWorkflowState SDSWorkflowStateResult;
            try
            {
                // The entry trace is paired with the exit trace in finally, which runs on both
                // normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmWorkflowState", 211U);
                managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmWorkflowState", 1, @"Brivanor");
                // hbd and hbe are each checked against null before use; the bag is built once here
                // and reused for the post call.
                if (hbd != null || hbe != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (hbd != null)
                    {
                        xppPrePostArgs.addArg(@"_workflowState", (object) _workflowState);
                        // hbd sees the value under the name _workflowState and may overwrite it.
                        // The value read back goes through CastHelper.ObjectToInt and is cast to
                        // SDSWorkflowState.
                        hbd(xppPrePostArgs);
                        _workflowState = (SDSWorkflowState) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_workflowState"));
                    }
                }
                // Capturing the result straight from the field means the return equals the stored
                // state unless the post call replaces it.
                workFlowState = _workflowState;
                SDSWorkflowStateResult = workFlowState;

                if (hbe != null)
                {
                    xppPrePostArgs.setArg(@"_workflowState", (object) _workflowState);
                    // The bag is marked as a post call and carries both the stored argument and
                    // the return value, so hbe can see what was written.
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) SDSWorkflowStateResult);
                    hbe(xppPrePostArgs);
                    // Only the returned value is taken back from hbe; workFlowState is not written
                    // again.
                    SDSWorkflowStateResult = (SDSWorkflowState) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmWorkflowState", 211U);
                // Leaving the scope only when EnterPublisherScope returned true keeps enter and
                // leave paired.
                if (managed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmWorkflowState", 1, @"Brivanor");
            }
            return SDSWorkflowStateResult;
        }

        /// <summary>
        /// Accessor for workItemInstanceId, following the same read-or-write rule. With e true the
        /// current id is passed on, so the call returns it unchanged unless a handler alters it.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("WorkflowItem"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual Guid parmWorkItemInstanceId(
            [In] Guid _workItemInstanceId,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _workItemInstanceId = workItemInstanceId;
            // A non-empty parmWorkItemInstanceIdList routes the call to mpf; otherwise hde does
            // the store.
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                Stack<int> cocClassStack = getMethodCallStack("parmWorkItemInstanceId");
                try
                {
                    cocClassStack.Push(0);
                    // The helper receives this instance, the possibly replaced id and e, and its
                    // result is returned as is.
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpf(this, _workItemInstanceId, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmWorkItemInstanceId");
                }
            }
            else return hde(_workItemInstanceId, e);
        }

        /// <summary>
        /// Performs the store for parmWorkItemInstanceId with hbf as the pre call and hbg as the
        /// post call. Guid values pass through the bag boxed.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public Guid hde(
            [In] Guid _workItemInstanceId,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managed = false;
            Guid GuidResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmWorkItemInstanceId", 219U);
                managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");
                if (hbf != null || hbg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (hbf != null)
                    {
                        xppPrePostArgs.addArg(@"_workItemInstanceId", (object) _workItemInstanceId);
                        hbf(xppPrePostArgs);
                        // The value from hbf is converted back with CastHelper.ObjectToGuid before
                        // it is stored.
                        _workItemInstanceId = CastHelper.ObjectToGuid(xppPrePostArgs.getArg(@"_workItemInstanceId"));
                    }
                }
                // The field takes the value after the pre call, so a rewrite by hbf is what
                // persists.
                workItemInstanceId = _workItemInstanceId;
                GuidResult = workItemInstanceId;

                if (hbg != null)
                {
                    xppPrePostArgs.setArg(@"_workItemInstanceId", (object) _workItemInstanceId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) GuidResult);
                    hbg(xppPrePostArgs);
                    // A replacement id from hbg changes only this return value, not
                    // workItemInstanceId.
                    GuidResult = CastHelper.ObjectToGuid(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmWorkItemInstanceId", 219U);
                if (managed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");
            }
            return GuidResult;
        }

        /// <summary>
        /// Accessor for assignedTo. With e true the current assignee replaces the argument, so the
        /// call returns it. A non-empty parmAssignedToList routes to mpg; otherwise hdf stores it.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("AssignedTo"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual string parmAssignedTo(
            [In] string _assignedTo,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _assignedTo = assignedTo;
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmAssignedToList.Count > 0)
            {
                Stack<int> cocClassStack = getMethodCallStack("parmAssignedTo");
                try
                {
                    cocClassStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpg(this, _assignedTo, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmAssignedTo");
                }
            }
            else return hdf(_assignedTo, e);
        }
        /// <summary>
        /// Single-argument form of hdf; it supplies false for e and returns the two-argument
        /// result.
        /// </summary>
        [DebuggerHidden]
        public string hdf(string _assignedTo)
        {
            return hdf(_assignedTo, false);
        }


        /// <summary>
        /// Performs the store for parmAssignedTo, with hbh as the pre call and hbi as the post
        /// call. The text is cut to the length of the Description255 extended data type before the
        /// handler sees it and again before it is stored.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public string hdf(
            [In] string _assignedTo,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managed = false;
            string StringResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAssignedTo", 227U);
                managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmAssignedTo", 1, @"Brivanor");
                if (hbh != null || hbi != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (hbh != null)
                    {
                        // hbh is shown the already truncated text, not the raw caller string.
                        xppPrePostArgs.addArg(@"_assignedTo", (object) EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
                        hbh(xppPrePostArgs);
                        _assignedTo = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_assignedTo"));
                    }
                }
                // Truncating after the pre call stops a longer string returned by hbh from
                // reaching the field. For example, text appended by the handler beyond the limit
                // is dropped here. The next line applies the same cut to this already truncated
                // value.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
                assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
                StringResult = assignedTo;

                if (hbi != null)
                {
                    xppPrePostArgs.setArg(@"_assignedTo", (object) _assignedTo);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) StringResult);
                    hbi(xppPrePostArgs);
                    // The string from hbi is converted with CastHelper.ObjectToString and is not
                    // truncated here. The returned text can therefore be longer than the stored
                    // field.
                    StringResult = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAssignedTo", 227U);
                if (managed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmAssignedTo", 1, @"Brivanor");
            }
            return StringResult;
        }

        /// <summary>
        /// Accessor for hasAttachment. With e true it returns the current flag. A non-empty
        /// parmHasAttachmentList routes to mph; otherwise hdg stores it.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("HasAttachment"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _hasAttachment = hasAttachment;
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                Stack<int> cocClassStack = getMethodCallStack("parmHasAttachment");
                try
                {
                    cocClassStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mph(this, _hasAttachment, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmHasAttachment");
                }
            }
            else return hdg(_hasAttachment, e);
        }

        /// <summary>
        /// Performs the store for parmHasAttachment, with hbj as the pre call and hbk as the post
        /// call.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hdg(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managed = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes NoYesResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmHasAttachment", 235U);
                managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmHasAttachment", 1, @"Brivanor");
                if (hbj != null || hbk != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (hbj != null)
                    {
                        xppPrePostArgs.addArg(@"_hasAttachment", (object) _hasAttachment);
                        hbj(xppPrePostArgs);
                        // NoYes travels through the bag boxed and is read back via
                        // CastHelper.ObjectToInt, then cast to the enum.
                        _hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_hasAttachment"));
                    }
                }
                // The flag is stored as received; it is not checked against noOfAttachment, so the
                // two can disagree.
                hasAttachment = _hasAttachment;
                NoYesResult = hasAttachment;

                if (hbk != null)
                {
                    xppPrePostArgs.setArg(@"_hasAttachment", (object) _hasAttachment);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) NoYesResult);
                    hbk(xppPrePostArgs);
                    // As with the other accessors, hbk can change only the returned flag.
                    NoYesResult = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmHasAttachment", 235U);
                if (managed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmHasAttachment", 1, @"Brivanor");
            }
            return NoYesResult;
        }

        /// <summary>
        /// Accessor for noOfAttachment. With e true it returns the current count. A non-empty
        /// parmNoOfAttachmentList routes to mpi; otherwise hdh stores it.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("NoOfAttachment"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual int parmNoOfAttachment(
            [In] int _noOfAttachment,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _noOfAttachment = noOfAttachment;
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                Stack<int> cocClassStack = getMethodCallStack("parmNoOfAttachment");
                try
                {
                    cocClassStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpi(this, _noOfAttachment, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmNoOfAttachment");
                }
            }
            else return hdh(_noOfAttachment, e);
        }

        /// <summary>
        /// Performs the store for parmNoOfAttachment, with hbl as the pre call and hbm as the post
        /// call. There is no range check, so zero or negative counts are stored as given.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public int hdh(
            [In] int _noOfAttachment,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managed = false;
            int intResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmNoOfAttachment", 243U);
                managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmNoOfAttachment", 1, @"Brivanor");
                if (hbl != null || hbm != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (hbl != null)
                    {
                        xppPrePostArgs.addArg(@"_noOfAttachment", (object) _noOfAttachment);
                        hbl(xppPrePostArgs);
                        // The count from hbl is converted back with CastHelper.ObjectToInt.
                        _noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_noOfAttachment"));
                    }
                }
                noOfAttachment = _noOfAttachment;
                intResult = noOfAttachment;

                if (hbm != null)
                {
                    xppPrePostArgs.setArg(@"_noOfAttachment", (object) _noOfAttachment);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) intResult);
                    hbm(xppPrePostArgs);
                    // A replacement count from hbm affects only the return, leaving noOfAttachment
                    // as stored.
                    intResult = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmNoOfAttachment", 243U);
                if (managed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmNoOfAttachment", 1, @"Brivanor");
            }
            return intResult;
        }

        /// <summary>
        /// Accessor for allowCancel. With e true it returns the current flag. A non-empty
        /// parmAllowCancelList routes to mpj; otherwise hdi stores it.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("AllowCancel"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _allowCancel = allowCancel;
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmAllowCancelList.Count > 0)
            {
                Stack<int> cocClassStack = getMethodCallStack("parmAllowCancel");
                try
                {
                    cocClassStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpj(this, _allowCancel, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmAllowCancel");
                }
            }
            else return hdi(_allowCancel, e);
        }

        /// <summary>
        /// Performs the store for parmAllowCancel, with hbn as the pre call and hbo as the post
        /// call. The NoYes value is converted through int on the way back from each handler.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public Microsoft.Dynamics.Ax.Xpp.NoYes hdi(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managed = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes NoYesResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAllowCancel", 251U);
                managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmAllowCancel", 1, @"Brivanor");
                if (hbn != null || hbo != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (hbn != null)
                    {
                        xppPrePostArgs.addArg(@"_allowCancel", (object) _allowCancel);
                        hbn(xppPrePostArgs);
                        _allowCancel = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_allowCancel"));
                    }
                }
                // The flag from hbn, or the caller's value when hbn is absent, becomes
                // allowCancel.
                allowCancel = _allowCancel;
                NoYesResult = allowCancel;

                if (hbo != null)
                {
                    xppPrePostArgs.setArg(@"_allowCancel", (object) _allowCancel);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) NoYesResult);
                    hbo(xppPrePostArgs);
                    NoYesResult = (Microsoft.Dynamics.Ax.Xpp.NoYes) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmAllowCancel", 251U);
                if (managed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmAllowCancel", 1, @"Brivanor");
            }
            return NoYesResult;
        }

        /// <summary>
        /// Accessor for sourceType. With e true it returns the current source. A non-empty
        /// parmSourceTypeList routes to mpk; otherwise hdj stores it.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("SourceType"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual SDSSourceRequest parmSourceType(
            [In] SDSSourceRequest _sourceType,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _sourceType = sourceType;
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                Stack<int> cocClassStack = getMethodCallStack("parmSourceType");
                try
                {
                    cocClassStack.Push(0);
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpk(this, _sourceType, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmSourceType");
                }
            }
            else return hdj(_sourceType, e);
        }

        /// <summary>
        /// Performs the store for parmSourceType, with hbp as the pre call and hbq as the post
        /// call.
        /// </summary>
        [
        OptionalParameterGeneratedMethod,
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        public SDSSourceRequest hdj(
            [In] SDSSourceRequest _sourceType,
            [In] [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managed = false;
            SDSSourceRequest SDSSourceRequestResult;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmSourceType", 259U);
                managed = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSEosRequestDC.parmSourceType", 1, @"Brivanor");
                if (hbp != null || hbq != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object) this);
                    if (hbp != null)
                    {
                        xppPrePostArgs.addArg(@"_sourceType", (object) _sourceType);
                        hbp(xppPrePostArgs);
                        // The SDSSourceRequest value returned by hbp is read back through
                        // CastHelper.ObjectToInt and cast to the enum.
                        _sourceType = (SDSSourceRequest) CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_sourceType"));
                    }
                }
                sourceType = _sourceType;
                SDSSourceRequestResult = sourceType;

                if (hbq != null)
                {
                    xppPrePostArgs.setArg(@"_sourceType", (object) _sourceType);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object) SDSSourceRequestResult);
                    hbq(xppPrePostArgs);
                    // Only the return value follows hbq; sourceType keeps what was stored just
                    // above.
                    SDSSourceRequestResult = (SDSSourceRequest) CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSEosRequestDC.xpp", @"Dynamics.AX.Application.SDSEosRequestDC::parmSourceType", 259U);
                if (managed) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSEosRequestDC.parmSourceType", 1, @"Brivanor");
            }
            return SDSSourceRequestResult;
        }

        /// <summary>
        /// Accessor for confirmation. With e true the current flag replaces the argument, so the
        /// call returns it. It uses the same depth-tracked extension route as the other accessors.
        /// </summary>
        [
        Dynamics.AX.Application.Attributes.DataMember("confirmation"),
        DebuggerHidden,
        EditorBrowsable(EditorBrowsableState.Never),
        OptionalParameterGeneratedMethod
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmConfirmation(
            [In] Microsoft.Dynamics.Ax.Xpp.NoYes _confirmation,
            [In] [DefaultParameterValue(true)] bool e)
        {
            if (e) _confirmation = confirmation;
            if (SDSEosRequestDC.SDSEosRequestDCCoCHelper.parmConfirmationList.Count > 0)
            {
                Stack<int> cocClassStack = getMethodCallStack("parmConfirmation");
                try
                {
                    cocClassStack.Push(0);
                    // The helper mpl gets this instance, the possibly replaced flag and e, and its
                    // result is returned unchanged.
                    return SDSEosRequestDC.SDSEosRequestDCCoCHelper.mpl(this, _confirmation, e);
                }
                finally
                {
                    cocClassStack.Pop();
                    if (cocClassStack.Count <= 0) removeMethodCallStack("parmConfirmation");
                }
            }
            else return parmConfirmationImpl(_confirmation, e);
        }
    }
}
