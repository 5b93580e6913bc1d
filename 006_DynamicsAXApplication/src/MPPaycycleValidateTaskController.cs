using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public sealed class MPPaycycleValidateTaskController : SysOperationServiceController
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleValidateTaskControllerId;

        public string packedQuery = PredefinedFunctions.GetNullString();

        public MPPaycycleValidateTaskContract contract;

        public string paycycleId = PredefinedFunctions.GetNullString();

        private Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate = PredefinedFunctions.GetNullDate();

        private int countQryRecords;

        public static XppPrePostDelegate setRangesPreHandler;

        public static XppPrePostDelegate setRangesPostHandler;

        public static XppPrePostDelegate mainPreHandler;

        public static XppPrePostDelegate mainPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        [System.Diagnostics.DebuggerHidden]
        public MPPaycycleValidateTaskController()
        {
            if (__shouldCallNew(typeof(MPPaycycleValidateTaskController)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleValidateTaskController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleValidateTaskController");
                __k_MPPaycycleValidateTaskControllerId = PredefinedFunctions.ClassName2Id("MPPaycycleValidateTaskController");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        public override int handle()
        {
            return __k_MPPaycycleValidateTaskControllerId;
        }

        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPPaycycleValidateTaskController);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        private string parmPaycycleId([System.Runtime.InteropServices.In] string _paycycleId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _Defaults)
        {
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskController::parmPaycycleId", 17u);
                if (_Defaults)
                {
                    _paycycleId = paycycleId;
                }
                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId,"MPPayCycleID");
                paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId,"MPPayCycleID");
                result = paycycleId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskController::parmPaycycleId", 17u);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        private string parmPaycycleId()
        {
            string _paycycleId = default(string);
            return parmPaycycleId(_paycycleId, true);
        }

        [System.Diagnostics.DebuggerHidden]
        private string parmPaycycleId([System.Runtime.InteropServices.In] string _paycycleId)
        {
            return parmPaycycleId(_paycycleId, false);
        }

        private static T tableBuffer<T>(Common _record) where T : Common, new()
        {
            if (_record.GetType() != typeof(Common))
            {
                return (T)(object)_record.GetMapTable();
            }
            T buffer = new T();
            buffer.SetNullCursor();
            return buffer;
        }

        [System.Diagnostics.DebuggerHidden]
        public void setRanges()
        {
            if (MPPaycycleValidateTaskControllerCoCHelper.setRangesList.Count <= 0)
            {
                this.setRangesImplementation();
            }
            else
            {
                System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    stack = this.getCallStack("setRanges");
                    stack.Push(0);
                    MPPaycycleValidateTaskControllerCoCHelper.callSetRanges(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCallStack("setRanges");
                    }
                }
            }
        }

        public void setRangesImplementation()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskController::setRanges", 116u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskController.setRanges", 1, "Brivanor");
                if (setRangesPreHandler!=null || setRangesPostHandler!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((System.Object)this);
                    {
                        XppPrePostDelegate xppPrePostDelegate;
                        if ((xppPrePostDelegate = setRangesPreHandler)!=null)
                        {
                            xppPrePostDelegate(xppPrePostArgs);
                        }
                    }
                }
                Query query = null;
                QueryBuildDataSource queryBuildDataSource = null;
                QueryBuildRange queryBuildRange = null;
                FormDataSource formDataSource = null;
                FormDataSource formDataSource2 = null;
                MPPayCycles mPPayCycles = new MPPayCycles();
                string text2 = PredefinedFunctions.GetNullString();
                contract = ((SysOperationController)this).getDataContractObject() as MPPaycycleValidateTaskContract;
                query = contract.getQuery();
                if (TrueFalseHelper.TrueFalse((XppObjectBase)((SysOperationController)this).parmArgs()) && TrueFalseHelper.TrueFalse(((SysOperationController)this).parmArgs().caller()) && ((xArgs)((SysOperationController)this).parmArgs()).dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                {
                    formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(((SysOperationController)this).parmArgs().record());
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)query) && TrueFalseHelper.TrueFalse((XppObjectBase)formDataSource))
                    {
                        MPPayCycleWorkers mPPayCycleWorkers2 = ((!TrueFalseHelper.TrueFalse(formDataSource.getFirst(1))) ? tableBuffer<MPPayCycleWorkers>(formDataSource.cursor()) : tableBuffer<MPPayCycleWorkers>(formDataSource.getFirst(1)));
                        while (TrueFalseHelper.TrueFalse((Common)mPPayCycleWorkers2))
                        {
                            text2 = (!EqualHelper.Equal(text2, "")) ? PlusHelper.Plus(PlusHelper.Plus(text2, ","), PredefinedFunctions.ObjectToString(mPPayCycleWorkers2.RecId)) : PredefinedFunctions.ObjectToString(mPPayCycleWorkers2.RecId);
                            parmPaycycleId(mPPayCycleWorkers2.PayCycleID);
                            countQryRecords++;
                            mPPayCycleWorkers2 = tableBuffer<MPPayCycleWorkers>(formDataSource.getNext());
                        }
                        if (!((System.String.IsNullOrEmpty(text2))))
                        {
                            queryBuildDataSource = query.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                            if (TrueFalseHelper.TrueFalse((XppObjectBase)queryBuildDataSource))
                            {
                                queryBuildDataSource.clearRanges();
                                if (!TrueFalseHelper.TrueFalse(queryBuildRange))
                                {
                                    queryBuildRange = queryBuildDataSource.addRange(65534);
                                    queryBuildRange.status((int)RangeStatus.Locked);
                                    queryBuildRange.value(text2);
                                }
                            }
                        }
                        contract.parmValidationType(MPValidationType.Worker);
                    }
                }
                else if (TrueFalseHelper.TrueFalse((XppObjectBase)((SysOperationController)this).parmArgs()) && ((xArgs)((SysOperationController)this).parmArgs()).dataset() == MPPayCycles.__k_MPPayCyclesId)
                {
                    if (EqualHelper.Equal(((SysOperationController)this).parmArgs().parm(), "Workflow submitted"))
                    {
                        mPPayCycles = tableBuffer<MPPayCycles>(((SysOperationController)this).parmArgs().record());
                    }
                    else
                    {
                        formDataSource2 = (FormDataSource)FormDataUtil.getFormDataSource(((SysOperationController)this).parmArgs().record());
                        mPPayCycles = tableBuffer<MPPayCycles>(formDataSource2.cursor());
                    }
                    parmPaycycleId(mPPayCycles.MPPayCycleID);
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)query) && TrueFalseHelper.TrueFalse((XppObjectBase)formDataSource2))
                    {
                        if (TrueFalseHelper.TrueFalse((Common)mPPayCycles))
                        {
                            queryBuildDataSource = query.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                            if (TrueFalseHelper.TrueFalse((XppObjectBase)queryBuildDataSource))
                            {
                                queryBuildDataSource.clearRanges();
                                if (!TrueFalseHelper.TrueFalse(queryBuildRange))
                                {
                                    queryBuildRange = queryBuildDataSource.addRange(MPPayCycleWorkers.__k_PayCycleID_ID);
                                    queryBuildRange.status((int)RangeStatus.Locked);
                                    queryBuildRange.value(mPPayCycles.MPPayCycleID);
                                }
                            }
                        }
                        contract.parmValidationType(MPValidationType.PayCycle);
                    }
                }
                contract.setQuery(query);
                contract.parmExecutionId(System.Guid.NewGuid());
                if (EqualHelper.Equal(contract.parmPaycycleEndDate(), Global.dateNull()))
                {
                    contract.parmPaycycleEndDate(mPPayCycles.ToDate);
                }
                if (setRangesPostHandler!=null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRangesPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskController::setRanges", 116u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskController.setRanges", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public static void main([System.Runtime.InteropServices.In] Args _args)
        {
            if (MPPaycycleValidateTaskControllerCoCHelper.mainList.Count <= 0)
            {
                MPPaycycleValidateTaskController.mainImplementation(_args);
            }
            else
            {
                try
                {
                    {
                        if (MPPaycycleValidateTaskController.getMainCallStack() == null)
                        {
                            MPPaycycleValidateTaskController.setMainCallStack(new System.Collections.Generic.Stack<int>());
                        }
                    }
                    MPPaycycleValidateTaskController.getMainCallStack().Push(0);
                    MPPaycycleValidateTaskControllerCoCHelper.callMain(null, _args);
                    return;
                }
                finally
                {
                    MPPaycycleValidateTaskController.getMainCallStack().Pop();
                    if (MPPaycycleValidateTaskController.getMainCallStack().Count <= 0)
                    {
                        MPPaycycleValidateTaskController.setMainCallStack(null);
                    }
                }
            }
        }

        public static void mainImplementation([System.Runtime.InteropServices.In] Args _args)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPPayCycleWorkers mPPayCycleWorkers = default(MPPayCycleWorkers);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskController::main", 181u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPaycycleValidateTaskController.main", 1, "Brivanor");
                if (mainPreHandler!=null || mainPostHandler!=null)
                {
                    xppPrePostArgs = new XppPrePostArgs((System.Object)null);
                    {
                        {
                            XppPrePostDelegate xppPrePostDelegate;
                            if ((xppPrePostDelegate = mainPreHandler)!=null)
                            {
                                xppPrePostArgs.addArg("_args", _args);
                                xppPrePostDelegate(xppPrePostArgs);
                                _args = (Args)xppPrePostArgs.getArg("_args");
                            }
                        }
                    }
                }
                mPPayCycleWorkers = new MPPayCycleWorkers();
                MPPaycycleValidateTaskController mPPaycycleValidateTaskController = null;
                MPParameters mPParameters = MPParameters.find();
                string text = PredefinedFunctions.GetNullString();
                if (((xArgs)_args).dataset() != MPPayCycleWorkers.__k_MPPayCycleWorkersId && ((xArgs)_args).dataset() != MPPayCycles.__k_MPPayCyclesId)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
                }
                mPPaycycleValidateTaskController = new MPPaycycleValidateTaskController("MPPaycycleValidateTaskService", "process", SysOperationExecutionMode.Synchronous);
                ((SysOperationController)mPPaycycleValidateTaskController).parmArgs(_args);
                mPPaycycleValidateTaskController.setRanges();
                text = EdtHelper.GetEdtStringTruncated(mPPaycycleValidateTaskController.parmPaycycleId(),"MPPayCycleID");
                ((SysOperationController)mPPaycycleValidateTaskController).parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8184"), text));
                mPPayCycleWorkers.Find(mPPayCycleWorkers.__tablehandle());
                mPPayCycleWorkers.FirstOnly();
                PredefinedFunctions.Where(((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleWorkers, MPPayCycleWorkers.__k_PayCycleID_ID), (exprNode)new valueNode(text), 18), (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPPayCycleWorkers, MPPayCycleWorkers.__k_ProcessingStatus_ID), (exprNode)new valueNode((int)ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing), 18), 13)), (Common)mPPayCycleWorkers);
                mPPayCycleWorkers.EndFind();
                if (mPPayCycleWorkers.RecId != 0L)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8186")));
                }
                if (((xArgs)_args).dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId && mPPaycycleValidateTaskController.countQryRecords > 2000)
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8185")));
                }
                if (EqualHelper.Equal(_args.parm(), "Workflow submitted"))
                {
                    ((SysOperationController)mPPaycycleValidateTaskController).parmShowDialog(false);
                    ((SysOperationController)mPPaycycleValidateTaskController).batchInfo().parmBatchExecute(NoYes.Yes);
                }
                else
                {
                    ((SysOperationController)mPPaycycleValidateTaskController).parmShowDialog(true);
                }
                mPPaycycleValidateTaskController.startOperation();
                if (mainPostHandler!=null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleValidateTaskController.xpp", "Dynamics.AX.Application.MPPaycycleValidateTaskController::main", 181u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleValidateTaskController.main", 1, "Brivanor");
                }
                
                mPPayCycleWorkers?.dispose();
            }
        }

        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (this.callStacks==null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack = default(System.Collections.Generic.Stack<int>);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> dictionary = this.callStacks;
            if (dictionary.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            dictionary.Add(_methodName, stack);
            return stack;
        }

        private void removeCallStack(string _methodName)
        {
            this.callStacks.Remove(_methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleValidateTaskController).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleValidateTaskController).TypeHandle.Value, 1), _stack);
        }

        public MPPaycycleValidateTaskController(string _MPPaycycleValidateTaskControllerName)
            : base(_MPPaycycleValidateTaskControllerName)
        {
            if (__shouldCallNew(typeof(MPPaycycleValidateTaskController)))
            {
                base.@new(_MPPaycycleValidateTaskControllerName);
            }
        }

        public MPPaycycleValidateTaskController(string _serviceName, string _MPPaycycleValidateTaskControllerName)
            : base(_serviceName, _MPPaycycleValidateTaskControllerName)
        {
            if (__shouldCallNew(typeof(MPPaycycleValidateTaskController)))
            {
                base.@new(_serviceName, _MPPaycycleValidateTaskControllerName);
            }
        }

        public MPPaycycleValidateTaskController(string _serviceName, string _MPPaycycleValidateTaskControllerName, SysOperationExecutionMode _executionMode)
            : base(_serviceName, _MPPaycycleValidateTaskControllerName, _executionMode)
        {
            if (__shouldCallNew(typeof(MPPaycycleValidateTaskController)))
            {
                base.@new(_serviceName, _MPPaycycleValidateTaskControllerName, _executionMode);
            }
        }

        public MPPaycycleValidateTaskController(string _serviceName, string _MPPaycycleValidateTaskControllerName, SysOperationExecutionMode _executionMode, bool _dialogueOnStart, bool _showDialog, bool _showWarnings)
            : base(_serviceName, _MPPaycycleValidateTaskControllerName, _executionMode, _dialogueOnStart, _showDialog, _showWarnings)
        {
            if (__shouldCallNew(typeof(MPPaycycleValidateTaskController)))
            {
                base.@new(_serviceName, _MPPaycycleValidateTaskControllerName, _executionMode, _dialogueOnStart, _showDialog, _showWarnings);
            }
        }

        public class MPPaycycleValidateTaskControllerCoCHelper
        {
            public static System.Collections.Generic.List<MPPaycycleValidateTaskController.SetRangesDelegate> setRangesList = new System.Collections.Generic.List<MPPaycycleValidateTaskController.SetRangesDelegate>(4);

            public static System.Collections.Generic.List<System.Type> setRangesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPaycycleValidateTaskController.MainDelegate> mainList = new System.Collections.Generic.List<MPPaycycleValidateTaskController.MainDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callSetRanges(MPPaycycleValidateTaskController instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCallStack("setRanges");
                if (stack != null && MPPaycycleValidateTaskControllerCoCHelper.setRangesList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < MPPaycycleValidateTaskControllerCoCHelper.setRangesList.Count)
                    {
                        while (num < MPPaycycleValidateTaskControllerCoCHelper.setRangesTypeList.Count && !instance.GetType().Equals(MPPaycycleValidateTaskControllerCoCHelper.setRangesTypeList[num]) && !instance.GetType().IsSubclassOf(MPPaycycleValidateTaskControllerCoCHelper.setRangesTypeList[num]))
                        {
                            num++;
                        }
                        if (num < MPPaycycleValidateTaskControllerCoCHelper.setRangesList.Count)
                        {
                            MPPaycycleValidateTaskController.SetRangesDelegate setRangesDelegate = MPPaycycleValidateTaskControllerCoCHelper.setRangesList[num];
                            MPPaycycleValidateTaskController mPPaycycleValidateTaskController = instance;
                            System.Collections.Generic.Stack<int> stack2 = stack;
                            stack2.Pop();
                            stack2.Push(num + 1);
                            setRangesDelegate(mPPaycycleValidateTaskController);
                            return;
                        }
                        stack.Pop();
                        stack.Push(num);
                    }
                }
                instance.setRangesImplementation();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callMain(MPPaycycleValidateTaskController instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> stack = MPPaycycleValidateTaskController.getMainCallStack();
                if (stack != null && MPPaycycleValidateTaskControllerCoCHelper.mainList != null && stack.Count != 0)
                {
                    int num;
                    if ((num = stack.Peek()) < MPPaycycleValidateTaskControllerCoCHelper.mainList.Count)
                    {
                        MPPaycycleValidateTaskController.MainDelegate mainDelegate = MPPaycycleValidateTaskControllerCoCHelper.mainList[num];
                        Args arg0v = arg0;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(num + 1);
                        mainDelegate(arg0v);
                        return;
                    }
                }
                MPPaycycleValidateTaskController.mainImplementation(arg0);
            }
        }

        public delegate void MainDelegate(Args p0);

        public delegate void SetRangesDelegate(MPPaycycleValidateTaskController p0);

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleValidateTaskController), this);
    }
}
