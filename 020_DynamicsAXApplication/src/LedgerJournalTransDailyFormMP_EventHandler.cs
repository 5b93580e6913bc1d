using Dynamics.AX.Application.Attributes;

using Dynamics.AX.Application;

using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Compiler.Attributes;
using System.Diagnostics.CodeAnalysis;
using SysDictClass = Microsoft.Dynamics.Ax.Xpp.SysDictClass;
using Microsoft.Dynamics.AX.Types;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The LedgerJournalTransDailyFormMP_EventHandler class.
    /// </summary>
    public class LedgerJournalTransDailyFormMP_EventHandler : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LedgerJournalTransDailyFormMP_EventHandlerId;
        public static XppPrePostDelegate LedgerJournalTransDaily_OnActivatedDelegatePre;
        public static XppPrePostDelegate LedgerJournalTransDaily_OnActivatedDelegatePost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextIndexStack;

        public delegate void LedgerJournalTransDaily_OnActivatedDelegate(FormDataSource p0, FormDataSourceEventArgs p1);

        #pragma warning disable

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> nextIndex_PDSCGetStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LedgerJournalTransDailyFormMP_EventHandler).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void nextIndex_PDSCSetStack(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(LedgerJournalTransDailyFormMP_EventHandler).TypeHandle.Value, 1), value);
        }

        private Stack<int> nextIndex(string delegateHash)
        {
            if (nextIndexStack == null)
                nextIndexStack = new Dictionary<string, Stack<int>>();

            Stack<int> stk;
            if (nextIndexStack.TryGetValue(delegateHash, out stk))
                return stk;

            stk = new Stack<int>();
            nextIndexStack.Add(delegateHash, stk);
            return stk;
        }

        private void popIndex(string delegateHash)
        {
            nextIndexStack.Remove(delegateHash);
        }

        public class LedgerJournalTransDailyFormMP_EventHandlerCoCHelper
        {
            public static List<LedgerJournalTransDaily_OnActivatedDelegate> LedgerJournalTransDaily_OnActivatedList = new List<LedgerJournalTransDaily_OnActivatedDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void LedgerJournalTransDaily_OnActivated(LedgerJournalTransDailyFormMP_EventHandler instance, 
               FormDataSource arg0
            ,
               FormDataSourceEventArgs arg1
            )
            {
                var nextIndexStack = LedgerJournalTransDailyFormMP_EventHandler.nextIndex_PDSCGetStack();
                var nextIndex = nextIndexStack;
                if (nextIndexStack != null
                    && LedgerJournalTransDaily_OnActivatedList != null
                    && nextIndex.Count != 0)
                {
                    var counter = nextIndex.Peek();
                    if (counter < LedgerJournalTransDaily_OnActivatedList.Count)
                    {
                        var ldgtr = LedgerJournalTransDaily_OnActivatedList[counter];
                        var arg0_asxppLocal1 = arg0
                        ;
                        var arg1_asxppLocal2 = arg1
                        ;
                        var _this = nextIndex;
                        _this.Pop();
                        _this.Push(counter + 1);
                        ldgtr(arg0_asxppLocal1, arg1_asxppLocal2);
                        return;
                    }
                }
                LedgerJournalTransDailyFormMP_EventHandler.LedgerJournalTransDaily_OnActivatedImpl(arg0, arg1);
            }
        }
        
        #pragma warning restore

        [System.Diagnostics.DebuggerHidden]
        public LedgerJournalTransDailyFormMP_EventHandler()
        {
        }

        [Dynamics.AX.Application.Attributes.FormDataSourceEventHandlerAttribute("LedgerJournalTrans",Microsoft.Dynamics.Ax.Xpp.FormDataSourceEventType.Activated)]
        [System.Diagnostics.DebuggerHidden]
        static public void LedgerJournalTransDaily_OnActivated(FormDataSource sender
        ,
            FormDataSourceEventArgs  e)
        {
            if (LedgerJournalTransDailyFormMP_EventHandler.LedgerJournalTransDailyFormMP_EventHandlerCoCHelper.LedgerJournalTransDaily_OnActivatedList.Count > 0)
            {
                try
                {
                    if (nextIndex_PDSCGetStack() == null)
                    {
                        nextIndex_PDSCSetStack(new Stack<int>());
                    }
                    nextIndex_PDSCGetStack().Push(0);
                    LedgerJournalTransDailyFormMP_EventHandler.LedgerJournalTransDailyFormMP_EventHandlerCoCHelper.LedgerJournalTransDaily_OnActivated(null, sender, e);
                    return;
                }
                finally
                {
                    nextIndex_PDSCGetStack().Pop();
                    if (nextIndex_PDSCGetStack().Count <= 0)
                    {
                        nextIndex_PDSCSetStack(null);
                    }
                }
            }
            LedgerJournalTransDaily_OnActivatedImpl(sender, e);
        }

        static public void LedgerJournalTransDaily_OnActivatedImpl(FormDataSource sender
        ,
            FormDataSourceEventArgs  e)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool _skipEvent = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LedgerJournalTransDailyFormMP_EventHandler.xpp",
                    "Dynamics.AX.Application.LedgerJournalTransDailyFormMP_EventHandler::LedgerJournalTransDaily_OnActivated",
                    21);
                _skipEvent = ManagedSessionState.EnterPublisherScope("class:LedgerJournalTransDailyFormMP_EventHandler.LedgerJournalTransDaily_OnActivated", 1, "Brivanor");
                if (null != LedgerJournalTransDaily_OnActivatedDelegatePre || null != LedgerJournalTransDaily_OnActivatedDelegatePost)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (null != LedgerJournalTransDaily_OnActivatedDelegatePre)
                    {
                        xppPrePostArgs.addArg("sender", sender);
                        xppPrePostArgs.addArg("e", e);
                        LedgerJournalTransDaily_OnActivatedDelegatePre(xppPrePostArgs);
                        sender = (FormDataSource)xppPrePostArgs.getArg("sender");
                        e = (FormDataSourceEventArgs)xppPrePostArgs.getArg("e");
                    }
                }
                Common common = sender.cursor();
                LedgerJournalTrans ldgTrans = null;
                if (common.GetType() != typeof(Common))
                {
                    ldgTrans = common.GetMapTable() as LedgerJournalTrans;
                }
                if (ldgTrans == null)
                {
                    ldgTrans = new LedgerJournalTrans();
                    ldgTrans.SetNullCursor();
                }
                if (TrueFalseHelper.TrueFalse(ldgTrans) && TrueFalseHelper.TrueFalse(MPLedgerJournalTableWorkerTransInfo.findByJournalTableJournalNum(ldgTrans.JournalNum)))
                {
                    sender.formRun().design().controlName("MPBankInfoDialog").visible(true);
                }
                else
                {
                    sender.formRun().design().controlName("MPBankInfoDialog").visible(false);
                }
                if (null != LedgerJournalTransDaily_OnActivatedDelegatePost)
                {
                    xppPrePostArgs.setArg("sender", sender);
                    xppPrePostArgs.setArg("e", e);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    LedgerJournalTransDaily_OnActivatedDelegatePost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LedgerJournalTransDailyFormMP_EventHandler.xpp",
                    "Dynamics.AX.Application.LedgerJournalTransDailyFormMP_EventHandler::LedgerJournalTransDaily_OnActivated",
                    21);
                if (_skipEvent)
                {
                    ManagedSessionState.LeavePublisherScope("class:LedgerJournalTransDailyFormMP_EventHandler.LedgerJournalTransDaily_OnActivated", 1, "Brivanor");
                }
            }
        }

        #region Labels
        #endregion

        #region Enumerations
        #endregion

        #region Query objects
        #endregion

        #region Table objects
        #endregion

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LedgerJournalTransDailyFormMP_EventHandler()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LedgerJournalTransDailyFormMP_EventHandler");
                __k_LedgerJournalTransDailyFormMP_EventHandlerId = PredefinedFunctions.ClassName2Id("LedgerJournalTransDailyFormMP_EventHandler");
            }
            catch (Exception xppClassInitEx_exceptionMessage)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", xppClassInitEx_exceptionMessage);
            }
        }

        public override int handle()
        {
            return __k_LedgerJournalTransDailyFormMP_EventHandlerId;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LedgerJournalTransDailyFormMP_EventHandler), this);
            }
        }
    }
}
