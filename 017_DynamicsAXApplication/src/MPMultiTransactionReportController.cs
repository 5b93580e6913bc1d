using System.CodeDom.Compiler;
using System.Diagnostics;
using Common = Microsoft.Dynamics.Ax.Xpp.Common;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using TrueFalseHelper = Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper;
using LabelHelper = Microsoft.Dynamics.Ax.Xpp.LabelHelper;

namespace Dynamics.AX.Application
{
    #region ClassDeclaration
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class MPMultiTransactionReportController : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPMultiTransactionReportControllerId;

        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> instanceCallStacks;

        [DebuggerHidden]
        public MPMultiTransactionReportController()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPMultiTransactionReportController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPMultiTransactionReportController");
                __k_MPMultiTransactionReportControllerId = PredefinedFunctions.ClassName2Id("MPMultiTransactionReportController");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public override int handle()
        {
            return __k_MPMultiTransactionReportControllerId;
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (Dynamics.AX.Application.MPMultiTransactionReportController.MPMultiTransactionReportControllerCoCHelper.mainList.Count <= 0)
            {
                Dynamics.AX.Application.MPMultiTransactionReportController.mainImpl(_args);
                return;
            }
            try
            {
                if (Dynamics.AX.Application.MPMultiTransactionReportController.getStaticCallStack() == null)
                {
                    Dynamics.AX.Application.MPMultiTransactionReportController.setStaticCallStack(new System.Collections.Generic.Stack<int>());
                }
                Dynamics.AX.Application.MPMultiTransactionReportController.getStaticCallStack().Push(0);
                Dynamics.AX.Application.MPMultiTransactionReportController.MPMultiTransactionReportControllerCoCHelper.mainNext(null, _args);
            }
            finally
            {
                Dynamics.AX.Application.MPMultiTransactionReportController.getStaticCallStack().Pop();
                if (Dynamics.AX.Application.MPMultiTransactionReportController.getStaticCallStack().Count <= 0)
                {
                    Dynamics.AX.Application.MPMultiTransactionReportController.setStaticCallStack(null);
                }
            }
        }

        public static void mainImpl([In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPMultiTransactionReportController.xpp", @"Dynamics.AX.Application.MPMultiTransactionReportController::main", 53);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPMultiTransactionReportController.main", 1, @"Brivanor");
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        mainPreHandler.Invoke(xppPrePostArgs);
                        _args = (Args)(xppPrePostArgs.getArg("_args"));
                    }
                }
                if (_args.record().TableId == Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId ? !string.IsNullOrEmpty(_args.menuItemName(@"MPTransactionReportController")) : false)
                {
                    Dynamics.AX.Application.MPWorkerTransHeader _header = new Dynamics.AX.Application.MPWorkerTransHeader();
                    Dynamics.AX.Application.MPWorkerTransHeader _workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                    FormDataSource _sourceDB = null;
                    Args _argsPassed = null;
                    int recordsSelected = 0;
                    Common _callerRecord = _args.record();
                    if (_callerRecord.GetType() != typeof(Common))
                    {
                        _header = (Dynamics.AX.Application.MPWorkerTransHeader)(_callerRecord.GetMapTable());
                    }
                    else
                    {
                        _header = new Dynamics.AX.Application.MPWorkerTransHeader();
                        ((Common)_header).SetNullCursor();
                    }
                    _sourceDB = (FormDataSource)(FormDataUtil.getFormDataSource(_header));
                    if (TrueFalseHelper.TrueFalse(_header) ? FormDataUtil.isFormDataSource(_header) : false)
                    {
                        MultiSelectionHelper _multiSelect = MultiSelectionHelper.construct();
                        _multiSelect.parmDatasource(_sourceDB);
                        recordsSelected = _sourceDB.recordsMarked().lastIndex();
                        if (recordsSelected <= 10)
                        {
                            Common _selectedRecord = _multiSelect.getFirst();
                            if (_selectedRecord.GetType() != typeof(Common))
                            {
                                _workerTransHeader = (Dynamics.AX.Application.MPWorkerTransHeader)(_selectedRecord.GetMapTable());
                            }
                            else
                            {
                                _workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                                ((Common)_workerTransHeader).SetNullCursor();
                            }
                            while (TrueFalseHelper.TrueFalse(_workerTransHeader))
                            {
                                _argsPassed = (Args)(new Args().VerifyKernelClass());
                                _argsPassed.record(_workerTransHeader);
                                Dynamics.AX.Application.MPTransactionReportController.main(_argsPassed);
                                _selectedRecord = _multiSelect.getNext();
                                if (_selectedRecord.GetType() != typeof(Common))
                                {
                                    _workerTransHeader = (Dynamics.AX.Application.MPWorkerTransHeader)(_selectedRecord.GetMapTable());
                                }
                                else
                                {
                                    _workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                                    ((Common)_workerTransHeader).SetNullCursor();
                                }
                            }
                        }
                        else
                        {
                            Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", @"@MPL8092"), 10));
                        }
                    }
                    else
                    {
                        Global.error(LabelHelper.GetLabel("MPL", @"@MPL514"));
                    }
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("MCR", @"@MCR27548"));
                }
                if (mainPostHandler != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPMultiTransactionReportController.xpp", @"Dynamics.AX.Application.MPMultiTransactionReportController::main", 53);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPMultiTransactionReportController.main", 1, @"Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getInstanceCallStack(string e)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (instanceCallStacks.TryGetValue(e, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            instanceCallStacks.Add(e, result);
            return result;
        }

        private void removeInstanceCallStack(string e)
        {
            instanceCallStacks.Remove(e);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getStaticCallStack()
        {
            return (System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPMultiTransactionReportController).TypeHandle.Value, 1)));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setStaticCallStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPMultiTransactionReportController).TypeHandle.Value, 1), _value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPMultiTransactionReportController), this);
            }
        }
        #endregion
        #region CompilerHelperCode
        public class MPMultiTransactionReportControllerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPMultiTransactionReportController.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.MPMultiTransactionReportController.MainDelegate>(4);

            [DebuggerHidden]
            public static void mainNext(Dynamics.AX.Application.MPMultiTransactionReportController instance, Args _args)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.MPMultiTransactionReportController.getStaticCallStack();
                System.Collections.Generic.Stack<int> callStack = stack;
                int expressionStack;
                if (stack != null && Dynamics.AX.Application.MPMultiTransactionReportController.MPMultiTransactionReportControllerCoCHelper.mainList != null && callStack.Count != 0 && (expressionStack = callStack.Peek()) < Dynamics.AX.Application.MPMultiTransactionReportController.MPMultiTransactionReportControllerCoCHelper.mainList.Count)
                {
                    Dynamics.AX.Application.MPMultiTransactionReportController.MainDelegate handler = Dynamics.AX.Application.MPMultiTransactionReportController.MPMultiTransactionReportControllerCoCHelper.mainList[expressionStack];
                    Args arg0 = _args;
                    System.Collections.Generic.Stack<int> top = callStack;
                    top.Pop();
                    top.Push(expressionStack + 1);
                    handler.Invoke(arg0);
                    return;
                }
                Dynamics.AX.Application.MPMultiTransactionReportController.mainImpl(_args);
            }
        }
        #endregion
        #region CompilerHelperTypes
        public delegate void MainDelegate(Args p0);
        #endregion
    }
}
