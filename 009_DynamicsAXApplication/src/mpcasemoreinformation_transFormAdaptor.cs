/*
 * Exposes one form and its controls through a FormAdaptor and lets registered delegates wrap each
 * entry point in a chain that runs before the base behaviour. Each public entry point (open,
 * attach and one getter per control) first checks its delegate list in the nested CoC helper. If
 * the list holds any delegates, the entry point pushes a zero index onto a call stack and hands
 * off to the matching next method. That method invokes the delegate at the stored index, stores
 * the index plus one, and falls through to the Core method once the list is used up. The static
 * open and attach chains keep their stacks in session state, while the control chains keep theirs
 * in a per-instance dictionary keyed by control name. Each Core method writes paired trace events,
 * enters a publisher scope, runs an optional pre handler, fetches its object from the base adaptor
 * and lets an optional post handler replace the result.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Adaptor for the MPCaseMoreInformation_Trans form and its TransCaseMoreInfo group. Its static
    /// constructor must succeed before any member can be used, because that constructor supplies
    /// the id that handle returns.
    /// </summary>
    [CompilerType(0)]
    public class mpcasemoreinformation_transFormAdaptor : FormAdaptor
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and returned by handle. It is
        /// hidden from debugger variable views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_mpcasemoreinformation_transFormAdaptorId;
        /// <summary>
        /// Optional event handlers around open. Each Core method creates an XppPrePostArgs when
        /// either handler of its pair is set, calls the pre handler before building the result, and
        /// lets the post handler read and replace that result.
        /// </summary>
        public static XppPrePostDelegate openPreHandler;
        /// <summary>
        /// Post handler for open. It receives the constructed adaptor as the return value, and
        /// whatever value it leaves there is what openCore returns.
        /// </summary>
        public static XppPrePostDelegate openPostHandler;
        /// <summary>
        /// Handler pair for attach, used by attachCore in the same way that openCore uses the open
        /// pair.
        /// </summary>
        public static XppPrePostDelegate attachPreHandler;
        public static XppPrePostDelegate attachPostHandler;
        /// <summary>
        /// Handler pair for the MPWorkerTransHeader_WorkerTransID string edit getter. Being static,
        /// these handlers apply to every instance of the adaptor.
        /// </summary>
        public static XppPrePostDelegate workerTransIdPreHandler;
        public static XppPrePostDelegate workerTransIdPostHandler;
        /// <summary>
        /// Handler pair for the MPWorkerTransHeader_Description string edit getter.
        /// </summary>
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        /// <summary>
        /// Handler pair for the MPWorkerTransHeader_TransTypeId string edit getter.
        /// </summary>
        public static XppPrePostDelegate transTypeIdPreHandler;
        public static XppPrePostDelegate transTypeIdPostHandler;
        /// <summary>
        /// Handler pair for the MPWorkerTransHeader_TransDate getter. Its post handler must leave a
        /// DateEditAdaptor, or null, as the return value.
        /// </summary>
        public static XppPrePostDelegate transDatePreHandler;
        public static XppPrePostDelegate transDatePostHandler;
        /// <summary>
        /// Handler pair for the MPWorkerTransHeader_Worker getter. Its post handler must leave a
        /// ReferenceGroupAdaptor, or null, as the return value.
        /// </summary>
        public static XppPrePostDelegate workerPreHandler;
        public static XppPrePostDelegate workerPostHandler;
        /// <summary>
        /// Handler pair for the MPWorkerTransHeader_WorkflowState getter. Its post handler must
        /// leave a SelectableControlAdaptor, or null, as the return value.
        /// </summary>
        public static XppPrePostDelegate workflowStatePreHandler;
        public static XppPrePostDelegate workflowStatePostHandler;
        /// <summary>
        /// Handler pair for the TransCaseMoreInfo group getter. Its post handler must leave a
        /// GroupAdaptor, or null, as the return value.
        /// </summary>
        public static XppPrePostDelegate transCaseMoreInfoPreHandler;
        public static XppPrePostDelegate transCaseMoreInfoPostHandler;
        /// <summary>
        /// Per-instance chain positions for the control getters, keyed by control name. The
        /// dictionary is created lazily by getControlCallStack, and an entry is removed as soon as
        /// its stack empties, so a name is present only while a chained call on that control is
        /// running.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<int>> controlCallStacks;

        /// <summary>
        /// Parameterless constructor that does no base initialisation of its own. openCore and
        /// attachCore use the factory constructor further down instead.
        /// </summary>
        [DebuggerHidden]
        public mpcasemoreinformation_transFormAdaptor()
        {
        }

        /// <summary>
        /// Registers the type with the runtime and looks up its class id by name. Both steps happen
        /// once, before the first use of any member of the type.
        /// </summary>
        static mpcasemoreinformation_transFormAdaptor()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("mpcasemoreinformation_transFormAdaptor");
                __k_mpcasemoreinformation_transFormAdaptorId = PredefinedFunctions.ClassName2Id("mpcasemoreinformation_transFormAdaptor");
            }
            catch (Exception e)
            {
                // A failure in either call is rethrown with the original exception kept as the
                // inner exception. Because this is a static constructor, the type then fails to
                // initialise, and every later use of it fails as well.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the class id stored by the static constructor. The value is the same for every
        /// instance.
        /// </summary>
        public override int handle()
        {
            return __k_mpcasemoreinformation_transFormAdaptorId;
        }

        [DebuggerStepThrough]
        protected override Boolean @__shouldCallNew(Type e)
        {
            return e == typeof(mpcasemoreinformation_transFormAdaptor);
        }

        /// <summary>
        /// Static entry point that opens the form adaptor. With no chain delegates registered it
        /// goes straight to openCore; otherwise it runs the chain through nextOpen, starting at
        /// delegate zero.
        /// </summary>
        [DebuggerHidden]
        public static mpcasemoreinformation_transFormAdaptor open()
        {
            // The list is static, so a delegate registered anywhere affects every caller of open.
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.openList.Count > 0)
            {
                try
                {
                    // Because open is static there is no instance to hold the chain position, so
                    // the stack is kept in session state and created by the outermost call.
                    if (mpcasemoreinformation_transFormAdaptor.getOpenCallStack() == null)
                    {
                        mpcasemoreinformation_transFormAdaptor.setOpenCallStack(new Stack<int>());
                    }
                    // Every call pushes its own frame at index zero, including a call to open made
                    // while a chain is already running. A nested call therefore walks the chain
                    // from the start, without disturbing the caller's position.
                    mpcasemoreinformation_transFormAdaptor.getOpenCallStack().Push(0);
                    // nextOpen reads this frame, records the following index and invokes the
                    // chosen delegate.
                    return mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextOpen(null);
                }
                finally
                {
                    // Pops this call's frame even when a delegate throws. The session slot is
                    // cleared once the outermost call finishes, so the next top-level open starts
                    // with a fresh stack.
                    mpcasemoreinformation_transFormAdaptor.getOpenCallStack().Pop();
                    if (mpcasemoreinformation_transFormAdaptor.getOpenCallStack().Count <= 0)
                    {
                        mpcasemoreinformation_transFormAdaptor.setOpenCallStack(null);
                    }
                }
            }
            // Empty list: no stack is created and the form is opened directly.
            return mpcasemoreinformation_transFormAdaptor.openCore();
        }

        /// <summary>
        /// Builds the adaptor for a newly opened form. It is reached either directly from open or
        /// from nextOpen once every chain delegate has been passed.
        /// </summary>
        public static mpcasemoreinformation_transFormAdaptor openCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            mpcasemoreinformation_transFormAdaptor mpcasemoreinformationTransFormAdaptor;
            try
            {
                // The enter event is paired with the exit event in the finally block, so the exit
                // is written even when a handler or the construction throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::open", 7);
                // The returned flag records whether a scope was entered. LeavePublisherScope runs
                // in the finally block only when the flag is true, so scopes stay balanced.
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.open", 1, "Brivanor");
                // The args object is created when either handler is set, not just the pre handler,
                // because the post-handler block below reuses it. With only a post handler set,
                // that block still finds a non-null args object.
                if (mpcasemoreinformation_transFormAdaptor.openPreHandler != null || mpcasemoreinformation_transFormAdaptor.openPostHandler != null)
                {
                    // The args get null because open is static and has no instance to pass.
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (mpcasemoreinformation_transFormAdaptor.openPreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.openPreHandler(xppPrePostArg);
                    }
                }
                // The form name is passed as both of the two name arguments of the open factory.
                var str = @"MPCaseMoreInformation_Trans";
                var str1 = @"MPCaseMoreInformation_Trans";
                // A Common buffer set to a null cursor is passed as the record argument of the
                // open factory.
                Common obj = new Common();
                obj.SetNullCursor();
                // Built through the factory constructor, which also runs base @new for this class.
                mpcasemoreinformationTransFormAdaptor = new mpcasemoreinformation_transFormAdaptor(new FormAdaptorFactoryOpen(str, str1, obj));
                if (mpcasemoreinformation_transFormAdaptor.openPostHandler != null)
                {
                    // The post handler sees the constructed adaptor as the return value and may
                    // swap it. The cast back throws InvalidCastException if the handler leaves a
                    // value of another type; null passes the cast.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(mpcasemoreinformationTransFormAdaptor);
                    mpcasemoreinformation_transFormAdaptor.openPostHandler(xppPrePostArg);
                    mpcasemoreinformationTransFormAdaptor = (mpcasemoreinformation_transFormAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::open", 7);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.open", 1, "Brivanor");
                }
            }
            return mpcasemoreinformationTransFormAdaptor;
        }

        /// <summary>
        /// Static entry point for attaching to a form. It uses the same chain dispatch as open, but
        /// with the attach list, nextAttach and its own session stack, so an open chain and an
        /// attach chain never share a stack.
        /// </summary>
        [DebuggerHidden]
        public static mpcasemoreinformation_transFormAdaptor attach()
        {
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.attachList.Count > 0)
            {
                try
                {
                    // Created only by the outermost attach call. Nested attach calls reuse the
                    // same stack and push their own frame onto it.
                    if (mpcasemoreinformation_transFormAdaptor.getAttachCallStack() == null)
                    {
                        mpcasemoreinformation_transFormAdaptor.setAttachCallStack(new Stack<int>());
                    }
                    // The frame starts at delegate zero; nextAttach replaces it with the next
                    // index before invoking a delegate.
                    mpcasemoreinformation_transFormAdaptor.getAttachCallStack().Push(0);
                    return mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextAttach(null);
                }
                finally
                {
                    // The frame is popped on both normal and exceptional exit, and the session
                    // slot is cleared after the outermost call.
                    mpcasemoreinformation_transFormAdaptor.getAttachCallStack().Pop();
                    if (mpcasemoreinformation_transFormAdaptor.getAttachCallStack().Count <= 0)
                    {
                        mpcasemoreinformation_transFormAdaptor.setAttachCallStack(null);
                    }
                }
            }
            // No attach delegates are registered, so the adaptor is built directly.
            return mpcasemoreinformation_transFormAdaptor.attachCore();
        }

        /// <summary>
        /// Builds the adaptor with an attach factory that receives only the form name, unlike
        /// openCore, which also passes a record buffer.
        /// </summary>
        public static mpcasemoreinformation_transFormAdaptor attachCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            mpcasemoreinformation_transFormAdaptor mpcasemoreinformationTransFormAdaptor;
            try
            {
                // Trace exit and scope leave run in the finally block, mirroring openCore.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::attach", 12);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.attach", 1, "Brivanor");
                // As in openCore, the args object exists whenever either handler is set, so a lone
                // post handler still finds one.
                if (mpcasemoreinformation_transFormAdaptor.attachPreHandler != null || mpcasemoreinformation_transFormAdaptor.attachPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(null);
                    if (mpcasemoreinformation_transFormAdaptor.attachPreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.attachPreHandler(xppPrePostArg);
                    }
                }
                var str = @"MPCaseMoreInformation_Trans";
                // The factory constructor decides through __shouldCallNew whether base @new also
                // runs.
                mpcasemoreinformationTransFormAdaptor = new mpcasemoreinformation_transFormAdaptor(new FormAdaptorFactoryAttach(str));
                if (mpcasemoreinformation_transFormAdaptor.attachPostHandler != null)
                {
                    // The post handler may replace the attached adaptor; the value it leaves is
                    // cast back and returned.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(mpcasemoreinformationTransFormAdaptor);
                    mpcasemoreinformation_transFormAdaptor.attachPostHandler(xppPrePostArg);
                    mpcasemoreinformationTransFormAdaptor = (mpcasemoreinformation_transFormAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::attach", 12);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.attach", 1, "Brivanor");
                }
            }
            return mpcasemoreinformationTransFormAdaptor;
        }

        /// <summary>
        /// Public getter for the WorkerTransID string edit control. With chain delegates
        /// registered, it tracks the chain position in this instance's stack for the control name
        /// and calls nextWorkerTransId; otherwise it calls workerTransIdCore directly.
        /// </summary>
        [DebuggerHidden]
        public virtual StringEditAdaptor MPWorkerTransHeader_WorkerTransID()
        {
            StringEditAdaptor stringEditAdaptor;
            // The list is static, so registrations affect every instance; only the stack that
            // records the position belongs to this instance.
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.MPWorkerTransHeader_WorkerTransIDList.Count > 0)
            {
                Stack<int> xs = null;
                try
                {
                    // getControlCallStack always returns a stack, creating one on first use, so xs
                    // is assigned before the try body does any further work.
                    xs = this.getControlCallStack("MPWorkerTransHeader_WorkerTransID");
                    // Pushes a fresh frame at index zero. A re-entrant call on the same control
                    // and instance stacks a new frame on top of the running one.
                    xs.Push(0);
                    stringEditAdaptor = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextWorkerTransId(this);
                }
                finally
                {
                    // Pops this call's frame on every exit. When the outermost call ends, the
                    // dictionary entry is dropped, so the next top-level call starts from an empty
                    // stack.
                    xs.Pop();
                    if (xs.Count <= 0)
                    {
                        this.removeControlCallStack("MPWorkerTransHeader_WorkerTransID");
                    }
                }
            }
            else
            {
                stringEditAdaptor = this.workerTransIdCore();
            }
            return stringEditAdaptor;
        }

        /// <summary>
        /// Fetches the WorkerTransID control with trace events, a publisher scope and the optional
        /// handlers around the lookup.
        /// </summary>
        public StringEditAdaptor workerTransIdCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            StringEditAdaptor stringEditAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_WorkerTransID", 17);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_WorkerTransID", 1, "Brivanor");
                if (mpcasemoreinformation_transFormAdaptor.workerTransIdPreHandler != null || mpcasemoreinformation_transFormAdaptor.workerTransIdPostHandler != null)
                {
                    // The handlers receive this instance so they can reach the adaptor whose
                    // control is being fetched.
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (mpcasemoreinformation_transFormAdaptor.workerTransIdPreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.workerTransIdPreHandler(xppPrePostArg);
                    }
                }
                // Activates the TransCaseMoreInfo group, passing false as its second argument,
                // then looks up the control by name in the group that call returns.
                stringEditAdaptor = base.adaptorActivateGroup("TransCaseMoreInfo", false).getStringEdit("MPWorkerTransHeader_WorkerTransID");
                if (mpcasemoreinformation_transFormAdaptor.workerTransIdPostHandler != null)
                {
                    // The post handler may replace the control adaptor; the value it leaves must
                    // be a StringEditAdaptor or null.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(stringEditAdaptor);
                    mpcasemoreinformation_transFormAdaptor.workerTransIdPostHandler(xppPrePostArg);
                    stringEditAdaptor = (StringEditAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_WorkerTransID", 17);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_WorkerTransID", 1, "Brivanor");
                }
            }
            return stringEditAdaptor;
        }

        /// <summary>
        /// Public getter for the Description string edit control. It uses the same dispatch as the
        /// WorkerTransID getter, but with the Description list, stack key and next method.
        /// </summary>
        [DebuggerHidden]
        public virtual StringEditAdaptor MPWorkerTransHeader_Description()
        {
            StringEditAdaptor stringEditAdaptor;
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.MPWorkerTransHeader_DescriptionList.Count > 0)
            {
                Stack<int> xs = null;
                try
                {
                    // The stack key must match the key used by nextDescription, so both sides read
                    // the same chain position.
                    xs = this.getControlCallStack("MPWorkerTransHeader_Description");
                    xs.Push(0);
                    stringEditAdaptor = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextDescription(this);
                }
                finally
                {
                    // Once the stack empties, the entry is removed, so no stale frame remains for
                    // this instance's next call.
                    xs.Pop();
                    if (xs.Count <= 0)
                    {
                        this.removeControlCallStack("MPWorkerTransHeader_Description");
                    }
                }
            }
            else
            {
                // No Description delegates are registered, so the control is fetched directly.
                stringEditAdaptor = this.descriptionCore();
            }
            return stringEditAdaptor;
        }

        /// <summary>
        /// Fetches the Description control inside the TransCaseMoreInfo group, wrapped by tracing,
        /// a publisher scope and the optional handlers.
        /// </summary>
        public StringEditAdaptor descriptionCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            StringEditAdaptor stringEditAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_Description", 22);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_Description", 1, "Brivanor");
                // Either handler being set is enough to create the args that the post block later
                // reads.
                if (mpcasemoreinformation_transFormAdaptor.descriptionPreHandler != null || mpcasemoreinformation_transFormAdaptor.descriptionPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (mpcasemoreinformation_transFormAdaptor.descriptionPreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.descriptionPreHandler(xppPrePostArg);
                    }
                }
                // The group is activated before the control lookup, the same way as for the other
                // controls in that group.
                stringEditAdaptor = base.adaptorActivateGroup("TransCaseMoreInfo", false).getStringEdit("MPWorkerTransHeader_Description");
                if (mpcasemoreinformation_transFormAdaptor.descriptionPostHandler != null)
                {
                    // The post handler's value replaces the fetched control adaptor; a null value
                    // is returned as null.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(stringEditAdaptor);
                    mpcasemoreinformation_transFormAdaptor.descriptionPostHandler(xppPrePostArg);
                    stringEditAdaptor = (StringEditAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_Description", 22);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_Description", 1, "Brivanor");
                }
            }
            return stringEditAdaptor;
        }

        /// <summary>
        /// Public getter for the TransTypeId string edit control. It chains through nextTransTypeId
        /// when delegates are registered and otherwise calls transTypeIdCore.
        /// </summary>
        [DebuggerHidden]
        public virtual StringEditAdaptor MPWorkerTransHeader_TransTypeId()
        {
            StringEditAdaptor stringEditAdaptor;
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.MPWorkerTransHeader_TransTypeIdList.Count > 0)
            {
                Stack<int> xs = null;
                try
                {
                    // This instance's stack for TransTypeId is separate from the stacks of other
                    // controls, so chains on different controls can nest without interfering.
                    xs = this.getControlCallStack("MPWorkerTransHeader_TransTypeId");
                    xs.Push(0);
                    stringEditAdaptor = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextTransTypeId(this);
                }
                finally
                {
                    // The frame is removed even if a delegate throws, and the entry is dropped
                    // after the outermost call.
                    xs.Pop();
                    if (xs.Count <= 0)
                    {
                        this.removeControlCallStack("MPWorkerTransHeader_TransTypeId");
                    }
                }
            }
            else
            {
                stringEditAdaptor = this.transTypeIdCore();
            }
            return stringEditAdaptor;
        }

        /// <summary>
        /// Fetches the TransTypeId control from the activated TransCaseMoreInfo group, wrapped by
        /// tracing, a publisher scope and the optional handlers.
        /// </summary>
        public StringEditAdaptor transTypeIdCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            StringEditAdaptor stringEditAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_TransTypeId", 27);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_TransTypeId", 1, "Brivanor");
                if (mpcasemoreinformation_transFormAdaptor.transTypeIdPreHandler != null || mpcasemoreinformation_transFormAdaptor.transTypeIdPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (mpcasemoreinformation_transFormAdaptor.transTypeIdPreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.transTypeIdPreHandler(xppPrePostArg);
                    }
                }
                // The control is found by its name inside the group returned by the activation.
                stringEditAdaptor = base.adaptorActivateGroup("TransCaseMoreInfo", false).getStringEdit("MPWorkerTransHeader_TransTypeId");
                if (mpcasemoreinformation_transFormAdaptor.transTypeIdPostHandler != null)
                {
                    // The post handler may substitute a different StringEditAdaptor before the
                    // getter returns.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(stringEditAdaptor);
                    mpcasemoreinformation_transFormAdaptor.transTypeIdPostHandler(xppPrePostArg);
                    stringEditAdaptor = (StringEditAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_TransTypeId", 27);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_TransTypeId", 1, "Brivanor");
                }
            }
            return stringEditAdaptor;
        }

        /// <summary>
        /// Public getter for the TransDate date edit control. It chains through nextTransDate when
        /// delegates are registered and otherwise calls transDateCore.
        /// </summary>
        [DebuggerHidden]
        public virtual DateEditAdaptor MPWorkerTransHeader_TransDate()
        {
            DateEditAdaptor dateEditAdaptor;
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.MPWorkerTransHeader_TransDateList.Count > 0)
            {
                Stack<int> xs = null;
                try
                {
                    // The stack is keyed by the TransDate control name and created on first use.
                    xs = this.getControlCallStack("MPWorkerTransHeader_TransDate");
                    xs.Push(0);
                    dateEditAdaptor = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextTransDate(this);
                }
                finally
                {
                    // Popping and then removing the entry when it is empty keeps the dictionary
                    // free of finished chains.
                    xs.Pop();
                    if (xs.Count <= 0)
                    {
                        this.removeControlCallStack("MPWorkerTransHeader_TransDate");
                    }
                }
            }
            else
            {
                dateEditAdaptor = this.transDateCore();
            }
            return dateEditAdaptor;
        }

        /// <summary>
        /// Fetches the TransDate control as a date edit from the activated TransCaseMoreInfo group,
        /// wrapped by tracing, a publisher scope and the optional handlers.
        /// </summary>
        public DateEditAdaptor transDateCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            DateEditAdaptor dateEditAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_TransDate", 32);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_TransDate", 1, "Brivanor");
                if (mpcasemoreinformation_transFormAdaptor.transDatePreHandler != null || mpcasemoreinformation_transFormAdaptor.transDatePostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (mpcasemoreinformation_transFormAdaptor.transDatePreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.transDatePreHandler(xppPrePostArg);
                    }
                }
                // Uses getDateEdit rather than getStringEdit, so the result is typed as a
                // DateEditAdaptor.
                dateEditAdaptor = base.adaptorActivateGroup("TransCaseMoreInfo", false).getDateEdit("MPWorkerTransHeader_TransDate");
                if (mpcasemoreinformation_transFormAdaptor.transDatePostHandler != null)
                {
                    // The cast after the post handler requires the replacement to be a
                    // DateEditAdaptor or null.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(dateEditAdaptor);
                    mpcasemoreinformation_transFormAdaptor.transDatePostHandler(xppPrePostArg);
                    dateEditAdaptor = (DateEditAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_TransDate", 32);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_TransDate", 1, "Brivanor");
                }
            }
            return dateEditAdaptor;
        }

        /// <summary>
        /// Public getter for the Worker reference group control. It chains through nextWorker when
        /// delegates are registered and otherwise calls workerCore.
        /// </summary>
        [DebuggerHidden]
        public virtual ReferenceGroupAdaptor MPWorkerTransHeader_Worker()
        {
            ReferenceGroupAdaptor referenceGroupAdaptor;
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.MPWorkerTransHeader_WorkerList.Count > 0)
            {
                Stack<int> xs = null;
                try
                {
                    // The position for the Worker chain is held under its own control name on this
                    // instance.
                    xs = this.getControlCallStack("MPWorkerTransHeader_Worker");
                    xs.Push(0);
                    referenceGroupAdaptor = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextWorker(this);
                }
                finally
                {
                    // Cleanup matches the other getters: pop this frame, then remove the entry
                    // once nothing is left.
                    xs.Pop();
                    if (xs.Count <= 0)
                    {
                        this.removeControlCallStack("MPWorkerTransHeader_Worker");
                    }
                }
            }
            else
            {
                referenceGroupAdaptor = this.workerCore();
            }
            return referenceGroupAdaptor;
        }

        /// <summary>
        /// Fetches the Worker control as a reference group from the activated TransCaseMoreInfo
        /// group, wrapped by tracing, a publisher scope and the optional handlers.
        /// </summary>
        public ReferenceGroupAdaptor workerCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            ReferenceGroupAdaptor referenceGroupAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_Worker", 37);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_Worker", 1, "Brivanor");
                if (mpcasemoreinformation_transFormAdaptor.workerPreHandler != null || mpcasemoreinformation_transFormAdaptor.workerPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (mpcasemoreinformation_transFormAdaptor.workerPreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.workerPreHandler(xppPrePostArg);
                    }
                }
                // Looked up with getReferenceGroup, so the result is typed as a
                // ReferenceGroupAdaptor.
                referenceGroupAdaptor = base.adaptorActivateGroup("TransCaseMoreInfo", false).getReferenceGroup("MPWorkerTransHeader_Worker");
                if (mpcasemoreinformation_transFormAdaptor.workerPostHandler != null)
                {
                    // Whatever the post handler leaves as the return value must be a
                    // ReferenceGroupAdaptor or null.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(referenceGroupAdaptor);
                    mpcasemoreinformation_transFormAdaptor.workerPostHandler(xppPrePostArg);
                    referenceGroupAdaptor = (ReferenceGroupAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_Worker", 37);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_Worker", 1, "Brivanor");
                }
            }
            return referenceGroupAdaptor;
        }

        /// <summary>
        /// Public getter for the WorkflowState control. It chains through nextWorkflowState when
        /// delegates are registered and otherwise calls workflowStateCore.
        /// </summary>
        [DebuggerHidden]
        public virtual SelectableControlAdaptor MPWorkerTransHeader_WorkflowState()
        {
            SelectableControlAdaptor selectableControlAdaptor;
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.MPWorkerTransHeader_WorkflowStateList.Count > 0)
            {
                Stack<int> xs = null;
                try
                {
                    // Keyed by the WorkflowState control name; the stack is created by the lookup
                    // if it does not exist yet.
                    xs = this.getControlCallStack("MPWorkerTransHeader_WorkflowState");
                    xs.Push(0);
                    selectableControlAdaptor = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextWorkflowState(this);
                }
                finally
                {
                    // The frame is removed on every exit, and the entry is dropped after the
                    // outermost call on this instance.
                    xs.Pop();
                    if (xs.Count <= 0)
                    {
                        this.removeControlCallStack("MPWorkerTransHeader_WorkflowState");
                    }
                }
            }
            else
            {
                selectableControlAdaptor = this.workflowStateCore();
            }
            return selectableControlAdaptor;
        }

        /// <summary>
        /// Fetches the WorkflowState control as a selectable control from the activated
        /// TransCaseMoreInfo group, wrapped by tracing, a publisher scope and the optional
        /// handlers.
        /// </summary>
        public SelectableControlAdaptor workflowStateCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            SelectableControlAdaptor selectableControlAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_WorkflowState", 42);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_WorkflowState", 1, "Brivanor");
                if (mpcasemoreinformation_transFormAdaptor.workflowStatePreHandler != null || mpcasemoreinformation_transFormAdaptor.workflowStatePostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (mpcasemoreinformation_transFormAdaptor.workflowStatePreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.workflowStatePreHandler(xppPrePostArg);
                    }
                }
                // getSelectableControl types the result as a SelectableControlAdaptor.
                selectableControlAdaptor = base.adaptorActivateGroup("TransCaseMoreInfo", false).getSelectableControl("MPWorkerTransHeader_WorkflowState");
                if (mpcasemoreinformation_transFormAdaptor.workflowStatePostHandler != null)
                {
                    // The post handler can replace the control adaptor before it is returned to
                    // the caller.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(selectableControlAdaptor);
                    mpcasemoreinformation_transFormAdaptor.workflowStatePostHandler(xppPrePostArg);
                    selectableControlAdaptor = (SelectableControlAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::MPWorkerTransHeader_WorkflowState", 42);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.MPWorkerTransHeader_WorkflowState", 1, "Brivanor");
                }
            }
            return selectableControlAdaptor;
        }

        /// <summary>
        /// Public getter for the TransCaseMoreInfo group itself. It uses the same per-instance
        /// chain dispatch as the control getters.
        /// </summary>
        [DebuggerHidden]
        public virtual GroupAdaptor TransCaseMoreInfo()
        {
            GroupAdaptor groupAdaptor;
            if (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoList.Count > 0)
            {
                Stack<int> xs = null;
                try
                {
                    // The group name doubles as the stack key, in the same dictionary that holds
                    // the control stacks.
                    xs = this.getControlCallStack("TransCaseMoreInfo");
                    xs.Push(0);
                    groupAdaptor = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.nextTransCaseMoreInfo(this);
                }
                finally
                {
                    // The frame is popped in the finally block, and the entry is removed once this
                    // instance's chain for the group has fully returned.
                    xs.Pop();
                    if (xs.Count <= 0)
                    {
                        this.removeControlCallStack("TransCaseMoreInfo");
                    }
                }
            }
            else
            {
                groupAdaptor = this.transCaseMoreInfoCore();
            }
            return groupAdaptor;
        }

        /// <summary>
        /// Fetches the group with tracing, a publisher scope and the optional handlers around the
        /// lookup.
        /// </summary>
        public GroupAdaptor transCaseMoreInfoCore()
        {
            XppPrePostArgs xppPrePostArg = null;
            Boolean flag = false;
            GroupAdaptor groupAdaptor;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::TransCaseMoreInfo", 47);
                flag = ManagedSessionState.EnterPublisherScope("class:mpcasemoreinformation_transFormAdaptor.TransCaseMoreInfo", 1, "Brivanor");
                if (mpcasemoreinformation_transFormAdaptor.transCaseMoreInfoPreHandler != null || mpcasemoreinformation_transFormAdaptor.transCaseMoreInfoPostHandler != null)
                {
                    xppPrePostArg = new XppPrePostArgs(this);
                    if (mpcasemoreinformation_transFormAdaptor.transCaseMoreInfoPreHandler != null)
                    {
                        mpcasemoreinformation_transFormAdaptor.transCaseMoreInfoPreHandler(xppPrePostArg);
                    }
                }
                // Unlike the control getters, the group is obtained directly with getGroup,
                // without activating it first.
                groupAdaptor = base.getGroup("TransCaseMoreInfo");
                if (mpcasemoreinformation_transFormAdaptor.transCaseMoreInfoPostHandler != null)
                {
                    // The post handler may return a different GroupAdaptor, which then becomes the
                    // result.
                    xppPrePostArg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArg.setReturnValue(groupAdaptor);
                    mpcasemoreinformation_transFormAdaptor.transCaseMoreInfoPostHandler(xppPrePostArg);
                    groupAdaptor = (GroupAdaptor)xppPrePostArg.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_mpcasemoreinformation_transFormAdaptor.xpp", "Dynamics.AX.Application.mpcasemoreinformation_transFormAdaptor::TransCaseMoreInfo", 47);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:mpcasemoreinformation_transFormAdaptor.TransCaseMoreInfo", 1, "Brivanor");
                }
            }
            return groupAdaptor;
        }

        /// <summary>
        /// Returns the chain-position stack for a control name, creating the dictionary and the
        /// entry on demand. A name seen for the first time gets an empty stack, and the caller
        /// pushes the first frame onto it.
        /// </summary>
        private Stack<int> getControlCallStack(String _controlName)
        {
            if (this.controlCallStacks == null)
            {
                this.controlCallStacks = new Dictionary<String, Stack<int>>();
            }
            Stack<int> xs;
            if (this.controlCallStacks.TryGetValue(_controlName, out xs) == false)
            {
                xs = new Stack<int>();
                this.controlCallStacks.Add(_controlName, xs);
            }
            return xs;
        }

        private void removeControlCallStack(String _controlName)
        {
            // Called only after getControlCallStack, which creates the dictionary.
            // Dictionary.Remove returns false and changes nothing when the name is absent.
            this.controlCallStacks.Remove(_controlName);
        }

        /// <summary>
        /// Reads the open chain stack from session-scoped storage under a key built from this
        /// type's runtime handle and slot 1. open treats a null result as meaning no stack exists
        /// yet.
        /// </summary>
        [SpecialName]
        public static Stack<int> getOpenCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(mpcasemoreinformation_transFormAdaptor).TypeHandle.Value.ToInt64(), 1));
        }

        /// <summary>
        /// Stores the open chain stack in the slot read by getOpenCallStack; open passes null here
        /// to clear it.
        /// </summary>
        [SpecialName]
        public static void setOpenCallStack(Stack<int> obj0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(mpcasemoreinformation_transFormAdaptor).TypeHandle.Value.ToInt64(), 1), obj0);
        }

        /// <summary>
        /// Same as getOpenCallStack but under slot 2, which keeps attach chain positions apart from
        /// open chain positions.
        /// </summary>
        [SpecialName]
        public static Stack<int> getAttachCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(mpcasemoreinformation_transFormAdaptor).TypeHandle.Value.ToInt64(), 2));
        }

        /// <summary>
        /// Stores or clears the attach chain stack in slot 2.
        /// </summary>
        [SpecialName]
        public static void setAttachCallStack(Stack<int> obj0)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(mpcasemoreinformation_transFormAdaptor).TypeHandle.Value.ToInt64(), 2), obj0);
        }

        public mpcasemoreinformation_transFormAdaptor(IFormAdaptorFactory @_factory)
        :
        base(@_factory)
        {
            if (this.__shouldCallNew(typeof(mpcasemoreinformation_transFormAdaptor)))
            {
                base.@new(@_factory);
            }
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance. RootHidden shows
        /// their members directly instead of nesting them under this property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(mpcasemoreinformation_transFormAdaptor), this);
            }
        }

        /// <summary>
        /// Holds the registered chain delegates for each entry point and the next methods that step
        /// through them. All lists are static, so registrations are shared by every instance. Each
        /// control list has a parallel type list giving the adaptor type each delegate applies to.
        /// </summary>
        public class mpcasemoreinformation_transFormAdaptorCoCHelper
        {
            /// <summary>
            /// The open and attach lists have no type lists, because those calls are static and
            /// have no instance to match against.
            /// </summary>
            public static List<mpcasemoreinformation_transFormAdaptor.OpenDelegate> openList = new List<mpcasemoreinformation_transFormAdaptor.OpenDelegate>(4);
            public static List<mpcasemoreinformation_transFormAdaptor.AttachDelegate> attachList = new List<mpcasemoreinformation_transFormAdaptor.AttachDelegate>(4);
            /// <summary>
            /// The delegate at index i in this list pairs with the type at index i in the list on
            /// the next line.
            /// </summary>
            public static List<mpcasemoreinformation_transFormAdaptor.WorkerTransIdDelegate> MPWorkerTransHeader_WorkerTransIDList = new List<mpcasemoreinformation_transFormAdaptor.WorkerTransIdDelegate>(4);
            public static List<Type> MPWorkerTransHeader_WorkerTransIDTypeList = new List<Type>(4);
            public static List<mpcasemoreinformation_transFormAdaptor.DescriptionDelegate> MPWorkerTransHeader_DescriptionList = new List<mpcasemoreinformation_transFormAdaptor.DescriptionDelegate>(4);
            public static List<Type> MPWorkerTransHeader_DescriptionTypeList = new List<Type>(4);
            public static List<mpcasemoreinformation_transFormAdaptor.TransTypeIdDelegate> MPWorkerTransHeader_TransTypeIdList = new List<mpcasemoreinformation_transFormAdaptor.TransTypeIdDelegate>(4);
            public static List<Type> MPWorkerTransHeader_TransTypeIdTypeList = new List<Type>(4);
            public static List<mpcasemoreinformation_transFormAdaptor.TransDateDelegate> MPWorkerTransHeader_TransDateList = new List<mpcasemoreinformation_transFormAdaptor.TransDateDelegate>(4);
            public static List<Type> MPWorkerTransHeader_TransDateTypeList = new List<Type>(4);
            public static List<mpcasemoreinformation_transFormAdaptor.WorkerDelegate> MPWorkerTransHeader_WorkerList = new List<mpcasemoreinformation_transFormAdaptor.WorkerDelegate>(4);
            public static List<Type> MPWorkerTransHeader_WorkerTypeList = new List<Type>(4);
            public static List<mpcasemoreinformation_transFormAdaptor.WorkflowStateDelegate> MPWorkerTransHeader_WorkflowStateList = new List<mpcasemoreinformation_transFormAdaptor.WorkflowStateDelegate>(4);
            public static List<Type> MPWorkerTransHeader_WorkflowStateTypeList = new List<Type>(4);
            public static List<mpcasemoreinformation_transFormAdaptor.TransCaseMoreInfoDelegate> TransCaseMoreInfoList = new List<mpcasemoreinformation_transFormAdaptor.TransCaseMoreInfoDelegate>(4);
            public static List<Type> TransCaseMoreInfoTypeList = new List<Type>(4);

            /// <summary>
            /// Advances the open chain: it reads the index on top of the session stack, overwrites
            /// it with the next index, then invokes that delegate. With two delegates and a top of
            /// 0, the first call runs delegate 0 and leaves 1, the next runs delegate 1 and leaves
            /// 2, and a third sees 2 not below 2 and runs openCore.
            /// </summary>
            [DebuggerHidden]
            public static mpcasemoreinformation_transFormAdaptor nextOpen(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = mpcasemoreinformation_transFormAdaptor.getOpenCallStack();
                Stack<int> xs = current;
                // With no stack, or an empty one (as when called outside open), it goes straight
                // to openCore.
                if ((current != null) && (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.openList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.openList.Count)
                    {
                        var openDelegate = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.openList[i];
                        var value = xs;
                        // The index is updated before the delegate is invoked, so a call into
                        // nextOpen made from inside that delegate moves on to the following entry
                        // instead of rerunning the same one.
                        value.Pop();
                        value.Push(i + 1);
                        return openDelegate();
                    }
                }
                return mpcasemoreinformation_transFormAdaptor.openCore();
            }

            /// <summary>
            /// Attach counterpart of nextOpen. It reads the attach session stack and falls through
            /// to attachCore once the index reaches the list count.
            /// </summary>
            [DebuggerHidden]
            public static mpcasemoreinformation_transFormAdaptor nextAttach(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = mpcasemoreinformation_transFormAdaptor.getAttachCallStack();
                Stack<int> xs = current;
                if ((current != null) && (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.attachList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.attachList.Count)
                    {
                        var attachDelegate = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.attachList[i];
                        var value = xs;
                        // Replaces the top frame with the next index before invoking, so the
                        // position is recorded before the delegate runs.
                        value.Pop();
                        value.Push(i + 1);
                        return attachDelegate();
                    }
                }
                return mpcasemoreinformation_transFormAdaptor.attachCore();
            }

            /// <summary>
            /// Advances the WorkerTransID chain for this instance. It skips delegates whose
            /// registered type is neither the instance's class nor one of its base classes, so a
            /// delegate registered for one subclass is not run for another.
            /// </summary>
            [DebuggerHidden]
            public static StringEditAdaptor nextWorkerTransId(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = instance.getControlCallStack("MPWorkerTransHeader_WorkerTransID");
                Stack<int> xs = current;
                // A missing or empty stack sends the call straight to workerTransIdCore.
                if ((current != null) && (MPWorkerTransHeader_WorkerTransIDList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < MPWorkerTransHeader_WorkerTransIDList.Count)
                    {
                        // Take three delegates registered for types A, B and A, with an instance
                        // of A that does not derive from B. A top of 0 matches, so delegate 0 runs
                        // and leaves 1. The next call starts at 1, skips B to reach 2, runs
                        // delegate 2 and leaves 3. A further call sees 3 not below 3 and runs
                        // workerTransIdCore.
                        while ((i < MPWorkerTransHeader_WorkerTransIDTypeList.Count) &&
                               !(instance.GetType()).Equals(MPWorkerTransHeader_WorkerTransIDTypeList[i]) &&
                               !(instance.GetType()).IsSubclassOf(MPWorkerTransHeader_WorkerTransIDTypeList[i]))
                        {
                            i++;
                        }

                        // After the scan, an index still below the count means a matching delegate
                        // was found.
                        if (i < MPWorkerTransHeader_WorkerTransIDList.Count)
                        {
                            var invokeDelegate = MPWorkerTransHeader_WorkerTransIDList[i];
                            mpcasemoreinformation_transFormAdaptor ist4 = instance;
                            var value = xs;
                            // Stores the index after the chosen delegate, so the next step resumes
                            // past it.
                            value.Pop();
                            value.Push(i + 1);
                            return invokeDelegate(ist4);
                        }
                        // No later delegate matched. The scan position is written back before the
                        // Core method runs, so a repeated call does not rescan the skipped
                        // entries.
                        xs.Pop();
                        xs.Push(i);
                    }
                }
                return instance.workerTransIdCore();
            }

            /// <summary>
            /// Advances the Description chain, with the same type filtering as nextWorkerTransId,
            /// and ends in descriptionCore.
            /// </summary>
            [DebuggerHidden]
            public static StringEditAdaptor nextDescription(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = instance.getControlCallStack("MPWorkerTransHeader_Description");
                Stack<int> xs = current;
                if ((current != null) && (MPWorkerTransHeader_DescriptionList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < MPWorkerTransHeader_DescriptionList.Count)
                    {
                        // Entries whose registered type is unrelated to the instance's class are
                        // stepped over, one index at a time.
                        while ((i < MPWorkerTransHeader_DescriptionTypeList.Count) &&
                               !(instance.GetType()).Equals(MPWorkerTransHeader_DescriptionTypeList[i]) &&
                               !(instance.GetType()).IsSubclassOf(MPWorkerTransHeader_DescriptionTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MPWorkerTransHeader_DescriptionList.Count)
                        {
                            var invokeDelegate = MPWorkerTransHeader_DescriptionList[i];
                            mpcasemoreinformation_transFormAdaptor ist4 = instance;
                            var value = xs;
                            // Stores the next index before invoking, so a nested step lands on the
                            // following delegate.
                            value.Pop();
                            value.Push(i + 1);
                            return invokeDelegate(ist4);
                        }
                        // Every remaining entry was skipped, so the position is saved and the Core
                        // method fetches the control.
                        xs.Pop();
                        xs.Push(i);
                    }
                }
                return instance.descriptionCore();
            }

            /// <summary>
            /// Advances the TransTypeId chain for this instance, matching each delegate's
            /// registered type against the instance's class and its base classes.
            /// </summary>
            [DebuggerHidden]
            public static StringEditAdaptor nextTransTypeId(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = instance.getControlCallStack("MPWorkerTransHeader_TransTypeId");
                Stack<int> xs = current;
                if ((current != null) && (MPWorkerTransHeader_TransTypeIdList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < MPWorkerTransHeader_TransTypeIdList.Count)
                    {
                        // Stops at the first entry registered for the instance's class or one of
                        // its base classes.
                        while ((i < MPWorkerTransHeader_TransTypeIdTypeList.Count) &&
                               !(instance.GetType()).Equals(MPWorkerTransHeader_TransTypeIdTypeList[i]) &&
                               !(instance.GetType()).IsSubclassOf(MPWorkerTransHeader_TransTypeIdTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MPWorkerTransHeader_TransTypeIdList.Count)
                        {
                            var invokeDelegate = MPWorkerTransHeader_TransTypeIdList[i];
                            mpcasemoreinformation_transFormAdaptor ist4 = instance;
                            var value = xs;
                            value.Pop();
                            value.Push(i + 1);
                            return invokeDelegate(ist4);
                        }
                        // No matching delegate remains, so the scanned position is recorded before
                        // falling back to transTypeIdCore.
                        xs.Pop();
                        xs.Push(i);
                    }
                }
                return instance.transTypeIdCore();
            }

            /// <summary>
            /// Advances the TransDate chain for this instance and ends in transDateCore once no
            /// matching delegate remains.
            /// </summary>
            [DebuggerHidden]
            public static DateEditAdaptor nextTransDate(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = instance.getControlCallStack("MPWorkerTransHeader_TransDate");
                Stack<int> xs = current;
                if ((current != null) && (MPWorkerTransHeader_TransDateList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < MPWorkerTransHeader_TransDateList.Count)
                    {
                        // Skips entries registered for types unrelated to the instance's class.
                        while ((i < MPWorkerTransHeader_TransDateTypeList.Count) &&
                               !(instance.GetType()).Equals(MPWorkerTransHeader_TransDateTypeList[i]) &&
                               !(instance.GetType()).IsSubclassOf(MPWorkerTransHeader_TransDateTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MPWorkerTransHeader_TransDateList.Count)
                        {
                            var invokeDelegate = MPWorkerTransHeader_TransDateList[i];
                            mpcasemoreinformation_transFormAdaptor ist4 = instance;
                            var value = xs;
                            value.Pop();
                            // The stored index moves past the delegate about to run.
                            value.Push(i + 1);
                            return invokeDelegate(ist4);
                        }
                        xs.Pop();
                        xs.Push(i);
                    }
                }
                return instance.transDateCore();
            }

            /// <summary>
            /// Advances the Worker chain for this instance, using the same per-type filtering as
            /// the other control chains.
            /// </summary>
            [DebuggerHidden]
            public static ReferenceGroupAdaptor nextWorker(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = instance.getControlCallStack("MPWorkerTransHeader_Worker");
                Stack<int> xs = current;
                if ((current != null) && (MPWorkerTransHeader_WorkerList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < MPWorkerTransHeader_WorkerList.Count)
                    {
                        // Walks forward past delegates registered for unrelated adaptor types.
                        while ((i < MPWorkerTransHeader_WorkerTypeList.Count) &&
                               !(instance.GetType()).Equals(MPWorkerTransHeader_WorkerTypeList[i]) &&
                               !(instance.GetType()).IsSubclassOf(MPWorkerTransHeader_WorkerTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MPWorkerTransHeader_WorkerList.Count)
                        {
                            var invokeDelegate = MPWorkerTransHeader_WorkerList[i];
                            mpcasemoreinformation_transFormAdaptor ist4 = instance;
                            var value = xs;
                            value.Pop();
                            value.Push(i + 1);
                            return invokeDelegate(ist4);
                        }
                        // After skipping everything that is left, the stack keeps the final scan
                        // position and the base lookup runs.
                        xs.Pop();
                        xs.Push(i);
                    }
                }
                return instance.workerCore();
            }

            /// <summary>
            /// Advances the WorkflowState chain for this instance and falls back to
            /// workflowStateCore after the last matching delegate.
            /// </summary>
            [DebuggerHidden]
            public static SelectableControlAdaptor nextWorkflowState(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = instance.getControlCallStack("MPWorkerTransHeader_WorkflowState");
                Stack<int> xs = current;
                if ((current != null) && (MPWorkerTransHeader_WorkflowStateList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < MPWorkerTransHeader_WorkflowStateList.Count)
                    {
                        // Keeps only delegates registered for the instance's class or one of its
                        // base classes.
                        while ((i < MPWorkerTransHeader_WorkflowStateTypeList.Count) &&
                               !(instance.GetType()).Equals(MPWorkerTransHeader_WorkflowStateTypeList[i]) &&
                               !(instance.GetType()).IsSubclassOf(MPWorkerTransHeader_WorkflowStateTypeList[i]))
                        {
                            i++;
                        }

                        if (i < MPWorkerTransHeader_WorkflowStateList.Count)
                        {
                            var invokeDelegate = MPWorkerTransHeader_WorkflowStateList[i];
                            mpcasemoreinformation_transFormAdaptor ist4 = instance;
                            var value = xs;
                            value.Pop();
                            value.Push(i + 1);
                            return invokeDelegate(ist4);
                        }
                        // Records the scan position when no delegate matched, then falls back to
                        // the base lookup.
                        xs.Pop();
                        xs.Push(i);
                    }
                }
                return instance.workflowStateCore();
            }

            /// <summary>
            /// Advances the TransCaseMoreInfo group chain for this instance, with the same type
            /// filtering as the control chains, and ends in transCaseMoreInfoCore.
            /// </summary>
            [DebuggerHidden]
            public static GroupAdaptor nextTransCaseMoreInfo(mpcasemoreinformation_transFormAdaptor instance)
            {
                var current = instance.getControlCallStack("TransCaseMoreInfo");
                Stack<int> xs = current;
                if ((current != null) && (mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoList != null) && (xs.Count != 0))
                {
                    int i;
                    if ((i = xs.Peek()) < mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoList.Count)
                    {
                        // Steps over entries whose registered type does not apply to this
                        // instance.
                        while ((i < mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoTypeList.Count) &&
                               !(instance.GetType()).Equals(mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoTypeList[i]) &&
                               !(instance.GetType()).IsSubclassOf(mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoTypeList[i]))
                        {
                            i++;
                        }

                        if (i < mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoList.Count)
                        {
                            var invokeDelegate = mpcasemoreinformation_transFormAdaptor.mpcasemoreinformation_transFormAdaptorCoCHelper.TransCaseMoreInfoList[i];
                            mpcasemoreinformation_transFormAdaptor ist4 = instance;
                            var value = xs;
                            value.Pop();
                            value.Push(i + 1);
                            return invokeDelegate(ist4);
                        }
                        // No applicable delegate is left, so the position is saved and the group
                        // is fetched directly.
                        xs.Pop();
                        xs.Push(i);
                    }
                }
                return instance.transCaseMoreInfoCore();
            }
        }

        /// <summary>
        /// Control delegates receive the adaptor whose control is being fetched and return the
        /// adaptor that the getter passes back to its caller.
        /// </summary>
        public delegate StringEditAdaptor DescriptionDelegate(mpcasemoreinformation_transFormAdaptor _caller);

        public delegate DateEditAdaptor TransDateDelegate(mpcasemoreinformation_transFormAdaptor _caller);

        public delegate StringEditAdaptor TransTypeIdDelegate(mpcasemoreinformation_transFormAdaptor _caller);

        public delegate ReferenceGroupAdaptor WorkerDelegate(mpcasemoreinformation_transFormAdaptor _caller);

        public delegate StringEditAdaptor WorkerTransIdDelegate(mpcasemoreinformation_transFormAdaptor _caller);

        public delegate SelectableControlAdaptor WorkflowStateDelegate(mpcasemoreinformation_transFormAdaptor _caller);

        public delegate GroupAdaptor TransCaseMoreInfoDelegate(mpcasemoreinformation_transFormAdaptor _caller);

        /// <summary>
        /// Open and attach delegates take no argument and return the adaptor, matching the static
        /// entry points that invoke them.
        /// </summary>
        public delegate mpcasemoreinformation_transFormAdaptor AttachDelegate();

        public delegate mpcasemoreinformation_transFormAdaptor OpenDelegate();
    }
}
