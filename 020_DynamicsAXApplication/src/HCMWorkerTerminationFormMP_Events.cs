/*
 * Handles the Clicked event of the TerminateWorker control. When a shared parameter flag is Yes,
 * it reads the selected Worker record from the form and passes its RecId to an attendance service
 * update, or raises an error if no worker is selected. TerminateWorker_OnClicked is the entry
 * point: it runs terminateWorkerOnClickedImpl directly, or, when wrappers are registered in
 * HCMWorkerTerminationFormMP_EventsCoCHelper, walks them through
 * invokeNextTerminateWorkerOnClicked using an index stack kept in session state. The
 * implementation raises optional pre and post handlers around its body and brackets it with trace
 * and publisher-scope calls.
 */
using System.Security;
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary>
    /// The HCMWorkerTerminationFormMP_Events class captures events that are raised from the HCMWorkerTerminationForm form.
    /// </summary>
    public class HCMWorkerTerminationFormMP_Events : XppObjectBase
    {
        /// <summary>
        /// Class id resolved once by the static constructor and returned by handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HCMWorkerTerminationFormMP_EventsId;
        /// <summary>
        /// Optional hooks run before and after the implementation body; if either is non-null, an
        /// XppPrePostArgs is built to carry the arguments.
        /// </summary>
        public static XppPrePostDelegate preTerminateWorkerOnClickedHandler;
        public static XppPrePostDelegate postTerminateWorkerOnClickedHandler;
        /// <summary>
        /// Per-instance map from a name to an index stack, created lazily by getCallStack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden]
        public HCMWorkerTerminationFormMP_Events()
        {
        }

        /// <summary>
        /// Looks up the class id once for the type; any failure is rewrapped as an
        /// ApplicationException, so the first use of the type fails with a type-initialization
        /// error.
        /// </summary>
        static HCMWorkerTerminationFormMP_Events()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("HCMWorkerTerminationFormMP_Events");
                __k_HCMWorkerTerminationFormMP_EventsId = PredefinedFunctions.ClassName2Id("HCMWorkerTerminationFormMP_Events");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        public override int handle()
        {
            return __k_HCMWorkerTerminationFormMP_EventsId;
        }

        /// <summary>
        /// With no registered wrappers it calls the implementation directly; otherwise it pushes a
        /// starting index of 0, lets invokeNextTerminateWorkerOnClicked run the wrapper at that
        /// index, and pops that frame in finally even when a wrapper throws.
        /// </summary>
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.FormControlEventHandlerAttribute("TerminateWorker", FormControlEventType.Clicked)]
        public static void TerminateWorker_OnClicked([In] FormControl sender, [In] FormControlEventArgs e)
        {
            if (HCMWorkerTerminationFormMP_EventsCoCHelper.TerminateWorker_OnClickedList.Count <= 0)
            {
                terminateWorkerOnClickedImpl(sender, e);
            }
            else
            {
                try
                {
                    // The stack is created on demand, so a nested dispatch reuses the existing
                    // stack and gets its own frame on top of it.
                    if (getTerminateWorkerOnClickedCallStack() == null)
                    {
                        setTerminateWorkerOnClickedCallStack(new Stack<int>());
                    }
                    getTerminateWorkerOnClickedCallStack().Push(0);
                    HCMWorkerTerminationFormMP_EventsCoCHelper.invokeNextTerminateWorkerOnClicked(null, sender, e);
                }
                finally
                {
                    // Once the outermost frame is popped, the session entry is cleared, so the
                    // next click starts again from a null stack.
                    getTerminateWorkerOnClickedCallStack().Pop();
                    if (getTerminateWorkerOnClickedCallStack().Count <= 0)
                    {
                        setTerminateWorkerOnClickedCallStack(null);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the click logic itself; it is reached either directly or as the last step of the
        /// wrapper chain.
        /// </summary>
        public static void terminateWorkerOnClickedImpl([In] FormControl sender, [In] FormControlEventArgs e)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HCMWorkerTerminationFormMP_Events.xpp", "Dynamics.AX.Application.HCMWorkerTerminationFormMP_Events::TerminateWorker_OnClicked", 0x1fu);
                // flag records whether the publisher scope was entered, so the finally block
                // leaves the scope only in that case.
                flag = ManagedSessionState.EnterPublisherScope("class:HCMWorkerTerminationFormMP_Events.TerminateWorker_OnClicked", 1, "Brivanor");
                if ((preTerminateWorkerOnClickedHandler != null) || (postTerminateWorkerOnClickedHandler != null))
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (preTerminateWorkerOnClickedHandler != null)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        preTerminateWorkerOnClickedHandler(xppPrePostArgs);
                        // The pre handler may replace the arguments, so they are read back before
                        // the body uses them.
                        sender = (FormControl) xppPrePostArgs.getArg("sender");
                        e = (FormControlEventArgs) xppPrePostArgs.getArg("e");
                    }
                }
                // The worker lookup and attendance update run only when this shared parameter is
                // Yes; otherwise the click does nothing beyond the handlers.
                if (MPSharedParameters.find().TerminateEmployeeInBiotime == NoYes.Yes)
                {
                    FormRun _formRun = (FormRun) sender.formRun();
                    // The Worker data source's current record is the selected worker.
                    FormDataSource source = ((xFormRun) _formRun).dataSource("Worker") as FormDataSource;
                    Common cursor = source.cursor();
                    HcmWorker worker;
                    // A cursor of the bare Common type holds no HcmWorker row, so an empty
                    // HcmWorker buffer with a null cursor is used instead, and its RecId is zero.
                    if (cursor.GetType() != typeof(Common))
                    {
                        worker = (HcmWorker) cursor.GetMapTable();
                    }
                    else
                    {
                        worker = new HcmWorker();
                        worker.SetNullCursor();
                    }
                    HcmWorker _worker = worker;
                    // A zero RecId means no worker was found, so the labelled error is thrown.
                    // That happens before the post handler, so the post handler does not run in
                    // that case.
                    if (TrueFalseHelper.TrueFalse(_worker.RecId))
                    {
                        MPBiotimeAttendanceService.updateBiotimeEmployeeEnable_Att(_worker.RecId);
                    }
                    else
                    {
                        throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("RetailTaskManagement", "RetailTaskManagementWorkerNotFound")));
                    }
                }
                // The post handler receives the final arguments, marked as the Post call.
                if (postTerminateWorkerOnClickedHandler != null)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postTerminateWorkerOnClickedHandler(xppPrePostArgs);
                }
            }
            finally
            {
                // The exit trace is written even when the body throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HCMWorkerTerminationFormMP_Events.xpp", "Dynamics.AX.Application.HCMWorkerTerminationFormMP_Events::TerminateWorker_OnClicked", 0x1fu);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:HCMWorkerTerminationFormMP_Events.TerminateWorker_OnClicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack stored under e, creating the map and an empty stack on first request.
        /// </summary>
        private Stack<int> getCallStack(string e)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.callStacks.TryGetValue(e, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.callStacks.Add(e, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack stored under e.
        /// </summary>
        private void removeCallStack(string e)
        {
            this.callStacks.Remove(e);
        }

        /// <summary>
        /// Reads the wrapper index stack through XppSessionStaticVariableHelper, under a key built
        /// from this type's handle and slot 1; the setter below writes to the same key.
        /// </summary>
        [SpecialName]
        public static Stack<int> getTerminateWorkerOnClickedCallStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HCMWorkerTerminationFormMP_Events).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setTerminateWorkerOnClickedCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(HCMWorkerTerminationFormMP_Events).TypeHandle.Value, 1), e);
        }

        /// <summary>
        /// Debugger-only view of the extensions attached to this instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HCMWorkerTerminationFormMP_Events), this);
            }
        }
        /// <summary>
        /// Holds the wrappers registered around TerminateWorker_OnClicked and advances through them
        /// one at a time.
        /// </summary>
        public class HCMWorkerTerminationFormMP_EventsCoCHelper
        {
            /// <summary>
            /// Wrappers run in list order; entry 0 is the first one called.
            /// </summary>
            public static List<HCMWorkerTerminationFormMP_Events.TerminateWorkerOnClickedDelegate> TerminateWorker_OnClickedList = new List<HCMWorkerTerminationFormMP_Events.TerminateWorkerOnClickedDelegate>(4);

            [DebuggerHidden]
            public static void invokeNextTerminateWorkerOnClicked(HCMWorkerTerminationFormMP_Events instance, FormControl arg0, FormControlEventArgs arg1)
            {
                Stack<int> stack = HCMWorkerTerminationFormMP_Events.getTerminateWorkerOnClickedCallStack();
                Stack<int> stack2 = stack;
                int num;
                // The top of the stack is the index of the next wrapper to call. When the stack is
                // missing or empty, or the index has reached the list count, the implementation
                // runs instead. Example with two wrappers: index 0 calls the first and leaves 1, a
                // further call runs the second and leaves 2, and the next call runs
                // terminateWorkerOnClickedImpl.
                if ((((stack != null) && (TerminateWorker_OnClickedList != null)) && (stack2.Count != 0)) && ((num = stack2.Peek()) < TerminateWorker_OnClickedList.Count))
                {
                    HCMWorkerTerminationFormMP_Events.TerminateWorkerOnClickedDelegate next = TerminateWorker_OnClickedList[num];
                    FormControl control = arg0;
                    FormControlEventArgs args2 = arg1;
                    Stack<int> stack3 = stack2;
                    // The index is advanced before the wrapper is called, so a call back into this
                    // method from inside that wrapper reaches the following entry rather than the
                    // same one.
                    stack3.Pop();
                    stack3.Push(num + 1);
                    next(control, args2);
                }
                else
                {
                    HCMWorkerTerminationFormMP_Events.terminateWorkerOnClickedImpl(arg0, arg1);
                }
            }
        }
        /// <summary>
        /// Signature that each registered wrapper must match.
        /// </summary>
        public delegate void TerminateWorkerOnClickedDelegate(FormControl p0, FormControlEventArgs p1);
    }
}
