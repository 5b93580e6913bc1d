/*
 * Keeps the fields of a loan-request data object (worker English name, photo, worker record id,
 * workflow state, work item id, assigned-to text, attachment flag and attachment count) and reads
 * or writes each through a parm accessor. A virtual accessor taking a value and a bool decides the
 * mode: when _setTemplateValue is true it swaps the argument for the current field value, so the
 * call reads; when false the caller's value is written. If the helper's list for that accessor is
 * empty it calls the matching Impl method directly; otherwise it pushes onto a per-name stack from
 * bxf, hands the call to a static helper method, and pops in finally. Each Impl method stores the
 * value, lets an optional pre handler change the argument and an optional post handler change the
 * return value, and wraps the work in enter/exit trace events and a publisher scope. String fields
 * are cut to their type's length before they are stored.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    public partial class DRABETROLoanRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        /// <summary>
        /// Stores the worker English name and returns it. Parameter and field are cut to the
        /// DRABETROWorkerName length, so a stored or returned name is never longer than that limit
        /// unless the post handler returns a longer one. The _setTemplateValue flag plays no part
        /// inside this method; the caller has already resolved read or write mode by the time it
        /// calls here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerNameEnImpl(string _workerNameEn, bool _setTemplateValue = true)
        {
            // Starts false so that the finally block only leaves a publisher scope this call
            // actually entered, including when an exception is thrown before or during
            // EnterPublisherScope.
            bool __publisherScopeActivated = false;
            try
            {
                // The method name and number passed here are repeated exactly in the exit event in
                // finally, so every enter event is paired with an exit even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerNameEn", 204u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerNameEn", 1, @"Brivanor");

                // The argument object is built only when at least one handler exists, so calls
                // with no handlers attached allocate nothing extra.
                XppPrePostArgs? __prePostArgs = null;

                // Building the args when either handler is set is what lets the post block below
                // dereference __prePostArgs with the null-forgiving operator: if but is non-null,
                // this branch has already run.
                if (bus is not null || but is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (bus is not null)
                    {
                        // The pre handler sees the value already cut to the DRABETROWorkerName
                        // length, not the raw input.
                        __prePostArgs.addArg("_workerNameEn", EdtHelper.GetEdtStringTruncated((string)_workerNameEn, "DRABETROWorkerName"));

                        bus.Invoke(__prePostArgs);

                        // The pre handler may replace the argument; whatever it leaves under
                        // "_workerNameEn" becomes the new value, converted back to string.
                        _workerNameEn = CastHelper.ObjectToString(__prePostArgs.getArg("_workerNameEn"));
                    }
                }
                // The value is cut again here because the pre handler can put back a string of any
                // length, and when bus is null the raw input has not been cut at all.
                _workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");

                // The field receives the limited value; applying the same DRABETROWorkerName limit
                // here keeps the field bounded whatever path reached this line.
                this.workerNameEn = EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                // The result is read back from the field, not from the parameter, so the caller
                // sees exactly what was stored.
                string __result = this.workerNameEn;

                if (but is not null)
                {
                    // The post handler sees the argument as it was stored, after pre-handler
                    // changes and truncation, not the caller's original input.
                    __prePostArgs!.setArg("_workerNameEn", _workerNameEn);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    but.Invoke(__prePostArgs);

                    // The post handler may replace the return value. For example, if the stored
                    // name is "A" and the handler sets the return value to "B", the caller
                    // receives "B" while workerNameEn still holds "A".
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                // Runs on normal return and on exceptions, keeping trace exit paired with the
                // enter event above.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerNameEn", 204u);
                if (__publisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerNameEn", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the worker photo field, exposed as data member "Photo". The overloads
        /// below route through here, and this method either calls parmWorkerPhotoImpl directly or
        /// hands the call to the helper method kwe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Photo")]
        public virtual string parmWorkerPhoto(string _workerPhoto, bool _setTemplateValue = true)
        {
            // Read mode: the incoming value is discarded and replaced with the current field, so
            // the Impl call below writes the field back to itself and returns it. With
            // _setTemplateValue false the caller's value is written instead.
            if (_setTemplateValue) { _workerPhoto = workerPhoto; }
            // When no entries are registered in the helper's parmWorkerPhotoList, the stack
            // bookkeeping below is skipped entirely and the Impl method does the work.
            if (DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.parmWorkerPhotoList.Count <= 0) { return parmWorkerPhotoImpl(_workerPhoto, _setTemplateValue); }
            System.Collections.Generic.Stack<int> __diversionMethodCallStackInt = default;
            try
            {
                // bxf is asked for the stack belonging to the name "parmWorkerPhoto"; a marker is
                // pushed for the length of the delegated call and popped in finally.
                __diversionMethodCallStackInt = bxf(@"parmWorkerPhoto");
                __diversionMethodCallStackInt.Push(0);
                // Delegation passes this instance and both arguments unchanged, so kwe receives
                // the value already resolved by the read/write choice above.
                return DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.kwe(this, _workerPhoto, _setTemplateValue);
            }
            finally
            {
                // The pop in finally keeps the stack balanced whether kwe returns or throws.
                __diversionMethodCallStackInt.Pop();
                // bxg is called with the name only when the pop leaves the stack empty; if bxf
                // hands back a stack that already held entries, bxg runs only after the outermost
                // of those calls unwinds.
                if (__diversionMethodCallStackInt.Count <= 0) { bxg(@"parmWorkerPhoto"); }
            }
        }

        /// <summary>
        /// Read overload: passing true makes the virtual method ignore the default argument and
        /// return the current photo value.
        /// </summary>
        public string parmWorkerPhoto() { return this.parmWorkerPhoto(default(string), true); }
        /// <summary>
        /// Write overload: passing false makes the given value the one that is stored and returned.
        /// </summary>
        public string parmWorkerPhoto(string _workerPhoto) { return this.parmWorkerPhoto(_workerPhoto, false); }

        /// <summary>
        /// Stores the photo string, limited by ImageDataString, and returns it, with optional pre
        /// and post handlers around the store.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmWorkerPhotoImpl(string _workerPhoto, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerPhoto", 220u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerPhoto", 1, @"Brivanor");

                XppPrePostArgs? __prePostArgs = null;

                if (buu is not null || buv is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (buu is not null)
                    {
                        // As with the worker name, the pre handler is given a value already cut to
                        // the ImageDataString limit rather than the raw input.
                        __prePostArgs.addArg("_workerPhoto", EdtHelper.GetEdtStringTruncated((string)_workerPhoto, "ImageDataString"));

                        buu.Invoke(__prePostArgs);

                        _workerPhoto = CastHelper.ObjectToString(__prePostArgs.getArg("_workerPhoto"));
                    }
                }

                // Unlike the worker name setter, the parameter itself is not reassigned to the cut
                // value here; only the field is limited, and it is the single truncation on the
                // path when buu is null.
                this.workerPhoto = EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                string __result = this.workerPhoto;

                if (buv is not null)
                {
                    // The post handler is given _workerPhoto, which was not reassigned to the cut
                    // value, so when the input exceeded the ImageDataString limit the argument it
                    // sees can be longer than the stored field.
                    __prePostArgs!.setArg("_workerPhoto", _workerPhoto);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    buv.Invoke(__prePostArgs);

                    // Any return value the post handler sets replaces the stored one for the
                    // caller; the field keeps the stored photo.
                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerPhoto", 220u);
                if (__publisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerPhoto", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the worker record id, exposed as data member "WorkerRecid". It reads or
        /// writes the field named Worker, following the same read/write and helper routing as the
        /// other accessors, with kwf as the helper method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkerRecid")]
        public virtual long parmWorkerRecid(long _worker, bool _setTemplateValue = true)
        {
            // In read mode the argument becomes the current Worker value, so the write below
            // leaves the field unchanged and returns it.
            if (_setTemplateValue) { _worker = Worker; }
            // An empty parmWorkerRecidList sends the call straight to parmWorkerRecidImpl without
            // touching the per-name stack.
            if (DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.parmWorkerRecidList.Count <= 0) { return parmWorkerRecidImpl(_worker, _setTemplateValue); }
            System.Collections.Generic.Stack<int> __diversionMethodCallStackInt = default;
            try
            {
                __diversionMethodCallStackInt = bxf(@"parmWorkerRecid");
                __diversionMethodCallStackInt.Push(0);
                return DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.kwf(this, _worker, _setTemplateValue);
            }
            finally
            {
                __diversionMethodCallStackInt.Pop();
                // bxg for "parmWorkerRecid" runs only once the stack for that name is empty after
                // this pop.
                if (__diversionMethodCallStackInt.Count <= 0) { bxg(@"parmWorkerRecid"); }
            }
        }

        /// <summary>
        /// Read overload for the record id; the default value passed is replaced by the field
        /// before it is used.
        /// </summary>
        public long parmWorkerRecid() { return this.parmWorkerRecid(default(long), true); }
        public long parmWorkerRecid(long _worker) { return this.parmWorkerRecid(_worker, false); }

        /// <summary>
        /// Stores the worker record id in Worker and returns it; numeric values are stored as
        /// given, with no length limit or range check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public long parmWorkerRecidImpl(long _worker, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerRecid", 228u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerRecid", 1, @"Brivanor");

                XppPrePostArgs? __prePostArgs = null;

                if (buw is not null || bux is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (buw is not null)
                    {
                        // A long is added as is; there is no truncation step for non-string
                        // fields.
                        __prePostArgs.addArg("_worker", _worker);

                        buw.Invoke(__prePostArgs);

                        // Whatever the pre handler leaves under "_worker" is converted to long
                        // with CastHelper.ObjectToInt64 and becomes the value stored.
                        _worker = CastHelper.ObjectToInt64(__prePostArgs.getArg("_worker"));
                    }
                }

                this.Worker = _worker;
                long __result = this.Worker;

                if (bux is not null)
                {
                    __prePostArgs!.setArg("_worker", _worker);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    bux.Invoke(__prePostArgs);

                    // A return value set by the post handler is converted to long and returned in
                    // place of the stored value; Worker keeps the stored one.
                    __result = CastHelper.ObjectToInt64(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkerRecid", 228u);
                if (__publisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmWorkerRecid", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the workflow state, exposed as data member "Workflow status", with kwg
        /// as the helper method when handlers are registered in parmWorkflowStateList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Workflow status")]
        public virtual DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState, bool _setTemplateValue = true)
        {
            // Read mode replaces the argument with the current workflowState, so the Impl write
            // that follows stores the same state and returns it.
            if (_setTemplateValue) { _workflowState = workflowState; }
            if (DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.parmWorkflowStateList.Count <= 0) { return parmWorkflowStateImpl(_workflowState, _setTemplateValue); }
            System.Collections.Generic.Stack<int> __diversionMethodCallStackInt = default;
            try
            {
                __diversionMethodCallStackInt = bxf(@"parmWorkflowState");
                __diversionMethodCallStackInt.Push(0);
                return DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.kwg(this, _workflowState, _setTemplateValue);
            }
            finally
            {
                __diversionMethodCallStackInt.Pop();
                if (__diversionMethodCallStackInt.Count <= 0) { bxg(@"parmWorkflowState"); }
            }
        }

        /// <summary>
        /// Read overload; passing true means the default enum value passed here never reaches the
        /// field.
        /// </summary>
        public DRABETROWorkflowState parmWorkflowState() { return this.parmWorkflowState(default(DRABETROWorkflowState), true); }
        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _workflowState) { return this.parmWorkflowState(_workflowState, false); }

        /// <summary>
        /// Stores the workflow state enum and returns it, with the same pre/post handler pattern as
        /// the other Impl methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROWorkflowState parmWorkflowStateImpl(DRABETROWorkflowState _workflowState, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkflowState", 236u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmWorkflowState", 1, @"Brivanor");

                XppPrePostArgs? __prePostArgs = null;

                if (buy is not null || buz is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (buy is not null)
                    {
                        __prePostArgs.addArg("_workflowState", _workflowState);

                        buy.Invoke(__prePostArgs);

                        // The handler's value comes back as an object and is converted through an
                        // int before the cast to DRABETROWorkflowState, so the handler can supply
                        // the enum's integer value.
                        _workflowState = (DRABETROWorkflowState)CastHelper.ObjectToInt(__prePostArgs.getArg("_workflowState"));
                    }
                }

                this.workflowState = _workflowState;
                DRABETROWorkflowState __result = this.workflowState;

                if (buz is not null)
                {
                    __prePostArgs!.setArg("_workflowState", _workflowState);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    buz.Invoke(__prePostArgs);

                    // The post handler's return value takes the same int-then-enum conversion
                    // before it replaces the result.
                    __result = (DRABETROWorkflowState)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkflowState", 236u);
                if (__publisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmWorkflowState", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the work item instance id, exposed as data member "WorkflowItem";
        /// routing through kwh happens only when parmWorkItemInstanceIdList is non-empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkflowItem")]
        public virtual Guid parmWorkItemInstanceId(Guid _workItemInstanceId, bool _setTemplateValue = true)
        {
            // In read mode the argument becomes the current workItemInstanceId, making the later
            // write store the same Guid.
            if (_setTemplateValue) { _workItemInstanceId = workItemInstanceId; }
            if (DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0) { return parmWorkItemInstanceIdImpl(_workItemInstanceId, _setTemplateValue); }
            System.Collections.Generic.Stack<int> __diversionMethodCallStackInt = default;
            try
            {
                __diversionMethodCallStackInt = bxf(@"parmWorkItemInstanceId");
                __diversionMethodCallStackInt.Push(0);
                return DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.kwh(this, _workItemInstanceId, _setTemplateValue);
            }
            finally
            {
                __diversionMethodCallStackInt.Pop();
                // bxg for "parmWorkItemInstanceId" runs only when the per-name stack is empty
                // after this pop.
                if (__diversionMethodCallStackInt.Count <= 0) { bxg(@"parmWorkItemInstanceId"); }
            }
        }

        /// <summary>
        /// Read overload; the default Guid passed here is replaced by the field value because
        /// _setTemplateValue is true.
        /// </summary>
        public Guid parmWorkItemInstanceId() { return this.parmWorkItemInstanceId(default(Guid), true); }
        public Guid parmWorkItemInstanceId(Guid _workItemInstanceId) { return this.parmWorkItemInstanceId(_workItemInstanceId, false); }

        /// <summary>
        /// Stores the work item Guid and returns it; Guids are stored as given with no truncation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Guid parmWorkItemInstanceIdImpl(Guid _workItemInstanceId, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkItemInstanceId", 244u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");

                XppPrePostArgs? __prePostArgs = null;

                if (bva is not null || bvb is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (bva is not null)
                    {
                        __prePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);

                        bva.Invoke(__prePostArgs);

                        // A value the pre handler leaves under "_workItemInstanceId" is converted
                        // with CastHelper.ObjectToGuid and replaces the caller's argument.
                        _workItemInstanceId = CastHelper.ObjectToGuid(__prePostArgs.getArg("_workItemInstanceId"));
                    }
                }

                this.workItemInstanceId = _workItemInstanceId;
                Guid __result = this.workItemInstanceId;

                if (bvb is not null)
                {
                    __prePostArgs!.setArg("_workItemInstanceId", _workItemInstanceId);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    bvb.Invoke(__prePostArgs);

                    // The returned Guid may differ from the stored field when the post handler
                    // sets a different return value.
                    __result = CastHelper.ObjectToGuid(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmWorkItemInstanceId", 244u);
                if (__publisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the assigned-to text, exposed as data member "AssignedTo", with kwi as
        /// the helper method when parmAssignedToList has entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AssignedTo")]
        public virtual string parmAssignedTo(string _assignedTo, bool _setTemplateValue = true)
        {
            // Read mode swaps in the current assignedTo text, so the Impl call writes the field
            // back unchanged and returns it.
            if (_setTemplateValue) { _assignedTo = assignedTo; }
            if (DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.parmAssignedToList.Count <= 0) { return parmAssignedToImpl(_assignedTo, _setTemplateValue); }
            System.Collections.Generic.Stack<int> __diversionMethodCallStackInt = default;
            try
            {
                __diversionMethodCallStackInt = bxf(@"parmAssignedTo");
                __diversionMethodCallStackInt.Push(0);
                return DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.kwi(this, _assignedTo, _setTemplateValue);
            }
            finally
            {
                __diversionMethodCallStackInt.Pop();
                if (__diversionMethodCallStackInt.Count <= 0) { bxg(@"parmAssignedTo"); }
            }
        }

        /// <summary>
        /// Read overload for the assigned-to text.
        /// </summary>
        public string parmAssignedTo() { return this.parmAssignedTo(default(string), true); }
        public string parmAssignedTo(string _assignedTo) { return this.parmAssignedTo(_assignedTo, false); }

        /// <summary>
        /// Stores the assigned-to text limited to the Description255 length and returns it,
        /// following the same three-step limiting as the worker name setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmAssignedToImpl(string _assignedTo, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAssignedTo", 252u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmAssignedTo", 1, @"Brivanor");

                XppPrePostArgs? __prePostArgs = null;

                if (bvc is not null || bvd is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (bvc is not null)
                    {
                        // The pre handler sees the input already cut to the Description255 limit.
                        __prePostArgs.addArg("_assignedTo", EdtHelper.GetEdtStringTruncated((string)_assignedTo, "Description255"));

                        bvc.Invoke(__prePostArgs);

                        _assignedTo = CastHelper.ObjectToString(__prePostArgs.getArg("_assignedTo"));
                    }
                }
                // The value is cut again because the pre handler may return a longer string, and
                // with no pre handler the raw input has not yet been limited.
                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");

                this.assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                string __result = this.assignedTo;

                if (bvd is not null)
                {
                    // The post handler receives the argument after truncation, so it matches the
                    // stored field.
                    __prePostArgs!.setArg("_assignedTo", _assignedTo);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    bvd.Invoke(__prePostArgs);

                    __result = CastHelper.ObjectToString(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmAssignedTo", 252u);
                if (__publisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmAssignedTo", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the attachment flag, exposed as data member "HasAttachment", with kwj
        /// as the helper method when parmHasAttachmentList is non-empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"HasAttachment")]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool _setTemplateValue = true)
        {
            // In read mode the argument becomes the current hasAttachment value before the Impl
            // write.
            if (_setTemplateValue) { _hasAttachment = hasAttachment; }
            if (DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.parmHasAttachmentList.Count <= 0) { return parmHasAttachmentImpl(_hasAttachment, _setTemplateValue); }
            System.Collections.Generic.Stack<int> __diversionMethodCallStackInt = default;
            try
            {
                __diversionMethodCallStackInt = bxf(@"parmHasAttachment");
                __diversionMethodCallStackInt.Push(0);
                return DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.kwj(this, _hasAttachment, _setTemplateValue);
            }
            finally
            {
                __diversionMethodCallStackInt.Pop();
                if (__diversionMethodCallStackInt.Count <= 0) { bxg(@"parmHasAttachment"); }
            }
        }

        /// <summary>
        /// Read overload for the attachment flag.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment() { return this.parmHasAttachment(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true); }
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment) { return this.parmHasAttachment(_hasAttachment, false); }

        /// <summary>
        /// Stores the NoYes attachment flag and returns it; the value is stored without any check
        /// against the attachment count below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentImpl(Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmHasAttachment", 260u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmHasAttachment", 1, @"Brivanor");

                XppPrePostArgs? __prePostArgs = null;

                if (bve is not null || bvf is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (bve is not null)
                    {
                        __prePostArgs.addArg("_hasAttachment", _hasAttachment);

                        bve.Invoke(__prePostArgs);

                        // The pre handler's value is converted through an int and cast to NoYes,
                        // so any integer it supplies is cast to NoYes as is.
                        _hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(__prePostArgs.getArg("_hasAttachment"));
                    }
                }

                this.hasAttachment = _hasAttachment;
                Microsoft.Dynamics.Ax.Xpp.NoYes __result = this.hasAttachment;

                if (bvf is not null)
                {
                    __prePostArgs!.setArg("_hasAttachment", _hasAttachment);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    bvf.Invoke(__prePostArgs);

                    // The post handler's return value takes the same int-then-NoYes conversion
                    // before replacing the result.
                    __result = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmHasAttachment", 260u);
                if (__publisherScopeActivated)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmHasAttachment", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Public entry for the attachment count, exposed as data member "NoOfAttachment", with kwk
        /// as the helper method when parmNoOfAttachmentList has entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"NoOfAttachment")]
        public virtual int parmNoOfAttachment(int _noOfAttachment, bool _setTemplateValue = true)
        {
            // Read mode: the current noOfAttachment replaces the argument, so the Impl call stores
            // the same count and returns it.
            if (_setTemplateValue) { _noOfAttachment = noOfAttachment; }
            if (DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.parmNoOfAttachmentList.Count <= 0) { return parmNoOfAttachmentImpl(_noOfAttachment, _setTemplateValue); }
            System.Collections.Generic.Stack<int> __diversionMethodCallStackInt = default;
            try
            {
                __diversionMethodCallStackInt = bxf(@"parmNoOfAttachment");
                __diversionMethodCallStackInt.Push(0);
                return DRABETROLoanRequestDC.DRABETROLoanRequestDCCoCHelper.kwk(this, _noOfAttachment, _setTemplateValue);
            }
            finally
            {
                __diversionMethodCallStackInt.Pop();
                if (__diversionMethodCallStackInt.Count <= 0) { bxg(@"parmNoOfAttachment"); }
            }
        }

        /// <summary>
        /// Read overload for the attachment count.
        /// </summary>
        public int parmNoOfAttachment() { return this.parmNoOfAttachment(default(int), true); }
        public int parmNoOfAttachment(int _noOfAttachment) { return this.parmNoOfAttachment(_noOfAttachment, false); }

        /// <summary>
        /// Stores the attachment count and returns it; the count is not range-checked, so zero or
        /// negative values are stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmNoOfAttachmentImpl(int _noOfAttachment, bool _setTemplateValue = true)
        {
            bool __publisherScopeActivated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmNoOfAttachment", 268u);
                __publisherScopeActivated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROLoanRequestDC.parmNoOfAttachment", 1, @"Brivanor");

                XppPrePostArgs? __prePostArgs = null;

                if (bvg is not null || bvh is not null)
                {
                    __prePostArgs = new XppPrePostArgs(this);

                    if (bvg is not null)
                    {
                        __prePostArgs.addArg("_noOfAttachment", _noOfAttachment);

                        bvg.Invoke(__prePostArgs);

                        // Whatever the pre handler leaves under "_noOfAttachment" is converted
                        // with CastHelper.ObjectToInt and becomes the stored count.
                        _noOfAttachment = CastHelper.ObjectToInt(__prePostArgs.getArg("_noOfAttachment"));
                    }
                }

                this.noOfAttachment = _noOfAttachment;
                int __result = this.noOfAttachment;

                if (bvh is not null)
                {
                    __prePostArgs!.setArg("_noOfAttachment", _noOfAttachment);
                    __prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __prePostArgs.setReturnValue(__result);

                    bvh.Invoke(__prePostArgs);

                    // A return value set by the post handler replaces the stored count for the
                    // caller only; noOfAttachment keeps the value written above.
                    __result = CastHelper.ObjectToInt(__prePostArgs.getReturnValue());
                }

                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestDC.xpp", @"Dynamics.AX.Application.DRABETROLoanRequestDC::parmNoOfAttachment", 268u);
                if (__publisherScopeActivated)
                {
                    // The scope is left only if EnterPublisherScope reported it was entered,
                    // matching the flag set at the start of this method.
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROLoanRequestDC.parmNoOfAttachment", 1, @"Brivanor");
                }
            }
        }
    }
}
