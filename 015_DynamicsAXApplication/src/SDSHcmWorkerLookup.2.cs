/*
 * Stores and reads the boolean options of SDSHcmWorkerLookup through up to three layers. The
 * public overloads call a dispatch method whose flag e chooses between a read (e true: the stored
 * field replaces the argument) and a write (e false: the argument is used). The dispatch method
 * calls the matching Impl directly when SDSHcmWorkerLookupCoCHelper has an empty list for that
 * method. Otherwise it routes the call through the helper and tracks nesting on a per-method
 * stack. An Impl traces entry and exit, enters a publisher scope, lets an optional pre handler
 * rewrite the argument, stores it in the field, and lets an optional post handler replace the
 * returned value.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class SDSHcmWorkerLookup : XppObjectBase
    {

        /// <summary>
        /// Stores _includeEmployees in includeEmployees and returns it, subject to the handlers.
        /// Whether the call is a read or a write is settled before this point: a read arrives with
        /// the stored value already placed in _includeEmployees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmIncludeEmployeesImpl([In] bool _includeEmployees, [In][DefaultParameterValue(true)] bool e)
        {
            // args stays default unless a handler is registered, so no argument object is built
            // when neither handler exists.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Starts false so the finally block leaves the publisher scope only if
            // EnterPublisherScope ran and returned true. An exception thrown before that call
            // skips the leave.
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                // The exit event uses the same source string, method name and number and sits in
                // finally, so an entry traced here gets a matching exit even when a handler
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludeEmployees", 326u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmIncludeEmployees", 1, "Brivanor");
                // args is created when either handler exists, which is why the post block below
                // can call args methods without a null check even when no pre handler ran.
                if (preParmIncludeEmployeesHandler != null || postParmIncludeEmployeesHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmIncludeEmployeesHandler != null)
                    {
                        // The pre handler receives the argument under its parameter name and may
                        // replace it there.
                        args.addArg("_includeEmployees", _includeEmployees);
                        preParmIncludeEmployeesHandler(args);
                        // Reading the argument back means the handler wins. If the caller passes
                        // true and the pre handler sets the entry to false, false is what gets
                        // stored.
                        _includeEmployees = CastHelper.ToBoolean(args.getArg("_includeEmployees"));
                    }
                }
                // This assignment runs on read calls too, where the argument already equals the
                // field. The field changes then only if a pre handler rewrote the argument.
                includeEmployees = _includeEmployees;
                returnValue = includeEmployees;
                if (postParmIncludeEmployeesHandler != null)
                {
                    // The post handler sees the value actually stored, which differs from the
                    // caller's value when the pre handler changed it.
                    args.setArg("_includeEmployees", _includeEmployees);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmIncludeEmployeesHandler(args);
                    // The post handler runs after the field is written, so it can change what the
                    // caller receives but not includeEmployees. With the field set to true and a
                    // post handler returning false, includeEmployees stays true while this call
                    // returns false.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludeEmployees", 326u);
                if (inPublisherScope)
                {
                    // Leaving only when entry succeeded keeps enter and leave calls balanced.
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmIncludeEmployees", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the includeOnlyCurrentLegalEntity accessor. With e true, the passed value is
        /// discarded and the current field is sent on, so a read returns the stored value after the
        /// Impl writes it back unchanged. With e false, the argument becomes the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmIncludeOnlyCurrentLegalEntity([In] bool _includeOnlyCurrentLegalEntity, [In][DefaultParameterValue(true)] bool e)
        {
            // Substituting the field here means the Impl and any helper always receive a concrete
            // value, never the placeholder passed by the read overload.
            if (e)
            {
                _includeOnlyCurrentLegalEntity = includeOnlyCurrentLegalEntity;
            }
            // An empty list for this method means the Impl runs directly, and the
            // optional-parameter stack is never touched.
            if (SDSHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntityList.Count <= 0)
            {
                return parmIncludeOnlyCurrentLegalEntityImpl(_includeOnlyCurrentLegalEntity, e);
            }
            // Declared outside try so the finally block can pop the stack that was pushed.
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                // The stack is looked up by method name, so the depth counted here is kept apart
                // from that of the other accessors.
                optionalParameterStack = XppOptionalParameterHelper("parmIncludeOnlyCurrentLegalEntity");
                // The push is made before the helper call and the pop in finally, so the stack's
                // count equals the number of calls to this method still in progress through the
                // helper.
                optionalParameterStack.Push(0);
                // The helper receives the instance, the resolved value and e. Its result is
                // returned as is, without passing through the handlers here.
                return SDSHcmWorkerLookupCoCHelper.parmIncludeOnlyCurrentLegalEntity(this, _includeOnlyCurrentLegalEntity, e);
            }
            finally
            {
                // The pop runs even if the helper throws, so an exception leaves no stale entry
                // behind.
                optionalParameterStack.Pop();
                // Cleanup waits for the outermost call. If the helper path re-enters this method,
                // the count goes 1, 2, back to 1 with no cleanup, then 0, and only then is the
                // stack cleaned up.
                if (optionalParameterStack.Count <= 0)
                {
                    XppOptionalParameterCleanup("parmIncludeOnlyCurrentLegalEntity");
                }
            }
        }

        /// <summary>
        /// Read overload. default(bool) is only a placeholder, because e true makes the dispatch
        /// method substitute the stored field.
        /// </summary>
        public bool parmIncludeOnlyCurrentLegalEntity() { return this.parmIncludeOnlyCurrentLegalEntity(default(bool), true); }
        /// <summary>
        /// Write overload. parmIncludeOnlyCurrentLegalEntity(false) stores false unless a pre
        /// handler changes it, and returns false unless a post handler overrides the result.
        /// </summary>
        public bool parmIncludeOnlyCurrentLegalEntity(bool _includeOnlyCurrentLegalEntity) { return this.parmIncludeOnlyCurrentLegalEntity(_includeOnlyCurrentLegalEntity, false); }

        /// <summary>
        /// Reached from parmIncludeOnlyCurrentLegalEntity, directly when no extension is listed. It
        /// assigns includeOnlyCurrentLegalEntity and returns it after the handler steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmIncludeOnlyCurrentLegalEntityImpl([In] bool _includeOnlyCurrentLegalEntity, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludeOnlyCurrentLegalEntity", 342u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmIncludeOnlyCurrentLegalEntity", 1, "Brivanor");
                // When both handler fields are null, this method reduces to tracing, scope
                // handling and a plain field assignment.
                if (preParmIncludeOnlyCurrentLegalEntityHandler != null || postParmIncludeOnlyCurrentLegalEntityHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmIncludeOnlyCurrentLegalEntityHandler != null)
                    {
                        args.addArg("_includeOnlyCurrentLegalEntity", _includeOnlyCurrentLegalEntity);
                        preParmIncludeOnlyCurrentLegalEntityHandler(args);
                        // CastHelper.ToBoolean turns the object the pre handler left under the
                        // argument name back into a bool before it is stored.
                        _includeOnlyCurrentLegalEntity = CastHelper.ToBoolean(args.getArg("_includeOnlyCurrentLegalEntity"));
                    }
                }
                includeOnlyCurrentLegalEntity = _includeOnlyCurrentLegalEntity;
                // The return value is read from the field just written, so without a post handler
                // the caller always gets the stored value.
                returnValue = includeOnlyCurrentLegalEntity;
                if (postParmIncludeOnlyCurrentLegalEntityHandler != null)
                {
                    args.setArg("_includeOnlyCurrentLegalEntity", _includeOnlyCurrentLegalEntity);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmIncludeOnlyCurrentLegalEntityHandler(args);
                    // Whatever object the post handler leaves as the return value is converted to
                    // bool and returned. The field keeps the value assigned above.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludeOnlyCurrentLegalEntity", 342u);
                if (inPublisherScope)
                {
                    // Uses the same scope name and arguments as the enter call, so the two calls
                    // form a pair.
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmIncludeOnlyCurrentLegalEntity", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the includePending accessor the same way as the other dispatch methods. A
        /// read (e true) forwards the stored includePending value, and a write forwards the
        /// caller's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmIncludePending([In] bool _includePending, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // After this line, _includePending equals the field on every read path, whichever
                // value the caller passed.
                _includePending = includePending;
            }
            // With no entries in parmIncludePendingList, the call goes straight to
            // parmIncludePendingImpl and returns its result.
            if (SDSHcmWorkerLookupCoCHelper.parmIncludePendingList.Count <= 0)
            {
                return parmIncludePendingImpl(_includePending, e);
            }
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                // Each name passed to XppOptionalParameterHelper, and later to
                // XppOptionalParameterCleanup, must match, or the push and the cleanup would act
                // on different stacks.
                optionalParameterStack = XppOptionalParameterHelper("parmIncludePending");
                optionalParameterStack.Push(0);
                return SDSHcmWorkerLookupCoCHelper.parmIncludePending(this, _includePending, e);
            }
            finally
            {
                // Popping in finally keeps the depth correct when the helper throws.
                optionalParameterStack.Pop();
                if (optionalParameterStack.Count <= 0)
                {
                    // Reached only once the last in-progress call has popped its entry.
                    XppOptionalParameterCleanup("parmIncludePending");
                }
            }
        }

        /// <summary>
        /// Returns the stored includePending value, after any pre or post handler has acted on it.
        /// </summary>
        public bool parmIncludePending() { return this.parmIncludePending(default(bool), true); }
        /// <summary>
        /// Sets includePending. For example, parmIncludePending(true) with no handlers leaves the
        /// field true and returns true.
        /// </summary>
        public bool parmIncludePending(bool _includePending) { return this.parmIncludePending(_includePending, false); }

        /// <summary>
        /// Writes includePending and returns it. A pre handler may alter the value before it is
        /// stored, and a post handler may alter only the returned result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmIncludePendingImpl([In] bool _includePending, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludePending", 358u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmIncludePending", 1, "Brivanor");
                // args is built once and shared by both phases, so a post handler can see entries
                // the pre handler left in it.
                if (preParmIncludePendingHandler != null || postParmIncludePendingHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmIncludePendingHandler != null)
                    {
                        args.addArg("_includePending", _includePending);
                        preParmIncludePendingHandler(args);
                        // The rewritten argument is what both the field assignment and the post
                        // handler use from here on.
                        _includePending = CastHelper.ToBoolean(args.getArg("_includePending"));
                    }
                }
                // Even a read call passes through this assignment, so a pre handler that changes
                // the argument during a read changes the stored field as well.
                includePending = _includePending;
                returnValue = includePending;
                if (postParmIncludePendingHandler != null)
                {
                    args.setArg("_includePending", _includePending);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmIncludePendingHandler(args);
                    // The caller of parmIncludePending receives this converted value, which may
                    // differ from includePending.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on normal return and on exceptions alike, closing the trace opened on
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludePending", 358u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmIncludePending", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the includeTerminated accessor. The resolved value goes either straight to
        /// parmIncludeTerminatedImpl or through SDSHcmWorkerLookupCoCHelper when that helper's list
        /// for this method is non-empty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmIncludeTerminated([In] bool _includeTerminated, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Read calls replace the caller's placeholder with the current includeTerminated
                // value.
                _includeTerminated = includeTerminated;
            }
            // The list count alone decides the route. Its contents are not inspected here.
            if (SDSHcmWorkerLookupCoCHelper.parmIncludeTerminatedList.Count <= 0)
            {
                return parmIncludeTerminatedImpl(_includeTerminated, e);
            }
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                // Fetched only on the helper route, so direct calls avoid the stack bookkeeping.
                optionalParameterStack = XppOptionalParameterHelper("parmIncludeTerminated");
                optionalParameterStack.Push(0);
                // Returning from inside try still runs the finally block before the value reaches
                // the caller.
                return SDSHcmWorkerLookupCoCHelper.parmIncludeTerminated(this, _includeTerminated, e);
            }
            finally
            {
                // Balances the push above for both normal return and exceptions.
                optionalParameterStack.Pop();
                if (optionalParameterStack.Count <= 0)
                {
                    XppOptionalParameterCleanup("parmIncludeTerminated");
                }
            }
        }

        /// <summary>
        /// Read overload for includeTerminated.
        /// </summary>
        public bool parmIncludeTerminated() { return this.parmIncludeTerminated(default(bool), true); }
        /// <summary>
        /// Write overload for includeTerminated: e false keeps the given value.
        /// </summary>
        public bool parmIncludeTerminated(bool _includeTerminated) { return this.parmIncludeTerminated(_includeTerminated, false); }

        /// <summary>
        /// Assigns includeTerminated after the optional pre handler and returns it, optionally
        /// replaced by the post handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmIncludeTerminatedImpl([In] bool _includeTerminated, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludeTerminated", 374u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmIncludeTerminated", 1, "Brivanor");
                // The pre and post handler fields are read separately, so either can be present
                // without the other.
                if (preParmIncludeTerminatedHandler != null || postParmIncludeTerminatedHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmIncludeTerminatedHandler != null)
                    {
                        args.addArg("_includeTerminated", _includeTerminated);
                        preParmIncludeTerminatedHandler(args);
                        // If the pre handler leaves the argument untouched, the caller's value is
                        // read back unchanged.
                        _includeTerminated = CastHelper.ToBoolean(args.getArg("_includeTerminated"));
                    }
                }
                // The field holds the post-pre-handler value from here on, even if the post
                // handler later throws.
                includeTerminated = _includeTerminated;
                returnValue = includeTerminated;
                if (postParmIncludeTerminatedHandler != null)
                {
                    args.setArg("_includeTerminated", _includeTerminated);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmIncludeTerminatedHandler(args);
                    // A post handler can report a different value than the one stored. Callers
                    // that read the field through a later call see the stored one.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmIncludeTerminated", 374u);
                if (inPublisherScope)
                {
                    // Skipped when EnterPublisherScope returned false, so no leave happens without
                    // a matching enter.
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmIncludeTerminated", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the lockLegalEntityFilters accessor using the same read or write choice on e
        /// and the same route selection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmlockLegalEntityFilters([In] bool _lockLegalEntityFilters, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Substitution on read ensures the Impl re-stores the current value rather than
                // the placeholder.
                _lockLegalEntityFilters = lockLegalEntityFilters;
            }
            // An empty parmlockLegalEntityFiltersList sends the call directly to
            // parmlockLegalEntityFiltersImpl.
            if (SDSHcmWorkerLookupCoCHelper.parmlockLegalEntityFiltersList.Count <= 0)
            {
                return parmlockLegalEntityFiltersImpl(_lockLegalEntityFilters, e);
            }
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                // The stack key is the exact method name, including its lowercase spelling.
                optionalParameterStack = XppOptionalParameterHelper("parmlockLegalEntityFilters");
                optionalParameterStack.Push(0);
                return SDSHcmWorkerLookupCoCHelper.parmlockLegalEntityFilters(this, _lockLegalEntityFilters, e);
            }
            finally
            {
                // Pops the entry pushed for this call whether the helper returned or threw.
                optionalParameterStack.Pop();
                if (optionalParameterStack.Count <= 0)
                {
                    // Cleared only when no helper-routed call of this method is still on the
                    // stack.
                    XppOptionalParameterCleanup("parmlockLegalEntityFilters");
                }
            }
        }

        /// <summary>
        /// Returns the stored lockLegalEntityFilters value, routed through the handlers.
        /// </summary>
        public bool parmlockLegalEntityFilters() { return this.parmlockLegalEntityFilters(default(bool), true); }
        /// <summary>
        /// Sets lockLegalEntityFilters to the given value unless a pre handler rewrites it.
        /// </summary>
        public bool parmlockLegalEntityFilters(bool _lockLegalEntityFilters) { return this.parmlockLegalEntityFilters(_lockLegalEntityFilters, false); }

        /// <summary>
        /// Stores lockLegalEntityFilters and returns it, with the same pre and post handler steps
        /// as the other Impl methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmlockLegalEntityFiltersImpl([In] bool _lockLegalEntityFilters, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmlockLegalEntityFilters", 390u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmlockLegalEntityFilters", 1, "Brivanor");
                // With no handlers, args stays default and the method only assigns and returns the
                // field.
                if (preParmlockLegalEntityFiltersHandler != null || postParmlockLegalEntityFiltersHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmlockLegalEntityFiltersHandler != null)
                    {
                        args.addArg("_lockLegalEntityFilters", _lockLegalEntityFilters);
                        preParmlockLegalEntityFiltersHandler(args);
                        // The pre handler's value replaces the argument before anything is stored.
                        _lockLegalEntityFilters = CastHelper.ToBoolean(args.getArg("_lockLegalEntityFilters"));
                    }
                }
                // Assignment happens before the post handler, so the stored value is fixed at this
                // point.
                lockLegalEntityFilters = _lockLegalEntityFilters;
                returnValue = lockLegalEntityFilters;
                if (postParmlockLegalEntityFiltersHandler != null)
                {
                    args.setArg("_lockLegalEntityFilters", _lockLegalEntityFilters);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmlockLegalEntityFiltersHandler(args);
                    // The returned value may be replaced here. lockLegalEntityFilters keeps what
                    // was assigned above.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace for this method even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmlockLegalEntityFilters", 390u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmlockLegalEntityFilters", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the lockWorkerStatusFilters accessor. A read forwards the stored value, and a
        /// write forwards the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmlockWorkerStatusFilters([In] bool _lockWorkerStatusFilters, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // On a read, the current lockWorkerStatusFilters value replaces the caller's
                // argument.
                _lockWorkerStatusFilters = lockWorkerStatusFilters;
            }
            // Helper routing is used only when parmlockWorkerStatusFiltersList has at least one
            // entry.
            if (SDSHcmWorkerLookupCoCHelper.parmlockWorkerStatusFiltersList.Count <= 0)
            {
                return parmlockWorkerStatusFiltersImpl(_lockWorkerStatusFilters, e);
            }
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                optionalParameterStack = XppOptionalParameterHelper("parmlockWorkerStatusFilters");
                optionalParameterStack.Push(0);
                // The helper's result is returned directly. The stack entry is removed in finally
                // after this return expression is evaluated.
                return SDSHcmWorkerLookupCoCHelper.parmlockWorkerStatusFilters(this, _lockWorkerStatusFilters, e);
            }
            finally
            {
                // Keeps the nesting count correct if the helper throws.
                optionalParameterStack.Pop();
                if (optionalParameterStack.Count <= 0)
                {
                    // Runs only when the outermost helper-routed call of this method finishes.
                    XppOptionalParameterCleanup("parmlockWorkerStatusFilters");
                }
            }
        }

        /// <summary>
        /// Read overload: the false placeholder is replaced by the stored field.
        /// </summary>
        public bool parmlockWorkerStatusFilters() { return this.parmlockWorkerStatusFilters(default(bool), true); }
        /// <summary>
        /// Write overload: stores the given value, subject to a pre handler.
        /// </summary>
        public bool parmlockWorkerStatusFilters(bool _lockWorkerStatusFilters) { return this.parmlockWorkerStatusFilters(_lockWorkerStatusFilters, false); }

        /// <summary>
        /// Writes lockWorkerStatusFilters and returns it after the optional handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmlockWorkerStatusFiltersImpl([In] bool _lockWorkerStatusFilters, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmlockWorkerStatusFilters", 406u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmlockWorkerStatusFilters", 1, "Brivanor");
                // Building args only when a handler exists keeps the handler-free path to the
                // assignment and return.
                if (preParmlockWorkerStatusFiltersHandler != null || postParmlockWorkerStatusFiltersHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmlockWorkerStatusFiltersHandler != null)
                    {
                        args.addArg("_lockWorkerStatusFilters", _lockWorkerStatusFilters);
                        preParmlockWorkerStatusFiltersHandler(args);
                        // Converts the pre handler's possibly replaced entry back to bool.
                        _lockWorkerStatusFilters = CastHelper.ToBoolean(args.getArg("_lockWorkerStatusFilters"));
                    }
                }
                // Stored before the post handler runs, so a post handler cannot undo this
                // assignment through the return value.
                lockWorkerStatusFilters = _lockWorkerStatusFilters;
                returnValue = lockWorkerStatusFilters;
                if (postParmlockWorkerStatusFiltersHandler != null)
                {
                    args.setArg("_lockWorkerStatusFilters", _lockWorkerStatusFilters);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmlockWorkerStatusFiltersHandler(args);
                    // The final result comes from the post handler's return value when one is
                    // registered.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmlockWorkerStatusFilters", 406u);
                if (inPublisherScope)
                {
                    // Paired with the enter call above, and only made when that call returned
                    // true.
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmlockWorkerStatusFilters", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the lockWorkerTypeFilters accessor with the same read or write logic on e.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmlockWorkerTypeFilters([In] bool _lockWorkerTypeFilters, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // After a read substitution, the Impl writes the field back with its own value
                // unless a pre handler intervenes.
                _lockWorkerTypeFilters = lockWorkerTypeFilters;
            }
            // Decides between the direct Impl call and the helper route.
            if (SDSHcmWorkerLookupCoCHelper.parmlockWorkerTypeFiltersList.Count <= 0)
            {
                return parmlockWorkerTypeFiltersImpl(_lockWorkerTypeFilters, e);
            }
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                // Depth tracking for this method name begins here.
                optionalParameterStack = XppOptionalParameterHelper("parmlockWorkerTypeFilters");
                optionalParameterStack.Push(0);
                return SDSHcmWorkerLookupCoCHelper.parmlockWorkerTypeFilters(this, _lockWorkerTypeFilters, e);
            }
            finally
            {
                // Removes the entry added for this call, also on exceptions.
                optionalParameterStack.Pop();
                if (optionalParameterStack.Count <= 0)
                {
                    // Cleanup happens when the depth returns to zero.
                    XppOptionalParameterCleanup("parmlockWorkerTypeFilters");
                }
            }
        }

        /// <summary>
        /// Read overload for lockWorkerTypeFilters.
        /// </summary>
        public bool parmlockWorkerTypeFilters() { return this.parmlockWorkerTypeFilters(default(bool), true); }
        /// <summary>
        /// Write overload for lockWorkerTypeFilters.
        /// </summary>
        public bool parmlockWorkerTypeFilters(bool _lockWorkerTypeFilters) { return this.parmlockWorkerTypeFilters(_lockWorkerTypeFilters, false); }

        /// <summary>
        /// Stores lockWorkerTypeFilters and returns it, subject to the handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmlockWorkerTypeFiltersImpl([In] bool _lockWorkerTypeFilters, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmlockWorkerTypeFilters", 422u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmlockWorkerTypeFilters", 1, "Brivanor");
                // Either handler alone is enough to create args.
                if (preParmlockWorkerTypeFiltersHandler != null || postParmlockWorkerTypeFiltersHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmlockWorkerTypeFiltersHandler != null)
                    {
                        args.addArg("_lockWorkerTypeFilters", _lockWorkerTypeFilters);
                        preParmlockWorkerTypeFiltersHandler(args);
                        // A pre handler can force the stored value regardless of what the caller
                        // passed.
                        _lockWorkerTypeFilters = CastHelper.ToBoolean(args.getArg("_lockWorkerTypeFilters"));
                    }
                }
                // On a read call this normally stores the same value the field already held.
                lockWorkerTypeFilters = _lockWorkerTypeFilters;
                returnValue = lockWorkerTypeFilters;
                if (postParmlockWorkerTypeFiltersHandler != null)
                {
                    args.setArg("_lockWorkerTypeFilters", _lockWorkerTypeFilters);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmlockWorkerTypeFiltersHandler(args);
                    // The caller receives the post handler's result, converted to bool.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmlockWorkerTypeFilters", 422u);
                if (inPublisherScope)
                {
                    // Leaves the scope entered at the start of this call.
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmlockWorkerTypeFilters", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the requireUserRelation accessor. e true reads the stored value, and e false
        /// writes the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmRequireUserRelation([In] bool _requireUserRelation, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Read path: the caller's argument is ignored in favor of requireUserRelation.
                _requireUserRelation = requireUserRelation;
            }
            // Direct route when parmRequireUserRelationList is empty.
            if (SDSHcmWorkerLookupCoCHelper.parmRequireUserRelationList.Count <= 0)
            {
                return parmRequireUserRelationImpl(_requireUserRelation, e);
            }
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                optionalParameterStack = XppOptionalParameterHelper("parmRequireUserRelation");
                optionalParameterStack.Push(0);
                // Helper route. The resolved value and e are forwarded unchanged.
                return SDSHcmWorkerLookupCoCHelper.parmRequireUserRelation(this, _requireUserRelation, e);
            }
            finally
            {
                // Balances the push even if the helper throws.
                optionalParameterStack.Pop();
                if (optionalParameterStack.Count <= 0)
                {
                    // Only the last call to finish cleans up the stack for this method name.
                    XppOptionalParameterCleanup("parmRequireUserRelation");
                }
            }
        }

        /// <summary>
        /// Returns the stored requireUserRelation value, routed through the handlers.
        /// </summary>
        public bool parmRequireUserRelation() { return this.parmRequireUserRelation(default(bool), true); }
        /// <summary>
        /// For example, parmRequireUserRelation(true) with no handlers stores true and returns
        /// true.
        /// </summary>
        public bool parmRequireUserRelation(bool _requireUserRelation) { return this.parmRequireUserRelation(_requireUserRelation, false); }

        /// <summary>
        /// Writes requireUserRelation after the pre handler step and returns it, subject to the
        /// post handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public bool parmRequireUserRelationImpl([In] bool _requireUserRelation, [In][DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmRequireUserRelation", 438u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmRequireUserRelation", 1, "Brivanor");
                // With neither handler registered, no args object exists and only the assignment
                // runs.
                if (preParmRequireUserRelationHandler != null || postParmRequireUserRelationHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRequireUserRelationHandler != null)
                    {
                        args.addArg("_requireUserRelation", _requireUserRelation);
                        preParmRequireUserRelationHandler(args);
                        // The pre handler's entry, converted to bool, becomes the value to store.
                        _requireUserRelation = CastHelper.ToBoolean(args.getArg("_requireUserRelation"));
                    }
                }
                // Stored before the post phase, so later reads see this value even if the post
                // handler reports a different one.
                requireUserRelation = _requireUserRelation;
                returnValue = requireUserRelation;
                if (postParmRequireUserRelationHandler != null)
                {
                    args.setArg("_requireUserRelation", _requireUserRelation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    postParmRequireUserRelationHandler(args);
                    // Replaces the result with the post handler's return value.
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmRequireUserRelation", 438u);
                if (inPublisherScope)
                {
                    // Closes the publisher scope only when it was entered.
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmRequireUserRelation", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Dispatches the restrictToDirects accessor with the same read or write choice and route
        /// selection as the other dispatch methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual bool parmRestrictToDirects([In] bool _restrictToDirects, [In][DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // On a read, the current restrictToDirects value is forwarded in place of the
                // argument.
                _restrictToDirects = restrictToDirects;
            }
            // An empty parmRestrictToDirectsList sends the call straight to
            // parmRestrictToDirectsImpl.
            if (SDSHcmWorkerLookupCoCHelper.parmRestrictToDirectsList.Count <= 0)
            {
                return parmRestrictToDirectsImpl(_restrictToDirects, e);
            }
            Stack<int> optionalParameterStack = default(Stack<int>);
            try
            {
                optionalParameterStack = XppOptionalParameterHelper("parmRestrictToDirects");
                optionalParameterStack.Push(0);
                // The helper receives this instance, the resolved value and the read or write
                // flag.
                return SDSHcmWorkerLookupCoCHelper.parmRestrictToDirects(this, _restrictToDirects, e);
            }
            finally
            {
                // Removes this call's stack entry on every exit path.
                optionalParameterStack.Pop();
                if (optionalParameterStack.Count <= 0)
                {
                    // Reached once no helper-routed call of parmRestrictToDirects remains in
                    // progress.
                    XppOptionalParameterCleanup("parmRestrictToDirects");
                }
            }
        }

        /// <summary>
        /// Read overload: returns the stored restrictToDirects value after handler processing.
        /// </summary>
        public bool parmRestrictToDirects() { return this.parmRestrictToDirects(default(bool), true); }
        /// <summary>
        /// Write overload: sets restrictToDirects to the given value and returns the result of the
        /// dispatch.
        /// </summary>
        public bool parmRestrictToDirects(bool _restrictToDirects) { return this.parmRestrictToDirects(_restrictToDirects, false); }
    }
}
