/*
 * Adds a custom "go to details" action to the SDSLeaveRequest form. When the form finishes
 * initializing, its Group1_ThirdPartyTransId string control gets a jumpRef override that opens the
 * MPWorkerTransHeader display menu item for the header named by the control's text. The
 * Initialized handler first walks any registered pre-handlers, using a per-session stack of list
 * indices. It runs the body when none are registered or the list is used up. The body brackets its
 * work with trace enter/exit events and a publisher scope. It also runs optional pre and post
 * delegates, and the pre delegate may replace the arguments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    public class SDSLeaveRequestForm_MP_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Source location and method names passed to the execution trace enter and exit events.
        /// </summary>
        private const string SourcePath = "xppSource://Source/OBBEVIA\\AxClass_SDSLeaveRequestForm_MP_EventHandler.xpp";
        private const string OnInitializedMethodName = "Dynamics.AX.Application.SDSLeaveRequestForm_MP_EventHandler::SDSLeaveRequest_OnInitialized";
        private const string JumpRefMethodName = "Dynamics.AX.Application.SDSLeaveRequestForm_MP_EventHandler::jumpRefleaveCtrl";
        /// <summary>
        /// Scope name passed to ManagedSessionState when entering and leaving the publisher scope.
        /// </summary>
        private const string OnInitializedScope = "class:SDSLeaveRequestForm_MP_EventHandler.SDSLeaveRequest_OnInitialized";

        /// <summary>
        /// Runtime class id, set once by the static constructor and returned by handle().
        /// </summary>
        public static readonly int __k_SDSLeaveRequestForm_MP_EventHandlerId;
        /// <summary>
        /// Optional delegates run around the body; the pre delegate can swap sender and e through
        /// XppPrePostArgs before the control is looked up.
        /// </summary>
        public static XppPrePostDelegate SDSLeaveRequest_OnInitialized_pre;
        public static XppPrePostDelegate SDSLeaveRequest_OnInitialized_post;
        /// <summary>
        /// Per-instance map from method name to an index stack, created lazily by
        /// getCoCHelperStack.
        /// </summary>
        private Dictionary<string, Stack<int>> SDSLeaveRequestForm_MP_EventHandlerCoCHelperStacks;

        [DebuggerHidden()]
        public SDSLeaveRequestForm_MP_EventHandler()
        {
        }

        /// <summary>
        /// Registers the type and fetches its class id; any failure is rethrown as
        /// ApplicationException wrapping the original, so the type cannot be used without an id.
        /// </summary>
        static SDSLeaveRequestForm_MP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSLeaveRequestForm_MP_EventHandler");
                __k_SDSLeaveRequestForm_MP_EventHandlerId = PredefinedFunctions.ClassName2Id("SDSLeaveRequestForm_MP_EventHandler");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_SDSLeaveRequestForm_MP_EventHandlerId;
        }

        public delegate void SDSLeaveRequestForm_MP_EventHandlerCoCHelperPreHandler(xFormRun p0, FormEventArgs p1);

        /// <summary>
        /// Holds the registered pre-handlers, initial capacity 4, and dispatches them in list
        /// order.
        /// </summary>
        public class SDSLeaveRequestForm_MP_EventHandlerCoCHelper
        {
            public static List<SDSLeaveRequestForm_MP_EventHandler.SDSLeaveRequestForm_MP_EventHandlerCoCHelperPreHandler> SDSLeaveRequest_OnInitializedList = new List<SDSLeaveRequestForm_MP_EventHandler.SDSLeaveRequestForm_MP_EventHandlerCoCHelperPreHandler>(4);
            [DebuggerHidden()]
            public static void SDSLeaveRequest_OnInitialized(SDSLeaveRequestForm_MP_EventHandler instance, xFormRun arg0, FormEventArgs arg1)
            {
                // The top of the session stack is the index of the next handler to run. With two
                // handlers and top 0, handler 0 runs and top becomes 1. A later call runs handler
                // 1 and sets top to 2. The next call finds 2 not less than 2 and falls through to
                // the body.
                System.Collections.Generic.Stack<int> SDSLeaveRequest_OnInitializedListObjectStack = SDSLeaveRequestForm_MP_EventHandler.SDSLeaveRequest_OnInitializedStack;
                if (SDSLeaveRequest_OnInitializedListObjectStack != null && SDSLeaveRequest_OnInitializedList != null && SDSLeaveRequest_OnInitializedListObjectStack.Count != 0)
                {
                    int i = 0;
                    if ((i = SDSLeaveRequest_OnInitializedListObjectStack.Peek()) < SDSLeaveRequest_OnInitializedList.Count)
                    {
                        SDSLeaveRequestForm_MP_EventHandler.SDSLeaveRequestForm_MP_EventHandlerCoCHelperPreHandler EmplTransObjectCurrent_PreHandler = SDSLeaveRequest_OnInitializedList[i];
                        xFormRun _sender = arg0;
                        FormEventArgs _e = arg1;
                        System.Collections.Generic.Stack<int> value = SDSLeaveRequest_OnInitializedListObjectStack;
                        // Pop then push replaces the top index, advancing it before the handler
                        // runs so a re-entering call picks the next handler.
                        value.Pop();
                        value.Push(1 + i);
                        EmplTransObjectCurrent_PreHandler(_sender, _e);
                        return;
                    }
                }
                // Reached when the stack is null or empty, or every handler has been used.
                SDSLeaveRequestForm_MP_EventHandler.SDSLeaveRequest_OnInitializedBody(arg0, arg1);
            }
        }

        /// <summary>
        /// Kept in session state under a key built from this type's handle and slot 1, so each
        /// session has its own stack, shared by nested calls.
        /// </summary>
        public static Stack<int> SDSLeaveRequest_OnInitializedStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequestForm_MP_EventHandler).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSLeaveRequestForm_MP_EventHandler).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerHidden()]
        [FormEventHandler("SDSLeaveRequest", FormEventType.Initialized)]
        public static void SDSLeaveRequest_OnInitialized([In] xFormRun sender, [In] FormEventArgs e)
        {
            // With no handlers registered, the body runs directly and the stack is never touched.
            if (SDSLeaveRequestForm_MP_EventHandlerCoCHelper.SDSLeaveRequest_OnInitializedList.Count <= 0)
            {
                SDSLeaveRequest_OnInitializedBody(sender, e);
                return;
            }
            try
            {
                if (SDSLeaveRequest_OnInitializedStack == null)
                {
                    SDSLeaveRequest_OnInitializedStack = new Stack<int>();
                }
                // Each outer call pushes its own start index of 0, so nested form initializations
                // keep separate positions.
                SDSLeaveRequest_OnInitializedStack.Push(0);
                SDSLeaveRequestForm_MP_EventHandlerCoCHelper.SDSLeaveRequest_OnInitialized(null, sender, e);
            }
            finally
            {
                // Pops this call's entry even if a handler throws; once the last entry is gone the
                // session slot is set to null, so the next call starts fresh.
                SDSLeaveRequest_OnInitializedStack.Pop();
                if (SDSLeaveRequest_OnInitializedStack.Count <= 0)
                {
                    SDSLeaveRequest_OnInitializedStack = null;
                }
            }
        }

        public static void SDSLeaveRequest_OnInitializedBody([In] xFormRun sender, [In] FormEventArgs e)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, OnInitializedMethodName, 18u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(OnInitializedScope, 1, "Brivanor");
                // prePostArgs is built when either delegate is set, so the post branch can use it
                // even when there is no pre delegate.
                if (SDSLeaveRequest_OnInitialized_pre != null || SDSLeaveRequest_OnInitialized_post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (SDSLeaveRequest_OnInitialized_pre != null)
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        SDSLeaveRequest_OnInitialized_pre(prePostArgs);
                        // Reads the arguments back, since the pre delegate may have replaced them.
                        sender = (xFormRun)prePostArgs.getArg("sender");
                        e = (FormEventArgs)prePostArgs.getArg("e");
                    }
                }

                FormStringControl leaveCtrl = null;
                // A fresh instance is the object on which the form will call jumpRefleaveCtrl.
                SDSLeaveRequestForm_MP_EventHandler eventHandlerObj = new SDSLeaveRequestForm_MP_EventHandler();

                // Finds the control by name and casts it; the override makes the form call
                // jumpRefleaveCtrl in place of the control's default jumpRef.
                leaveCtrl = (FormStringControl)sender.design().controlName("Group1_ThirdPartyTransId");
                leaveCtrl.registerOverrideMethod("jumpRef", "jumpRefleaveCtrl", eventHandlerObj);

                if (SDSLeaveRequest_OnInitialized_post != null)
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    // The post delegate gets the current arguments and is marked as called after
                    // the body.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSLeaveRequest_OnInitialized_post(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, OnInitializedMethodName, 18u);
                // Leaves the publisher scope only if entering it succeeded, so the scope is never
                // left without being entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(OnInitializedScope, 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Opens the MPWorkerTransHeader display menu item for the header whose id is the control's
        /// text; empty text, or a find that returns no record, does nothing.
        /// </summary>
        private void jumpRefleaveCtrl([In] FormStringControl _formControl)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourcePath, JumpRefMethodName, 43u);
                MenuFunction mn = null;
                MPWorkerTransHeader mpWorkerTransHeader = new MPWorkerTransHeader();
                Args args = null;
                Common cursor = _formControl.dataSourceObject().cursor();
                SDSLeaveRequest sDSLeaveRequest;
                // A plain Common cursor carries no typed record, so an empty SDSLeaveRequest
                // buffer with a null cursor is used instead.
                if (cursor.GetType() != typeof(Common))
                {
                    sDSLeaveRequest = (SDSLeaveRequest)cursor.GetMapTable();
                }
                else
                {
                    sDSLeaveRequest = new SDSLeaveRequest();
                    sDSLeaveRequest.SetNullCursor();
                }
                if (!EqualHelper.Equal(_formControl.text(), ""))
                {
                    mpWorkerTransHeader = MPWorkerTransHeader.find(_formControl.text());
                    if (TrueFalseHelper.TrueFalse(mpWorkerTransHeader))
                    {
                        // The found header is set as both the record and the lookup record of the
                        // Args handed to the menu function.
                        args = (Args)new Args().VerifyKernelClass();
                        args.record(mpWorkerTransHeader);
                        args.lookupRecord(mpWorkerTransHeader);
                        mn = (MenuFunction)new MenuFunction("MPWorkerTransHeader", MenuItemType.Display).VerifyKernelClass();
                        mn.run(args);
                    }
                }
            }
            finally
            {
                // Written in finally so the exit event pairs with the enter event even when find
                // or run throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourcePath, JumpRefMethodName, 43u);
            }
        }

        /// <summary>
        /// Returns the stack for methodName, creating the dictionary and the stack on first
        /// request; later calls with the same name get the same stack.
        /// </summary>
        private Stack<int> getCoCHelperStack(string methodName)
        {
            if (SDSLeaveRequestForm_MP_EventHandlerCoCHelperStacks == null)
            {
                SDSLeaveRequestForm_MP_EventHandlerCoCHelperStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (SDSLeaveRequestForm_MP_EventHandlerCoCHelperStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            SDSLeaveRequestForm_MP_EventHandlerCoCHelperStacks.Add(methodName, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack for methodName so the next getCoCHelperStack call creates a new one.
        /// </summary>
        private void removeCoCHelperStack(string methodName)
        {
            SDSLeaveRequestForm_MP_EventHandlerCoCHelperStacks.Remove(methodName);
        }
    }
}
