namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPPaycycleAddEmpGroupTaskController : SysOperationServiceController
    {
        private const int EqualOperator = 18;
        private const int AndOperator = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleAddEmpGroupTaskControllerId;

        public MPPaycycleAddEmpGroupTaskContract contract;
        public string paycycleId;

        public static XppPrePostDelegate _preHandlerContext_setRanges;
        public static XppPrePostDelegate _postHandlerContext_setRanges;
        public static XppPrePostDelegate _preHandlerContext_main;
        public static XppPrePostDelegate _postHandlerContext_main;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> ListBasedStackPath;

        [DebuggerHidden]
        public MPPaycycleAddEmpGroupTaskController()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleAddEmpGroupTaskController)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleAddEmpGroupTaskController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleAddEmpGroupTaskController");
                __k_MPPaycycleAddEmpGroupTaskControllerId = PredefinedFunctions.ClassName2Id("MPPaycycleAddEmpGroupTaskController");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            this.paycycleId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPPaycycleAddEmpGroupTaskControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type _t)
        {
            return _t == typeof(MPPaycycleAddEmpGroupTaskController);
        }
        [DebuggerHidden]
        private string parmPaycycleId()
        {
            return parmPaycycleId(default(string), true);
        }

        [DebuggerHidden]
        private string parmPaycycleId(string _paycycleId)
        {
            return parmPaycycleId(_paycycleId, false);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        private string parmPaycycleId([In] string _paycycleId, [In, DefaultParameterValue(true)] bool _useDefault)
        {
            string _return;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAddEmpGroupTaskController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskController::parmPaycycleId", 11u);
                if (_useDefault)
                {
                    _paycycleId = this.paycycleId;
                }

                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                this.paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                _return = this.paycycleId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAddEmpGroupTaskController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskController::parmPaycycleId", 11u);
            }
            return _return;
        }

        [DebuggerHidden]
        public virtual void setRanges()
        {
            if (MPPaycycleAddEmpGroupTaskControllerCoCHelper.setRangesList.Count <= 0)
            {
                this.setRanges_Extension();
                return;
            }

            Stack<int> list1StateStack = null;
            try
            {
                list1StateStack = this.ListBasedStackPath_FetchStackPathForExtensionMethodKey("setRanges");
                list1StateStack.Push(0);
                MPPaycycleAddEmpGroupTaskControllerCoCHelper.DiagnosticRuleCoCHelper_setRanges(this);
            }
            finally
            {
                list1StateStack.Pop();
                if (list1StateStack.Count <= 0)
                {
                    this.ListBasedStackPath_DeleteStackPathForExtensionMethodKey("setRanges");
                }
            }
        }

        public void setRanges_Extension()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs argsHelper = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAddEmpGroupTaskController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskController::setRanges", 57u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskController.setRanges", 1, "Brivanor");
                if (_preHandlerContext_setRanges != null || _postHandlerContext_setRanges != null)
                {
                    argsHelper = new XppPrePostArgs(this);
                    if (_preHandlerContext_setRanges != null)
                    {
                        _preHandlerContext_setRanges.Invoke(argsHelper);
                    }
                }

                Query query = null;
                QueryBuildRange qbr = null;
                QueryBuildRange qbrValidTo = null;
                QueryBuildRange qbrValidFrom = null;
                FormDataSource qb = null;
                MPPayCycles mpPayCycles = new MPPayCycles();

                this.contract = this.getDataContractObject() as MPPaycycleAddEmpGroupTaskContract;
                query = this.contract.getQuery();
                if (TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().caller()) && this.parmArgs().dataset() == MPPayCycles.__k_MPPayCyclesId)
                {
                    qb = (FormDataSource)FormDataUtil.getFormDataSource(this.parmArgs().record());
                    Common cursor = qb.cursor();
                    if (cursor.GetType() != typeof(Common))
                    {
                        mpPayCycles = (MPPayCycles)cursor.GetMapTable();
                    }
                    else
                    {
                        mpPayCycles = new MPPayCycles();
                        mpPayCycles.SetNullCursor();
                    }
                    this.parmPaycycleId(mpPayCycles.MPPayCycleID);
                    this.contract.parmPaycycleId(mpPayCycles.MPPayCycleID);
                    if (TrueFalseHelper.TrueFalse(query) && TrueFalseHelper.TrueFalse(qb))
                    {
                        if (TrueFalseHelper.TrueFalse(mpPayCycles))
                        {
                            query.validTimeStateDateRange(Global.dateNull(), Global.dateMax());
                            qbr = SysQuery.findOrCreateRange(query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId), MPLegalCommitment.__k_PayGroup_ID);
                            qbr.value(Global.queryValue(mpPayCycles.PayGroup));
                            qbr.status((int)RangeStatus.Locked);

                            qbr = SysQuery.findOrCreateRange(query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId), MPLegalCommitment.__k_SubPayGroup_ID);
                            qbr.value("");

                            qbrValidFrom = SysQuery.findOrCreateRange(query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId), MPLegalCommitment.__k_ValidFrom_ID);
                            qbrValidTo = SysQuery.findOrCreateRange(query.dataSourceTable(MPLegalCommitment.__k_MPLegalCommitmentId), MPLegalCommitment.__k_ValidTo_ID);

                            qbrValidFrom.value(SysQuery.range(Global.dateNull(), mpPayCycles.CutOffToDate));
                            qbrValidTo.value(SysQuery.range(mpPayCycles.CutOffFromDate, Global.dateMax()));
                        }
                    }
                }

                this.contract.setQuery(query);

                if (_postHandlerContext_setRanges != null)
                {
                    argsHelper.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postHandlerContext_setRanges.Invoke(argsHelper);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAddEmpGroupTaskController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskController::setRanges", 57u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskController.setRanges", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPPaycycleAddEmpGroupTaskControllerCoCHelper.mainList.Count <= 0)
            {
                MPPaycycleAddEmpGroupTaskController.main_Extension(_args);
                return;
            }

            try
            {
                if (ListBasedStackPath_FetchStackPathForExtensionStaticMethodKey() == null)
                {
                    ListBasedStackPath_SetStackPathForExtensionStaticMethodKey(new Stack<int>());
                }
                ListBasedStackPath_FetchStackPathForExtensionStaticMethodKey().Push(0);
                MPPaycycleAddEmpGroupTaskControllerCoCHelper.DiagnosticRuleCoCHelper_main(null, _args);
            }
            finally
            {
                ListBasedStackPath_FetchStackPathForExtensionStaticMethodKey().Pop();
                if (ListBasedStackPath_FetchStackPathForExtensionStaticMethodKey().Count <= 0)
                {
                    ListBasedStackPath_SetStackPathForExtensionStaticMethodKey(null);
                }
            }
        }

        public static void main_Extension([In] Args _args)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs argsHelper = null;
            MPPaycycleAddEmpGroupTaskController       paycycleAddEmpGroupController;
            string                                    paycycleId;
            MPPaycycleAddEmpGroupStaging              paycycleAddGroupStaging = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAddEmpGroupTaskController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskController::main", 96u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MPPaycycleAddEmpGroupTaskController.main", 1, "Brivanor");
                if (_preHandlerContext_main != null || _postHandlerContext_main != null)
                {
                    argsHelper = new XppPrePostArgs((object)null);
                    if (_preHandlerContext_main != null)
                    {
                        argsHelper.addArg("_args", _args);
                        _preHandlerContext_main.Invoke(argsHelper);
                        _args = (Args)argsHelper.getArg("_args");
                    }
                }

                paycycleAddEmpGroupController = null;
                paycycleId = PredefinedFunctions.GetNullString();
                paycycleAddGroupStaging = new MPPaycycleAddEmpGroupStaging();

                if (_args.dataset() == MPPayCycles.__k_MPPayCyclesId)
                {
                    paycycleAddEmpGroupController = new MPPaycycleAddEmpGroupTaskController("MPPaycycleAddEmpGroupTaskService", "process", SysOperationExecutionMode.Synchronous);
                    paycycleAddEmpGroupController.parmArgs(_args);
                    paycycleAddEmpGroupController.setRanges();
                    paycycleId = EdtHelper.GetEdtStringTruncated(paycycleAddEmpGroupController.parmPaycycleId(), "MPPayCycleID");

                    paycycleAddGroupStaging.Find(paycycleAddGroupStaging.__tablehandle());
                    paycycleAddGroupStaging.FirstOnly();

                    binNode paycycleIdMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleAddGroupStaging, MPPaycycleAddEmpGroupStaging.__k_MPPayCycleID_ID),
                        new valueNode(paycycleId),
                        EqualOperator);
                    binNode statusMatches = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(paycycleAddGroupStaging, MPPaycycleAddEmpGroupStaging.__k_ProcessingStatus_ID),
                        new valueNode((int)ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing),
                        EqualOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(paycycleIdMatches, statusMatches, AndOperator), paycycleAddGroupStaging);
                    paycycleAddGroupStaging.EndFind();

                    if (paycycleAddGroupStaging.RecId == 0)
                    {
                        paycycleAddEmpGroupController.parmShowDialog(true);
                        paycycleAddEmpGroupController.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8205"), new object[] { paycycleId }));
                        paycycleAddEmpGroupController.startOperation();
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8186")));
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
                }

                if (_postHandlerContext_main != null)
                {
                    argsHelper.setArg("_args", _args);
                    argsHelper.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _postHandlerContext_main.Invoke(argsHelper);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleAddEmpGroupTaskController.xpp", "Dynamics.AX.Application.MPPaycycleAddEmpGroupTaskController::main", 96u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycycleAddEmpGroupTaskController.main", 1, "Brivanor");
                }

                paycycleAddGroupStaging?.dispose();
            }
        }

        private Stack<int> ListBasedStackPath_FetchStackPathForExtensionMethodKey(string _methodKey)
        {
            if (this.ListBasedStackPath == null)
            {
                this.ListBasedStackPath = new Dictionary<string, Stack<int>>();
            }

            Stack<int> returnValue;
            if (this.ListBasedStackPath.TryGetValue(_methodKey, out returnValue))
            {
                return returnValue;
            }

            returnValue = new Stack<int>();
            this.ListBasedStackPath.Add(_methodKey, returnValue);
            return returnValue;
        }

        private void ListBasedStackPath_DeleteStackPathForExtensionMethodKey(string _methodKey)
        {
            this.ListBasedStackPath.Remove(_methodKey);
        }

        [SpecialName]
        public static Stack<int> ListBasedStackPath_FetchStackPathForExtensionStaticMethodKey()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleAddEmpGroupTaskController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void ListBasedStackPath_SetStackPathForExtensionStaticMethodKey(Stack<int> invocationStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleAddEmpGroupTaskController).TypeHandle.Value, 1), invocationStack);
        }

        public MPPaycycleAddEmpGroupTaskController(string _serviceName) : base(_serviceName)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleAddEmpGroupTaskController)))
            {
                base.@new(_serviceName);
            }
        }

        public MPPaycycleAddEmpGroupTaskController(string _serviceName, string _serviceOperation) : base(_serviceName, _serviceOperation)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleAddEmpGroupTaskController)))
            {
                base.@new(_serviceName, _serviceOperation);
            }
        }

        public MPPaycycleAddEmpGroupTaskController(string _serviceName, string _serviceOperation, SysOperationExecutionMode _executionMode) : base(_serviceName, _serviceOperation, _executionMode)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleAddEmpGroupTaskController)))
            {
                base.@new(_serviceName, _serviceOperation, _executionMode);
            }
        }

        public MPPaycycleAddEmpGroupTaskController(string _serviceName, string _serviceOperation, SysOperationExecutionMode _executionMode, bool _usePrimaryRequestTable, bool _allowBatchCreation, bool _autoCompleteBatchCreation) : base(_serviceName, _serviceOperation, _executionMode, _usePrimaryRequestTable, _allowBatchCreation, _autoCompleteBatchCreation)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleAddEmpGroupTaskController)))
            {
                base.@new(_serviceName, _serviceOperation, _executionMode, _usePrimaryRequestTable, _allowBatchCreation, _autoCompleteBatchCreation);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleAddEmpGroupTaskController), this);
            }
        }

        public class MPPaycycleAddEmpGroupTaskControllerCoCHelper
        {
            public static List<MPPaycycleAddEmpGroupTaskController.SetRangesDelegate> setRangesList = new List<MPPaycycleAddEmpGroupTaskController.SetRangesDelegate>(4);
            public static List<System.Type> setRangesTypeList = new List<System.Type>(4);
            public static List<MPPaycycleAddEmpGroupTaskController.MainDelegate> mainList = new List<MPPaycycleAddEmpGroupTaskController.MainDelegate>(4);

            [DebuggerHidden]
            public static void DiagnosticRuleCoCHelper_setRanges(MPPaycycleAddEmpGroupTaskController _instance)
            {
                Stack<int> list1StateStack = _instance.ListBasedStackPath_FetchStackPathForExtensionMethodKey("setRanges");
                if (list1StateStack != null && setRangesList != null && list1StateStack.Count != 0)
                {
                    int list1CallContinuation_IterationIndex = list1StateStack.Peek();
                    if (list1CallContinuation_IterationIndex < setRangesList.Count)
                    {
                        while (list1CallContinuation_IterationIndex < setRangesTypeList.Count
                            && !(_instance.GetType().Equals(setRangesTypeList[list1CallContinuation_IterationIndex])
                                || _instance.GetType().IsSubclassOf(setRangesTypeList[list1CallContinuation_IterationIndex])))
                        {
                            list1CallContinuation_IterationIndex++;
                        }

                        if (list1CallContinuation_IterationIndex < setRangesList.Count)
                        {
                            MPPaycycleAddEmpGroupTaskController.SetRangesDelegate next = setRangesList[list1CallContinuation_IterationIndex];
                            list1StateStack.Pop();
                            list1StateStack.Push(list1CallContinuation_IterationIndex + 1);
                            next.Invoke(_instance);
                            return;
                        }

                        list1StateStack.Pop();
                        list1StateStack.Push(list1CallContinuation_IterationIndex);
                    }
                }

                _instance.setRanges_Extension();
            }

            [DebuggerHidden]
            public static void DiagnosticRuleCoCHelper_main(MPPaycycleAddEmpGroupTaskController _instance, Args _args)
            {
                Stack<int> list1StateStack = MPPaycycleAddEmpGroupTaskController.ListBasedStackPath_FetchStackPathForExtensionStaticMethodKey();
                if (list1StateStack != null && mainList != null && list1StateStack.Count != 0)
                {
                    int list1CallContinuation_IterationIndex = list1StateStack.Peek();
                    if (list1CallContinuation_IterationIndex < mainList.Count)
                    {
                        MPPaycycleAddEmpGroupTaskController.MainDelegate next = mainList[list1CallContinuation_IterationIndex];
                        list1StateStack.Pop();
                        list1StateStack.Push(list1CallContinuation_IterationIndex + 1);
                        next.Invoke(_args);
                        return;
                    }
                }

                MPPaycycleAddEmpGroupTaskController.main_Extension(_args);
            }
        }

        public delegate void MainDelegate(Args _args);

        public delegate void SetRangesDelegate(MPPaycycleAddEmpGroupTaskController _instance);
    }
}
