namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Metadata;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.Collections.Generic;

    [CompilerType(CompilerElementType.Class)]
    public class LedgerJournalTableFormMP_EventHandler : XppObjectBase
    {
        public class LedgerJournalTableFormMP_EventHandlerCoCHelper
        {
            public static List<OnActivatedDelegate> LedgerJournalTable_OnActivatedList = new List<OnActivatedDelegate>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeNext(LedgerJournalTableFormMP_EventHandler instance, FormDataSource arg0, FormDataSourceEventArgs arg1)
            {
                do
                {
                    Stack<int> context = LedgerJournalTableFormMP_EventHandler.getCallDepthStack();
                    Stack<int> stack = context;
                    if (context != null && LedgerJournalTable_OnActivatedList != null && stack.Count != 0)
                    {
                        int num;
                        if ((num = stack.Peek()) < LedgerJournalTable_OnActivatedList.Count)
                        {
                            LedgerJournalTableFormMP_EventHandler.OnActivatedDelegate handler = LedgerJournalTable_OnActivatedList[num];
                            FormDataSource p0 = arg0;
                            FormDataSourceEventArgs p1 = arg1;
                            Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            handler(p0, p1);
                            break;
                        }
                    }
                    LedgerJournalTableFormMP_EventHandler.LedgerJournalTable_OnActivatedBody(arg0, arg1);
                }
                while (false);
            }
        }
        public delegate void OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerJournalTableFormMP_EventHandlerId;

        public static XppPrePostDelegate preEventHandler;

        public static XppPrePostDelegate postEventHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> stacksByName;

        [System.Diagnostics.DebuggerHidden()]
        public LedgerJournalTableFormMP_EventHandler()
        {
        }

        [System.Diagnostics.DebuggerHidden()]
        [FormDataSourceEventHandler("LedgerJournalTable", FormDataSourceEventType.Activated)]
        public static void LedgerJournalTable_OnActivated(FormDataSource sender, FormDataSourceEventArgs e)
        {
            if (LedgerJournalTableFormMP_EventHandler.LedgerJournalTableFormMP_EventHandlerCoCHelper.LedgerJournalTable_OnActivatedList.Count > 0)
            {
                try
                {
                    if (getCallDepthStack() == null)
                    {
                        setCallDepthStack(new Stack<int>());
                    }
                    getCallDepthStack().Push(0);
                    LedgerJournalTableFormMP_EventHandler.LedgerJournalTableFormMP_EventHandlerCoCHelper.invokeNext(((LedgerJournalTableFormMP_EventHandler)(null)), sender, e);
                }
                finally
                {
                    getCallDepthStack().Pop();
                    if (getCallDepthStack().Count <= 0)
                    {
                        setCallDepthStack(null);
                    }
                }
            }
            else
            {
                LedgerJournalTable_OnActivatedBody(sender, e);
            }
        }

        public static void LedgerJournalTable_OnActivatedBody(FormDataSource sender, FormDataSourceEventArgs e)
        {
            XppPrePostArgs prePostArgs = null;
            bool entered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_LedgerJournalTableFormMP_EventHandler.xpp", "Dynamics.AX.Application.LedgerJournalTableFormMP_EventHandler::LedgerJournalTable_OnActivated", 21u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LedgerJournalTableFormMP_EventHandler.LedgerJournalTable_OnActivated", 1, "Brivanor");
                if (!(preEventHandler == (null)) || !(postEventHandler == (null)))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (preEventHandler != (null))
                    {
                        prePostArgs.addArg("sender", sender);
                        prePostArgs.addArg("e", e);
                        preEventHandler(prePostArgs);
                        sender = (FormDataSource)(prePostArgs.getArg("sender"));
                        e = (FormDataSourceEventArgs)(prePostArgs.getArg("e"));
                    }
                }
                LedgerJournalTable ledgerJournalTable;
                Common cmn = sender.cursor();
                if (cmn.GetType() == typeof(Common) || !((cmn = cmn.GetMapTable() as LedgerJournalTable) != (null)))
                {
                    cmn = new LedgerJournalTable();
                    cmn.SetNullCursor();
                }
                ledgerJournalTable = (LedgerJournalTable)cmn;
                if (TrueFalseHelper.TrueFalse(ledgerJournalTable) && TrueFalseHelper.TrueFalse(MPLedgerJournalTableWorkerTransInfo.findByJournalTableRecId(ledgerJournalTable.RecId)))
                {
                    sender.formRun().design().controlName("MPBankInfoDialog").visible(true);
                }
                else
                {
                    sender.formRun().design().controlName("MPBankInfoDialog").visible(false);
                }
                if (postEventHandler != (null))
                {
                    prePostArgs.setArg("sender", sender);
                    prePostArgs.setArg("e", e);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postEventHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_LedgerJournalTableFormMP_EventHandler.xpp", "Dynamics.AX.Application.LedgerJournalTableFormMP_EventHandler::LedgerJournalTable_OnActivated", 21u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LedgerJournalTableFormMP_EventHandler.LedgerJournalTable_OnActivated", 1, "Brivanor");
                }
            }
        }

        Stack<int> getStack(string _name)
        {
            if (stacksByName == (null))
            {
                stacksByName = new Dictionary<string, Stack<int>>();
            }
            if (stacksByName.TryGetValue(_name, out Stack<int> stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            stacksByName.Add(_name, stack);
            return stack;
        }

        void removeStack(string _name)
        {
            stacksByName.Remove(_name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getCallDepthStack() { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LedgerJournalTableFormMP_EventHandler).TypeHandle.Value, 1)); }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setCallDepthStack(Stack<int> value) { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LedgerJournalTableFormMP_EventHandler).TypeHandle.Value, 1), value); }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LedgerJournalTableFormMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(nameof(LedgerJournalTableFormMP_EventHandler));
                __k_LedgerJournalTableFormMP_EventHandlerId = PredefinedFunctions.ClassName2Id(nameof(LedgerJournalTableFormMP_EventHandler));
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_LedgerJournalTableFormMP_EventHandlerId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return (object)ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LedgerJournalTableFormMP_EventHandler), this); } }
    }
}
