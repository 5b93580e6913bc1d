/*
 * Opens a form in details view and passes it a NoYes value read from the SDSParameters record.
 * main is the entry point. If chain-of-command handlers are registered in the helper's mainList,
 * it pushes a starting index onto a Stack<int> held in session state and lets ldi hand the Args to
 * each handler in turn. Once the handlers run out, ldi calls _main, which holds the real body.
 * _main wraps that body in trace enter/exit calls and a publisher scope, and fires mainPreEvent
 * before it and mainPostEvent after it. The stack is stored under a session key derived from the
 * class's type handle, so nested calls to main in one session share it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class SDSIncrementTransactionForm : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSIncrementTransactionFormId;
        public static XppPrePostDelegate mainPreEvent;
        public static XppPrePostDelegate mainPostEvent;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> invocationCounts;

        [DebuggerHidden]
        public SDSIncrementTransactionForm()
        {
        }

        /// <summary>
        /// The static constructor runs once per type; a failure in either call surfaces as an
        /// ApplicationException, with the runtime's exception as the inner exception.
        /// </summary>
        static SDSIncrementTransactionForm()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSIncrementTransactionForm");
                __k_SDSIncrementTransactionFormId = PredefinedFunctions.ClassName2Id("SDSIncrementTransactionForm");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        [DebuggerHidden, DebuggerStepThrough]
        public static void _main([In] Args _args)
        {
            // The Args built below for the form are separate from _args; the caller's _args only
            // travel through the pre and post events.
            Args args = null;
            bool isExecutionEventsEnabled = false;
            XppPrePostArgs preEventArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSIncrementTransactionForm.xpp", "Dynamics.AX.Application.SDSIncrementTransactionForm::main", 0x18);
                // The result is kept so that the finally block leaves the publisher scope only
                // when it was actually entered.
                isExecutionEventsEnabled = ManagedSessionState.EnterPublisherScope("class:SDSIncrementTransactionForm.main", 1, "Brivanor");
                // preEventArgs is created when either event has a subscriber, so the post-event
                // branch further down always finds it non-null.
                if (SDSIncrementTransactionForm.mainPreEvent != null || SDSIncrementTransactionForm.mainPostEvent != null)
                {
                    preEventArgs = new XppPrePostArgs(null);
                    if (SDSIncrementTransactionForm.mainPreEvent != null)
                    {
                        preEventArgs.addArg("_args", _args);
                        SDSIncrementTransactionForm.mainPreEvent(preEventArgs);
                        // A pre-event handler may replace _args, and the replaced value is what
                        // the post event receives.
                        _args = (Args)preEventArgs.getArg("_args");
                    }
                }
                FormRun _formRun = null;
                SDSParameters DataRec = SDSParameters.find();
                args = (Args)new Args().VerifyKernelClass();
                args.formViewOption(FormViewOption.Details);
                // The parameter field is passed as a raw enum value, and the enum type is set to
                // NoYes so the opened form can read it back as that enum.
                args.parmEnum((int)DataRec.ModifyBenefitinPromotion);
                args.parmEnumType(Global.enumName2Id("NoYes"));
                args.menuItemName("SDSPromotions_MyRequest");
                args.name("MPIncrementTransaction");
                // The form run comes from the class factory using the Args that name the form;
                // init must be called before run.
                _formRun = (FormRun)((ClassFactory)XppObjectBase.GetClassFactoryVar()).formRunClass(args);
                _formRun.init();
                _formRun.run();
                if (SDSIncrementTransactionForm.mainPostEvent != null)
                {
                    preEventArgs.setArg("_args", _args);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSIncrementTransactionForm.mainPostEvent(preEventArgs);
                }
            }
            finally
            {
                // This sits in finally, so the exit trace is written even when the form or an
                // event handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSIncrementTransactionForm.xpp", "Dynamics.AX.Application.SDSIncrementTransactionForm::main", 0x18);
                if (isExecutionEventsEnabled)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSIncrementTransactionForm.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden, DebuggerStepThrough]
        public override int handle()
        {
            return __k_SDSIncrementTransactionFormId;
        }

        [CompilerGenerated, DebuggerHidden]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSIncrementTransactionForm), this);
            }
        }

        /// <summary>
        /// Returns the same stack for repeated calls with one key, creating the dictionary and the
        /// stack on first use.
        /// </summary>
        private Stack<int> _main_invocationCount(string key)
        {
            if (invocationCounts == null)
            {
                invocationCounts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counter;
            if (invocationCounts.TryGetValue(key, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            invocationCounts.Add(key, counter);
            return counter;
        }

        private void _main_removeInvocationCount(string key)
        {
            invocationCounts.Remove(key);
        }

        [DebuggerHidden, DebuggerStepThrough]
        public static void main([In] Args _args)
        {
            if (SDSIncrementTransactionForm.SDSIncrementTransactionFormCoCHelper.mainList.Count > 0)
            {
                // No outer call is in progress when the session slot is empty, so a new stack is
                // stored there. Pushing 0 gives this call its own frame, which starts at the first
                // handler.
                Stack<int> instanceCounter = invocationCount();
                if (instanceCounter == null)
                {
                    invocationCount(new Stack<int>());
                }
                invocationCount().Push(0);
                try
                {
                    SDSIncrementTransactionForm.SDSIncrementTransactionFormCoCHelper.ldi(null, _args);
                }
                finally
                {
                    // Popping this call's frame and clearing the slot once the stack is empty
                    // means the next top-level call starts fresh, even if a handler threw.
                    invocationCount().Pop();
                    if (invocationCount().Count <= 0)
                    {
                        invocationCount(null);
                    }
                }
            }
            else
            {
                SDSIncrementTransactionForm._main(_args);
            }
        }

        [CompilerGenerated, SpecialName, DebuggerHidden, DebuggerStepThrough]
        public static Stack<int> invocationCount()
        {
            // The key combines the type handle with slot 1; the setter below uses the same key, so
            // both reach the same session object.
            object objectInSession = XppSessionStaticVariableHelper.GetObjectInSession((long) XppSessionStaticVariableHelper.GetKey((long) typeof(SDSIncrementTransactionForm).TypeHandle.Value, 1));
            return (Stack<int>) objectInSession;
        }

        [SpecialName, CompilerGenerated, DebuggerHidden, DebuggerStepThrough]
        public static void invocationCount(Stack<int> _invocationCount)
        {
            XppSessionStaticVariableHelper.SetObjectInSession((long) XppSessionStaticVariableHelper.GetKey((long) typeof(SDSIncrementTransactionForm).TypeHandle.Value, 1), _invocationCount);
        }

        public class SDSIncrementTransactionFormCoCHelper
        {
            /// <summary>
            /// Handlers are called in list order.
            /// </summary>
            public static List<SDSIncrementTransactionForm.iz> mainList = new List<SDSIncrementTransactionForm.iz>(4);

            /// <summary>
            /// ldi reads the current index from the top of the stack. If that index is below
            /// mainList.Count, it replaces the top with index+1 before invoking the handler. With
            /// two handlers: the top is 0, handler 0 runs with the top at 1; if it calls ldi again,
            /// handler 1 runs with the top at 2; a further call finds 2 not below 2 and runs _main.
            /// </summary>
            public static void ldi(SDSIncrementTransactionForm instance, Args arg0)
            {
                Stack<int> stack = SDSIncrementTransactionForm.invocationCount();
                Stack<int> stack2 = stack;
                if (((stack != null) && (mainList != null)) && (stack2.Count > 0))
                {
                    int num2;
                    if ((num2 = stack2.Peek()) < mainList.Count)
                    {
                        SDSIncrementTransactionForm.iz local1 = mainList[num2];
                        Args local2 = arg0;
                        Stack<int> local3 = stack2;
                        local3.Pop();
                        local3.Push(num2 + 1);
                        local1(local2);
                        return;
                    }
                }
                SDSIncrementTransactionForm._main(arg0);
            }
        }

        /// <summary>
        /// This is the shape each mainList handler must have: it receives the Args passed to main.
        /// </summary>
        public delegate void iz(Args p0);
    }
}
