using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    /// <summary>
    ///    Sets the AccountId field from the worker when a new record is created.
    /// </summary>
    public class MPHcmWorkerBankAccountForm_EventHandler : XppObjectBase
    {
        #region ClassId
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPHcmWorkerBankAccountForm_EventHandlerId;
        #endregion ClassId

        public static XppPrePostDelegate HcmWorkerBankAccount_OnInitializedPre;
        public static XppPrePostDelegate HcmWorkerBankAccount_OnInitializedPost;
        public static XppPrePostDelegate HcmWorkerBankAccount_OnActivatedPre;
        public static XppPrePostDelegate HcmWorkerBankAccount_OnActivatedPost;
        public static XppPrePostDelegate HcmWorkerBankAccount_isPaymentCard_OnModifiedPre;
        public static XppPrePostDelegate HcmWorkerBankAccount_isPaymentCard_OnModifiedPost;

        #region Constructor And Factory methods
        [DebuggerHidden]
        public MPHcmWorkerBankAccountForm_EventHandler() : 
                base()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPHcmWorkerBankAccountForm_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPHcmWorkerBankAccountForm_EventHandler");
                __k_MPHcmWorkerBankAccountForm_EventHandlerId = PredefinedFunctions.ClassName2Id("MPHcmWorkerBankAccountForm_EventHandler");
            }
            catch(Exception exception)
            {
                throw new ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        #endregion ClassId

        public override int handle()
        {
            return __k_MPHcmWorkerBankAccountForm_EventHandlerId;
        }

        #region Statics
        public delegate void 
                OnInitializedHandler(
                    [In] xFormRun p0,
                    [In] FormEventArgs p1);

        public delegate void 
                OnActivatedHandler(
                    [In] FormDataSource p0,
                    [In] FormDataSourceEventArgs p1);

        public delegate void 
                OnModifiedHandler(
                    [In] FormControl p0,
                    [In] FormControlEventArgs p1);


        public class MPHcmWorkerBankAccountForm_EventHandlerCoCHelper
        {
            public static List<OnInitializedHandler> HcmWorkerBankAccount_OnInitializedList = new List<OnInitializedHandler>(4);

            public static List<OnActivatedHandler> HcmWorkerBankAccount_OnActivatedList = new List<OnActivatedHandler>(4);

            public static List<OnModifiedHandler> HcmWorkerBankAccount_isPaymentCard_OnModifiedList = new List<OnModifiedHandler>(4);

            [DebuggerHidden]
            public static void CallNextOnInitialized(
                        MPHcmWorkerBankAccountForm_EventHandler instance, 
                        [In] xFormRun arg0,
                        [In] FormEventArgs arg1)
            {
                Stack<int> versionStack = MPHcmWorkerBankAccountForm_EventHandler.GetOnInitializedCallStack();
                Stack<int> callStack;
                if (versionStack != null && HcmWorkerBankAccount_OnInitializedList != null && (callStack = versionStack).Count != 0 && callStack.Peek() < HcmWorkerBankAccount_OnInitializedList.Count)
                {
                    int num = callStack.Peek();
                    OnInitializedHandler handler = HcmWorkerBankAccount_OnInitializedList[num];
                    callStack.Pop();
                    callStack.Push(num + 1);
                    handler(arg0, arg1);
                    return;
                }
                HcmWorkerBankAccount_OnInitializedBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static void CallNextOnActivated(
                        MPHcmWorkerBankAccountForm_EventHandler instance, 
                        [In] FormDataSource arg0,
                        [In] FormDataSourceEventArgs arg1)
            {
                Stack<int> versionStack = MPHcmWorkerBankAccountForm_EventHandler.GetOnActivatedCallStack();
                Stack<int> callStack;
                if (versionStack != null && HcmWorkerBankAccount_OnActivatedList != null && (callStack = versionStack).Count != 0 && callStack.Peek() < HcmWorkerBankAccount_OnActivatedList.Count)
                {
                    int num = callStack.Peek();
                    OnActivatedHandler handler = HcmWorkerBankAccount_OnActivatedList[num];
                    callStack.Pop();
                    callStack.Push(num + 1);
                    handler(arg0, arg1);
                    return;
                }
                HcmWorkerBankAccount_OnActivatedBody(arg0, arg1);
            }

            [DebuggerHidden]
            public static void CallNextOnModified(
                        MPHcmWorkerBankAccountForm_EventHandler instance, 
                        [In] FormControl arg0,
                        [In] FormControlEventArgs arg1)
            {
                Stack<int> versionStack = MPHcmWorkerBankAccountForm_EventHandler.GetOnModifiedCallStack();
                Stack<int> callStack;
                if (versionStack != null && HcmWorkerBankAccount_isPaymentCard_OnModifiedList != null && (callStack = versionStack).Count != 0 && callStack.Peek() < HcmWorkerBankAccount_isPaymentCard_OnModifiedList.Count)
                {
                    int num = callStack.Peek();
                    OnModifiedHandler handler = HcmWorkerBankAccount_isPaymentCard_OnModifiedList[num];
                    callStack.Pop();
                    callStack.Push(num + 1);
                    handler(arg0, arg1);
                    return;
                }
                HcmWorkerBankAccount_isPaymentCard_OnModifiedBody(arg0, arg1);
            }
        }
        #endregion Statics

        #region Methods
        [FormEventHandler("HcmWorkerBankAccount", FormEventType.Initialized)]
        [DebuggerHidden]
        public static void HcmWorkerBankAccount_OnInitialized(
                    [In] xFormRun sender,
                    [In] FormEventArgs e)
        {
            if (MPHcmWorkerBankAccountForm_EventHandlerCoCHelper.HcmWorkerBankAccount_OnInitializedList.Count > 0)
            {
                try
                {
                    if (MPHcmWorkerBankAccountForm_EventHandler.GetOnInitializedCallStack() == null)
                    {
                        MPHcmWorkerBankAccountForm_EventHandler.SetOnInitializedCallStack(new Stack<int>());
                    }
                    MPHcmWorkerBankAccountForm_EventHandler.GetOnInitializedCallStack().Push(0);
                    MPHcmWorkerBankAccountForm_EventHandlerCoCHelper.CallNextOnInitialized(null, sender, e);
                }
                finally
                {
                    MPHcmWorkerBankAccountForm_EventHandler.GetOnInitializedCallStack().Pop();
                    if (MPHcmWorkerBankAccountForm_EventHandler.GetOnInitializedCallStack().Count <= 0)
                    {
                        MPHcmWorkerBankAccountForm_EventHandler.SetOnInitializedCallStack(null);
                    }
                }
                return;
            }
            HcmWorkerBankAccount_OnInitializedBody(sender, e);
        }
        /// <summary>
        /// Relabels the name control and sets it to read-only
        /// </summary>
        /// <param name="sender">
        /// Form calling the event handler.</param>
        /// <param name="e">
        /// The event arguments.</param>
        public static void HcmWorkerBankAccount_OnInitializedBody(
                    [In] xFormRun sender,
                    [In] FormEventArgs e)
        {
            bool reentrancyGuard = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerBankAccountForm_EventHandler.xpp", "Dynamics.AX.Application.MPHcmWorkerBankAccountForm_EventHandler::HcmWorkerBankAccount_OnInitialized", 24u);
                reentrancyGuard = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_OnInitialized", 1, "Brivanor");
                if(HcmWorkerBankAccount_OnInitializedPre != null || HcmWorkerBankAccount_OnInitializedPost != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if(HcmWorkerBankAccount_OnInitializedPre != null)
                    {
                        xppEventArgs.addArg("sender", sender);
                        xppEventArgs.addArg("e", e);
                        HcmWorkerBankAccount_OnInitializedPre(xppEventArgs);
                        sender = (xFormRun)xppEventArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormEventArgs)xppEventArgs.getArg("e");
                    }
                }
                #region Source
                FormStringControl formStringControl = (FormStringControl)sender.design().controlName("HcmWorkerBankAccount_Name");
                formStringControl.label(LabelHelper.GetLabel("SYS", "@SYS22737"));
                formStringControl.allowEdit(false);
                #endregion Source
                if(HcmWorkerBankAccount_OnInitializedPost != null)
                {
                    xppEventArgs.setArg("sender", sender);
                    xppEventArgs.setArg("e", e);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmWorkerBankAccount_OnInitializedPost(xppEventArgs);
                }
            }
                finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerBankAccountForm_EventHandler.xpp", "Dynamics.AX.Application.MPHcmWorkerBankAccountForm_EventHandler::HcmWorkerBankAccount_OnInitialized", 24u);
                if(reentrancyGuard)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_OnInitialized", 1, "Brivanor");
                }
            }
        }
        [FormDataSourceEventHandler("HcmWorkerBankAccount", FormDataSourceEventType.Activated)]
        [DebuggerHidden]
        public static void HcmWorkerBankAccount_OnActivated(
                    [In] FormDataSource sender,
                    [In] FormDataSourceEventArgs e)
        {
            if (MPHcmWorkerBankAccountForm_EventHandlerCoCHelper.HcmWorkerBankAccount_OnActivatedList.Count > 0)
            {
                try
                {
                    if (MPHcmWorkerBankAccountForm_EventHandler.GetOnActivatedCallStack() == null)
                    {
                        MPHcmWorkerBankAccountForm_EventHandler.SetOnActivatedCallStack(new Stack<int>());
                    }
                    MPHcmWorkerBankAccountForm_EventHandler.GetOnActivatedCallStack().Push(0);
                    MPHcmWorkerBankAccountForm_EventHandlerCoCHelper.CallNextOnActivated(null, sender, e);
                }
                finally
                {
                    MPHcmWorkerBankAccountForm_EventHandler.GetOnActivatedCallStack().Pop();
                    if (MPHcmWorkerBankAccountForm_EventHandler.GetOnActivatedCallStack().Count <= 0)
                    {
                        MPHcmWorkerBankAccountForm_EventHandler.SetOnActivatedCallStack(null);
                    }
                }
                return;
            }
            HcmWorkerBankAccount_OnActivatedBody(sender, e);
        }
        /// <summary>
        /// Sets the account id control to read-only and fills the account id of a new record
        /// </summary>
        /// <param name="sender">
        /// Form calling the event handler.</param>
        /// <param name="e">
        /// The event arguments.</param>
        public static void HcmWorkerBankAccount_OnActivatedBody(
                    [In] FormDataSource sender,
                    [In] FormDataSourceEventArgs e)
        {
            bool reentrancyGuard = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerBankAccountForm_EventHandler.xpp", "Dynamics.AX.Application.MPHcmWorkerBankAccountForm_EventHandler::HcmWorkerBankAccount_OnActivated", 34u);
                reentrancyGuard = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_OnActivated", 1, "Brivanor");
                if(HcmWorkerBankAccount_OnActivatedPre != null || HcmWorkerBankAccount_OnActivatedPost != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if(HcmWorkerBankAccount_OnActivatedPre != null)
                    {
                        xppEventArgs.addArg("sender", sender);
                        xppEventArgs.addArg("e", e);
                        HcmWorkerBankAccount_OnActivatedPre(xppEventArgs);
                        sender = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSource)xppEventArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventArgs)xppEventArgs.getArg("e");
                    }
                }
                #region Source
                sender.@object(HcmWorkerBankAccount.__k_AccountId_ID).allowEdit(false);
                Common cursor = sender.cursor();
                HcmWorkerBankAccount bankAccount;
                if (cursor.GetType() != typeof(Common))
                {
                    bankAccount = (HcmWorkerBankAccount)cursor.GetMapTable();
                }
                else
                {
                    bankAccount = new HcmWorkerBankAccount();
                    bankAccount.SetNullCursor();
                }
                if(!TrueFalseHelper.TrueFalse(bankAccount))
                {
                    bankAccount.AccountId = EdtHelper.GetEdtStringTruncated(MPESSWorkerBankAccount.getNewAccountId(bankAccount.Worker), "HrmBankAccountId");
                }
                #endregion Source
                if(HcmWorkerBankAccount_OnActivatedPost != null)
                {
                    xppEventArgs.setArg("sender", sender);
                    xppEventArgs.setArg("e", e);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmWorkerBankAccount_OnActivatedPost(xppEventArgs);
                }
            }
                finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerBankAccountForm_EventHandler.xpp", "Dynamics.AX.Application.MPHcmWorkerBankAccountForm_EventHandler::HcmWorkerBankAccount_OnActivated", 34u);
                if(reentrancyGuard)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_OnActivated", 1, "Brivanor");
                }
            }
        }
        [FormControlEventHandler("HcmWorkerBankAccount_isPaymentCard", FormControlEventType.Modified)]
        [DebuggerHidden]
        public static void HcmWorkerBankAccount_isPaymentCard_OnModified(
                    [In] FormControl sender,
                    [In] FormControlEventArgs e)
        {
            if (MPHcmWorkerBankAccountForm_EventHandlerCoCHelper.HcmWorkerBankAccount_isPaymentCard_OnModifiedList.Count > 0)
            {
                try
                {
                    if (MPHcmWorkerBankAccountForm_EventHandler.GetOnModifiedCallStack() == null)
                    {
                        MPHcmWorkerBankAccountForm_EventHandler.SetOnModifiedCallStack(new Stack<int>());
                    }
                    MPHcmWorkerBankAccountForm_EventHandler.GetOnModifiedCallStack().Push(0);
                    MPHcmWorkerBankAccountForm_EventHandlerCoCHelper.CallNextOnModified(null, sender, e);
                }
                finally
                {
                    MPHcmWorkerBankAccountForm_EventHandler.GetOnModifiedCallStack().Pop();
                    if (MPHcmWorkerBankAccountForm_EventHandler.GetOnModifiedCallStack().Count <= 0)
                    {
                        MPHcmWorkerBankAccountForm_EventHandler.SetOnModifiedCallStack(null);
                    }
                }
                return;
            }
            HcmWorkerBankAccount_isPaymentCard_OnModifiedBody(sender, e);
        }
        /// <summary>
        /// Determines the mandatory status of the fields depending on whether the payment is made with a card
        /// </summary>
        /// <param name="sender">
        /// Form calling the event handler.</param>
        /// <param name="e">
        /// The event arguments.</param>
        public static void HcmWorkerBankAccount_isPaymentCard_OnModifiedBody(
                    [In] FormControl sender,
                    [In] FormControlEventArgs e)
        {
            bool reentrancyGuard = false;
            XppPrePostArgs xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerBankAccountForm_EventHandler.xpp", "Dynamics.AX.Application.MPHcmWorkerBankAccountForm_EventHandler::HcmWorkerBankAccount_isPaymentCard_OnModified", 60u);
                reentrancyGuard = ManagedSessionState.EnterPublisherScope("class:MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_isPaymentCard_OnModified", 1, "Brivanor");
                if(HcmWorkerBankAccount_isPaymentCard_OnModifiedPre != null || HcmWorkerBankAccount_isPaymentCard_OnModifiedPost != null)
                {
                    xppEventArgs = new XppPrePostArgs(null);
                    if(HcmWorkerBankAccount_isPaymentCard_OnModifiedPre != null)
                    {
                        xppEventArgs.addArg("sender", sender);
                        xppEventArgs.addArg("e", e);
                        HcmWorkerBankAccount_isPaymentCard_OnModifiedPre(xppEventArgs);
                        sender = (global::Microsoft.Dynamics.Ax.Xpp.FormControl)xppEventArgs.getArg("sender");
                        e = (global::Microsoft.Dynamics.Ax.Xpp.FormControlEventArgs)xppEventArgs.getArg("e");
                    }
                }
                #region Source
                FormCheckBoxControl checkBoxControl = sender as FormCheckBoxControl;
                
                FormStringControl stringControl1 = (FormStringControl)sender.formRun().control(sender.formRun().controlId("Identification_BankIBAN"));
                FormStringControl stringControl2 = (FormStringControl)sender.formRun().control(sender.formRun().controlId("Identification_AccountNum"));
                
                if(checkBoxControl.@checked())
                {
                    stringControl1.mandatory(false);
                    stringControl2.mandatory(true);
                }
                else
                {
                    stringControl1.mandatory(true);
                    stringControl2.mandatory(false);
                }
                #endregion Source
                if(HcmWorkerBankAccount_isPaymentCard_OnModifiedPost != null)
                {
                    xppEventArgs.setArg("sender", sender);
                    xppEventArgs.setArg("e", e);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmWorkerBankAccount_isPaymentCard_OnModifiedPost(xppEventArgs);
                }
            }
                finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPHcmWorkerBankAccountForm_EventHandler.xpp", "Dynamics.AX.Application.MPHcmWorkerBankAccountForm_EventHandler::HcmWorkerBankAccount_isPaymentCard_OnModified", 60u);
                if(reentrancyGuard)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPHcmWorkerBankAccountForm_EventHandler.HcmWorkerBankAccount_isPaymentCard_OnModified", 1, "Brivanor");
                }
            }
        }

        public static Stack<int> GetOnInitializedCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerBankAccountForm_EventHandler).TypeHandle.Value, 1));
        }

        public static void SetOnInitializedCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerBankAccountForm_EventHandler).TypeHandle.Value, 1), e);
        }

        public static Stack<int> GetOnActivatedCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerBankAccountForm_EventHandler).TypeHandle.Value, 2));
        }

        public static void SetOnActivatedCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerBankAccountForm_EventHandler).TypeHandle.Value, 2), e);
        }

        public static Stack<int> GetOnModifiedCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerBankAccountForm_EventHandler).TypeHandle.Value, 3));
        }

        public static void SetOnModifiedCallStack(Stack<int> e)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPHcmWorkerBankAccountForm_EventHandler).TypeHandle.Value, 3), e);
        }
        #endregion Methods

        #region Extensions
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHcmWorkerBankAccountForm_EventHandler), this);
            }
        }
        #endregion
    }
}
