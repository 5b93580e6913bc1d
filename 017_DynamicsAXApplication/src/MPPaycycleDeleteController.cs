namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Diagnostics;
    using System.Collections.Generic;
    [CompilerType(CompilerElementType.Class)]
    public sealed class MPPaycycleDeleteController : SysOperationServiceController
    {
        private const int RecIdFieldId = 65534;
        private const int BinOpEqual = 18;
        private const int BinOpAnd = 13;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycycleDeleteControllerId;
        public string packedQuery;
        public MPPaycycleDeleteContract contract;
        public string paycycleId;
        public int countQryRecords;
        public static XppPrePostDelegate preSetRangesHandler;
        public static XppPrePostDelegate postSetRangesHandler;
        public static XppPrePostDelegate preMainHandler;
        public static XppPrePostDelegate postMainHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocFlowStacks;

        [DebuggerHidden]
        public MPPaycycleDeleteController()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleDeleteController)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycycleDeleteController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycycleDeleteController");
                __k_MPPaycycleDeleteControllerId = PredefinedFunctions.ClassName2Id("MPPaycycleDeleteController");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.packedQuery = PredefinedFunctions.GetNullString();
            this.paycycleId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPPaycycleDeleteControllerId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return (e == typeof(MPPaycycleDeleteController));
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        private string parmPaycycleId([In] string _paycycleId, [In][DefaultParameterValue(true)] bool e)
        {
            string str;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::parmPaycycleId", 15);
                if (e)
                {
                    _paycycleId = this.paycycleId;
                }
                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                this.paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                str = this.paycycleId;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::parmPaycycleId", 15);
            }
            return str;
        }

        [DebuggerHidden]
        private string parmPaycycleId()
        {
            string text = null;
            return this.parmPaycycleId(text, true);
        }

        [DebuggerHidden]
        private string parmPaycycleId([In] string _paycycleId)
        {
            return this.parmPaycycleId(_paycycleId, false);
        }

        [DebuggerHidden]
        public void setRanges()
        {
            if (MPPaycycleDeleteControllerCoCHelper.setRangesList.Count <= 0)
            {
                this.setRangesInternal();
            }
            else
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.getCocFlowStack("setRanges");
                    stack.Push(0);
                    MPPaycycleDeleteControllerCoCHelper.nextSetRanges(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocFlowStack("setRanges");
                    }
                }
            }
        }

        public void setRangesInternal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::setRanges", 103);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleDeleteController.setRanges", 1, "Brivanor");
                if ((preSetRangesHandler != null) || (postSetRangesHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preSetRangesHandler != null)
                    {
                        preSetRangesHandler(args);
                    }
                }
                QueryBuildRange range = null;
                FormDataSource formDataSource = null;
                FormDataSource source2 = null;
                string payCycleID = PredefinedFunctions.GetNullString();
                string str2 = PredefinedFunctions.GetNullString();
                QueryBuildRange _queryRange = null;
                MPPayCycleWorkers _mpPayCycleWorkers = new MPPayCycleWorkers();
                MPPayCycles _mpPayCycles = new MPPayCycles();
                this.contract = this.getDataContractObject() as MPPaycycleDeleteContract;
                Query query = this.contract.getQuery();
                if ((TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().caller())) && (this.parmArgs().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId))
                {
                    formDataSource = (FormDataSource)FormDataUtil.getFormDataSource(this.parmArgs().record());
                    if (TrueFalseHelper.TrueFalse(query) && TrueFalseHelper.TrueFalse(formDataSource))
                    {
                        MPPayCycleWorkers _records;
                        if (TrueFalseHelper.TrueFalse(formDataSource.getFirst(1)))
                        {
                            Common common = formDataSource.getFirst(1);
                            MPPayCycleWorkers workers4 = (common.GetType() != typeof(Common)) ? ((MPPayCycleWorkers)common.GetMapTable()) : null;
                            if (workers4 == null)
                            {
                                MPPayCycleWorkers workers5 = new MPPayCycleWorkers();
                                workers5.SetNullCursor();
                                _records = workers5;
                            }
                            else
                            {
                                _records = workers4;
                            }
                        }
                        else
                        {
                            Common common2 = formDataSource.cursor();
                            MPPayCycleWorkers workers6 = (common2.GetType() != typeof(Common)) ? ((MPPayCycleWorkers)common2.GetMapTable()) : null;
                            if (workers6 == null)
                            {
                                MPPayCycleWorkers workers7 = new MPPayCycleWorkers();
                                workers7.SetNullCursor();
                                _records = workers7;
                            }
                            else
                            {
                                _records = workers6;
                            }
                        }
                        while (TrueFalseHelper.TrueFalse(_records))
                        {
                            str2 = !EqualHelper.Equal(str2, "") ? (PlusHelper.Plus(PlusHelper.Plus(str2, ","), PredefinedFunctions.ObjectToString(_records.RecId))) : PredefinedFunctions.ObjectToString(_records.RecId);
                            payCycleID = _records.PayCycleID;
                            this.parmPaycycleId(_records.PayCycleID);
                            this.countQryRecords++;
                            Common common3 = formDataSource.getNext();
                            MPPayCycleWorkers workers8 = (common3.GetType() != typeof(Common)) ? ((MPPayCycleWorkers)common3.GetMapTable()) : null;
                            if (workers8 == null)
                            {
                                MPPayCycleWorkers workers9 = new MPPayCycleWorkers();
                                workers9.SetNullCursor();
                                _records = workers9;
                            }
                            else
                            {
                                _records = workers8;
                            }
                        }
                        if (!string.IsNullOrEmpty(str2))
                        {
                            QueryBuildDataSource source = query.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                            if (TrueFalseHelper.TrueFalse(source))
                            {
                                source.clearRanges();
                                if (!TrueFalseHelper.TrueFalse(range))
                                {
                                    range = source.addRange(RecIdFieldId);
                                    range.status(RangeStatus.Locked);
                                    range.value(str2);
                                }
                            }
                        }
                    }
                }
                else if ((TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().caller())) && (this.parmArgs().dataset() == MPPayCycles.__k_MPPayCyclesId))
                {
                    source2 = (FormDataSource)FormDataUtil.getFormDataSource(this.parmArgs().record());
                    Common common4 = source2.cursor();
                    MPPayCycles cycles2 = (common4.GetType() != typeof(Common)) ? ((MPPayCycles)common4.GetMapTable()) : null;
                    _mpPayCycles = cycles2;
                    if (_mpPayCycles == null)
                    {
                        MPPayCycles cycles3 = new MPPayCycles();
                        cycles3.SetNullCursor();
                        _mpPayCycles = cycles3;
                    }
                    this.parmPaycycleId(_mpPayCycles.MPPayCycleID);
                    if ((TrueFalseHelper.TrueFalse(query) && TrueFalseHelper.TrueFalse(source2)) && TrueFalseHelper.TrueFalse(_mpPayCycles))
                    {
                        QueryBuildDataSource source3 = query.dataSourceTable(MPPayCycleWorkers.__k_MPPayCycleWorkersId);
                        if (TrueFalseHelper.TrueFalse(source3))
                        {
                            source3.clearRanges();
                            if (!TrueFalseHelper.TrueFalse(range))
                            {
                                range = source3.addRange(MPPayCycleWorkers.__k_PayCycleID_ID);
                                range.status(RangeStatus.Locked);
                                range.value(SysQuery.value(_mpPayCycles.MPPayCycleID));
                            }
                        }
                    }
                }
                this.contract.setQuery(query);
                if (postSetRangesHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postSetRangesHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::setRanges", 103);
                if (flag)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleDeleteController.setRanges", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static void main([In] Args _args)
        {
            if (MPPaycycleDeleteControllerCoCHelper.mainList.Count <= 0)
            {
                MPPaycycleDeleteController.mainInternal(_args);
            }
            else
            {
                try
                {
                    if (getMainCocFlow() == null)
                    {
                        setMainCocFlow(new Stack<int>());
                    }
                    getMainCocFlow().Push(0);
                    MPPaycycleDeleteControllerCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    getMainCocFlow().Pop();
                    if (getMainCocFlow().Count <= 0)
                    {
                        setMainCocFlow(null);
                    }
                }
            }
        }

        public static void mainInternal([In] Args _args)
        {
            bool firstCall = true;
            bool flag2 = false;
            XppPrePostArgs args = null;
            int num;
            FormDataSource _formDataSource;
            FormDataSource source2;
            FormDataSource source3;
            MPPayCycles _mpPayCycles = null;
            MPPayCycleWorkers _mpPayCycleWorkers = null;
            MPPayCycleWorkers _qryWorkers = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::main", 196);
                flag2 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPPaycycleDeleteController.main", 1, "Brivanor");
                if ((preMainHandler != null) || (postMainHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (preMainHandler != null)
                    {
                        args.addArg("_args", _args);
                        preMainHandler(args);
                        _args = (Args) args.getArg("_args");
                    }
                }
                num = 0;
                _formDataSource = null;
                source2 = null;
                source3 = null;
                _mpPayCycles = new MPPayCycles();
                _mpPayCycleWorkers = new MPPayCycleWorkers();
                _qryWorkers = new MPPayCycleWorkers();
                MPPaycycleDeleteController controller = null;
                bool sysOperationExecutionMode = true;
                MPParameters params2 = MPParameters.find();
                bool flag4 = true;
                if (_args.dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                {
                    controller = new MPPaycycleDeleteController("MPPaycycleDeleteService", "deletePaycycleWorkers", SysOperationExecutionMode.Synchronous);
                    controller.parmArgs(_args);
                    controller.setRanges();
                    _mpPayCycleWorkers.Find(_mpPayCycleWorkers.__tablehandle());
                    _mpPayCycleWorkers.FirstOnly();
                    MPPayCycleWorkers arg = _mpPayCycleWorkers;
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(arg, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(controller.parmPaycycleId()), BinOpEqual);
                    MPPayCycleWorkers workers2 = _mpPayCycleWorkers;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workers2, MPPayCycleWorkers.__k_ProcessingStatus_ID), new valueNode((int) ExtensibleEnumValues.MPProcessingStatus_Values.InProcessing), BinOpEqual), BinOpAnd), _mpPayCycleWorkers);
                    _mpPayCycleWorkers.EndFind();
                    if (_mpPayCycleWorkers.RecId == Convert.ToInt64(0))
                    {
                        if (controller.countQryRecords > 0x7d0)
                        {
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8185")));
                        }
                        if (params2.DeletePaycycleInBatchJob != NoYes.No)
                        {
                            sysOperationExecutionMode = true;
                        }
                        else
                        {
                            sysOperationExecutionMode = false;
                            flag4 = controller.getMessageBoxCommand(params2);
                        }
                        if (flag4 == firstCall)
                        {
                            controller.parmShowDialog(sysOperationExecutionMode);
                            controller.batchInfo().parmBatchExecute(sysOperationExecutionMode);
                            controller.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8198"), new object[] { controller.parmPaycycleId() }));
                            controller.startOperation();
                        }
                    }
                    else
                    {
                        throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("MPL", "@MPL8186")));
                    }
                }
                else if (_args.dataset() == MPPayCycles.__k_MPPayCyclesId)
                {
                    controller = new MPPaycycleDeleteController("MPPaycycleDeleteService", "deletePaycycle", SysOperationExecutionMode.Synchronous);
                    if (params2.DeletePaycycleInBatchJob != NoYes.No)
                    {
                        sysOperationExecutionMode = true;
                    }
                    else
                    {
                        sysOperationExecutionMode = false;
                        flag4 = controller.getMessageBoxCommand(params2);
                    }
                    if (flag4 == firstCall)
                    {
                        controller.parmArgs(_args);
                        controller.parmShowDialog(sysOperationExecutionMode);
                        controller.batchInfo().parmBatchExecute(sysOperationExecutionMode);
                        controller.setRanges();
                        controller.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL8199"), new object[] { controller.parmPaycycleId() }));
                        controller.startOperation();
                    }
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
                }
                if (postMainHandler != null)
                {
                    args.setArg("_args", _args);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMainHandler(args);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::main", 196);
                if (flag2)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPPaycycleDeleteController.main", 1, "Brivanor");
                }
                if (_mpPayCycles != null)
                {
                    _mpPayCycles.dispose();
                }
                if (_mpPayCycleWorkers != null)
                {
                    _mpPayCycleWorkers.dispose();
                }
                if (_qryWorkers != null)
                {
                    _qryWorkers.dispose();
                }
            }
        }

        private bool getMessageBoxCommand([In] MPParameters _mpParameter)
        {
            bool flag;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::getMessageBoxCommand", 218);
                DialogButton button = DialogButton.No;
                string yesLable = LabelHelper.GetLabel("MPL", "@MPL8201");
                string noLable = LabelHelper.GetLabel("MPL", "@MPL8202");
                bool flag2 = false;
                button = Box.yesNo(yesLable, DialogButton.Yes, noLable);
                if (button == DialogButton.No)
                {
                    flag2 = false;
                }
                if (button == DialogButton.Yes)
                {
                    flag2 = true;
                }
                flag = flag2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycycleDeleteController.xpp", "Dynamics.AX.Application.MPPaycycleDeleteController::getMessageBoxCommand", 218);
            }
            return flag;
        }

        private Stack<int> getCocFlowStack(string e)
        {
            if (this.cocFlowStacks == null)
            {
                this.cocFlowStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> local1 = null;
            if (this.cocFlowStacks.TryGetValue(e, out local1))
            {
                return local1;
            }
            local1 = new Stack<int>();
            this.cocFlowStacks.Add(e, local1);
            return local1;
        }

        private void removeCocFlowStack(string e)
        {
            this.cocFlowStacks.Remove(e);
        }

        [SpecialName]
        public static Stack<int> getMainCocFlow()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleDeleteController).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setMainCocFlow(Stack<int> _cocflow)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPPaycycleDeleteController).TypeHandle.Value, 1), _cocflow);
        }

        public MPPaycycleDeleteController(string _serviceName)
            : base(_serviceName)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleDeleteController)))
            {
                this.@new(_serviceName);
            }
        }

        public MPPaycycleDeleteController(string _serviceName, string _serviceOperationName)
            : base(_serviceName, _serviceOperationName)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleDeleteController)))
            {
                this.@new(_serviceName, _serviceOperationName);
            }
        }

        public MPPaycycleDeleteController(string _serviceName, string _serviceOperationName, SysOperationExecutionMode _executionMode)
            : base(_serviceName, _serviceOperationName, _executionMode)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleDeleteController)))
            {
                this.@new(_serviceName, _serviceOperationName, _executionMode);
            }
        }

        public MPPaycycleDeleteController(string _serviceName, string _serviceOperationName, SysOperationExecutionMode _executionMode, bool _timedSession, bool _reportSession, bool _disableInlineSession)
            : base(_serviceName, _serviceOperationName, _executionMode, _timedSession, _reportSession, _disableInlineSession)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPaycycleDeleteController)))
            {
                this.@new(_serviceName, _serviceOperationName, _executionMode, _timedSession, _reportSession, _disableInlineSession);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycycleDeleteController), this);
            }
        }

        public class MPPaycycleDeleteControllerCoCHelper
        {
            public static List<SetRangesHandler> setRangesList = new List<SetRangesHandler>(4);
            public static List<Type> setRangesTypeList = new List<Type>(4);
            public static List<MainHandler> mainList = new List<MainHandler>(4);

            [DebuggerHidden]
            public static void nextSetRanges(MPPaycycleDeleteController instance)
            {
                Stack<int> flow = instance.getCocFlowStack("setRanges");
                if (flow != null && setRangesList != null && flow.Count != 0)
                {
                    int index = flow.Peek();
                    if (index < setRangesList.Count)
                    {
                        while (index < setRangesTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(setRangesTypeList[index]) || instanceType.IsSubclassOf(setRangesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        flow.Pop();
                        if (index < setRangesList.Count)
                        {
                            SetRangesHandler handler = setRangesList[index];
                            flow.Push(index + 1);
                            handler(instance);
                            return;
                        }
                        flow.Push(index);
                    }
                }
                instance.setRangesInternal();
            }

            [DebuggerHidden]
            public static void nextMain(MPPaycycleDeleteController instance, Args arg0)
            {
                Stack<int> flow = MPPaycycleDeleteController.getMainCocFlow();
                if (flow != null && mainList != null && flow.Count != 0)
                {
                    int index = flow.Peek();
                    if (index < mainList.Count)
                    {
                        MainHandler handler = mainList[index];
                        flow.Pop();
                        flow.Push(index + 1);
                        handler(arg0);
                        return;
                    }
                }
                MPPaycycleDeleteController.mainInternal(arg0);
            }
        }

        public delegate void MainHandler(Args args);

        public delegate void SetRangesHandler(MPPaycycleDeleteController controller);
    }
}
