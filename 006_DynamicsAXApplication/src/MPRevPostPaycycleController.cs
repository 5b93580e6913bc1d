namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public sealed class MPRevPostPaycycleController : SysOperationServiceController
    {
        private const int RangeStatusLocked = 1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPRevPostPaycycleControllerId;

        public string packedQuery;

        public MPRevPostPaycycleContract contract;

        public string paycycleId;

        public static XppPrePostDelegate setRangesPre;

        public static XppPrePostDelegate setRangesPost;

        public static XppPrePostDelegate mainPre;

        public static XppPrePostDelegate mainPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStates;

        [DebuggerHidden()]
        public MPRevPostPaycycleController()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevPostPaycycleController)))
            {
                base.@new();
            }

        }

        [GeneratedCode("xppc", @"7.0.0.0")]
        static MPRevPostPaycycleController()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPRevPostPaycycleController");
                __k_MPRevPostPaycycleControllerId = PredefinedFunctions.ClassName2Id("MPRevPostPaycycleController");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            packedQuery = PredefinedFunctions.GetNullString();
            paycycleId = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_MPRevPostPaycycleControllerId;
        }

        [DebuggerStepThrough()]
        protected override bool @__shouldCallNew(System.Type _t)
        {
            return _t == typeof(MPRevPostPaycycleController);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        private string parmPaycycleId(string _paycycleId, bool useDefault)
        {
            string ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleController.xpp", "Dynamics.AX.Application.MPRevPostPaycycleController::parmPaycycleId", 10u);

                if (useDefault)
                {
                    _paycycleId = paycycleId;
                }

                _paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                paycycleId = EdtHelper.GetEdtStringTruncated(_paycycleId, "MPPayCycleID");
                ret = paycycleId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleController.xpp", "Dynamics.AX.Application.MPRevPostPaycycleController::parmPaycycleId", 10u);
            }

            return ret;
        }

        [DebuggerHidden()]
        private string parmPaycycleId()
        {
            string local = default(string);
            return this.parmPaycycleId(local, true);
        }

        [DebuggerHidden()]
        private string parmPaycycleId(string arg0)
        {
            return this.parmPaycycleId(arg0, false);
        }

        [DebuggerHidden()]
        public void setRanges()
        {
            if (MPRevPostPaycycleController.MPRevPostPaycycleControllerCoCHelper.setRangesList.Count > 0)
            {
                System.Collections.Generic.Stack<int> state = default(System.Collections.Generic.Stack<int>);
                try
                {
                    state = this.getCallState("setRanges");
                    state.Push(0);
                    MPRevPostPaycycleController.MPRevPostPaycycleControllerCoCHelper.nextSetRanges(this);
                }
                finally
                {
                    state.Pop();
                    if (state.Count <= 0)
                    {
                        this.removeCallState("setRanges");
                    }
                }

                return;
            }

            this.setRangesImpl();
        }

        public void setRangesImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleController.xpp", "Dynamics.AX.Application.MPRevPostPaycycleController::setRanges", 67u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleController.setRanges", 1, "Brivanor");

                if (setRangesPre != null || setRangesPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (setRangesPre != null)
                    {
                        setRangesPre(xppPrePostArgs);
                    }
                }

                Query q = null;
                QueryBuildDataSource qbdsRecord = null;
                QueryBuildRange qbrRecord = null;
                FormDataSource fds = null;
                MPPayCycles parentRecord;

                parentRecord = new MPPayCycles();
                contract = this.getDataContractObject() as MPRevPostPaycycleContract;
                q = contract.getQuery();
                if (TrueFalseHelper.TrueFalse(this.parmArgs()) && TrueFalseHelper.TrueFalse(this.parmArgs().caller())
             && this.parmArgs().dataset() == MPPayCycles.__k_MPPayCyclesId)
                {
                    fds = (FormDataSource)FormDataUtil.getFormDataSource(this.parmArgs().record());
                    Microsoft.Dynamics.Ax.Xpp.Common cursor = fds.cursor();
                    if (cursor.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        parentRecord = (MPPayCycles)cursor.GetMapTable();
                    }
                    else
                    {
                        parentRecord = new MPPayCycles();
                        parentRecord.SetNullCursor();
                    }

                    this.parmPaycycleId(parentRecord.MPPayCycleID);

                    if (TrueFalseHelper.TrueFalse(q) && TrueFalseHelper.TrueFalse(fds))
                    {
                        if (TrueFalseHelper.TrueFalse(parentRecord))
                        {
                            qbdsRecord = q.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);
                            if (TrueFalseHelper.TrueFalse(qbdsRecord))
                            {
                                qbdsRecord.clearRanges();
                                qbrRecord = qbdsRecord.addRange(MPPayCycles.__k_MPPayCycleID_ID);
                                qbrRecord.status(RangeStatusLocked);
                                qbrRecord.value(parentRecord.MPPayCycleID);
                            }
                            else
                            {
                                Global.error(LabelHelper.GetLabel("SYS", "@SYS336031"));
                            }
                        }
                        else
                        {
                            Global.error(LabelHelper.GetLabel("MPL", "@MPL835"));
                        }
                    }
                    else
                    {
                        Global.error(LabelHelper.GetLabel("SYS", "@SYS104799"));
                    }
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("SYS", "@SYS104799"));
                }

                contract.setQuery(q);
                if (setRangesPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setRangesPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleController.xpp", "Dynamics.AX.Application.MPRevPostPaycycleController::setRanges", 67u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleController.setRanges", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static void main(Args _args)
        {
            if (MPRevPostPaycycleController.MPRevPostPaycycleControllerCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (MPRevPostPaycycleController.getMainCallState() == null)
                    {
                        MPRevPostPaycycleController.setMainCallState(new System.Collections.Generic.Stack<int>());
                    }

                    MPRevPostPaycycleController.getMainCallState().Push(0);
                    MPRevPostPaycycleController.MPRevPostPaycycleControllerCoCHelper.nextMain(null, _args);
                }
                finally
                {
                    MPRevPostPaycycleController.getMainCallState().Pop();
                    if (MPRevPostPaycycleController.getMainCallState().Count <= 0)
                    {
                        MPRevPostPaycycleController.setMainCallState(null);
                    }
                }

                return;
            }

            MPRevPostPaycycleController.mainImpl(_args);
        }

        public static void mainImpl(Args _args)
        {
            bool inPublisherScope = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleController.xpp", "Dynamics.AX.Application.MPRevPostPaycycleController::main", 88u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPRevPostPaycycleController.main", 1, "Brivanor");

                if (mainPre != null || mainPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (mainPre != null)
                    {
                        xppPrePostArgs.addArg("_args", _args);
                        mainPre(xppPrePostArgs);
                        _args = (Args)xppPrePostArgs.getArg("_args");
                    }
                }

                MPRevPostPaycycleController paycycleController = null;

                if (_args.dataset() == MPPayCycles.__k_MPPayCyclesId)
                {
                    paycycleController = new MPRevPostPaycycleController("MPRevPostPaycycleService", "reversePostedPaycycleOperation", SysOperationExecutionMode.Synchronous);
                    paycycleController.parmArgs(_args);
                    paycycleController.setRanges();
                    paycycleController.parmDialogCaption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS78541"), new object[0]));
                    paycycleController.startOperation();
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS104799")));
                }

                if (mainPost != null)
                {
                    xppPrePostArgs.setArg("_args", _args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPRevPostPaycycleController.xpp", "Dynamics.AX.Application.MPRevPostPaycycleController::main", 88u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPRevPostPaycycleController.main", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCallState(string _memberName)
        {
            if (callStates == null)
            {
                callStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _token;
            if (callStates.TryGetValue(_memberName, out _token))
            {
                return _token;
            }

            _token = new System.Collections.Generic.Stack<int>();
            callStates.Add(_memberName, _token);
            return _token;
        }

        private void removeCallState(string _memberName)
        {
            callStates.Remove(_memberName);
        }

        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getMainCallState()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevPostPaycycleController).TypeHandle.Value, 1));
        }

        [SpecialName()]
        public static void setMainCallState(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPRevPostPaycycleController).TypeHandle.Value, 1), _value);
        }

        public MPRevPostPaycycleController(string _className) : base(_className)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevPostPaycycleController)))
            {
                base.@new(_className);
            }

        }

        public MPRevPostPaycycleController(string _className, string _methodName) : base(_className, _methodName)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevPostPaycycleController)))
            {
                base.@new(_className, _methodName);
            }

        }

        public MPRevPostPaycycleController(string _className, string _methodName, SysOperationExecutionMode _executionMode) : base(_className, _methodName, _executionMode)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevPostPaycycleController)))
            {
                base.@new(_className, _methodName, _executionMode);
            }

        }

        public MPRevPostPaycycleController(string _className, string _methodName, SysOperationExecutionMode _executionMode, bool _skipExecutionModeValidation, bool _supportSubmitAsBatch, bool _isFromSysOperationRequestStorage) : base(_className, _methodName, _executionMode, _skipExecutionModeValidation, _supportSubmitAsBatch, _isFromSysOperationRequestStorage)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPRevPostPaycycleController)))
            {
                base.@new(_className, _methodName, _executionMode, _skipExecutionModeValidation, _supportSubmitAsBatch, _isFromSysOperationRequestStorage);
            }

        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRevPostPaycycleController), this);
            }
        }

        public class MPRevPostPaycycleControllerCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPRevPostPaycycleController.SetRangesHandler> setRangesList = new System.Collections.Generic.List<Dynamics.AX.Application.MPRevPostPaycycleController.SetRangesHandler>(4);

            public static System.Collections.Generic.List<System.Type> setRangesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<Dynamics.AX.Application.MPRevPostPaycycleController.MainHandler> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.MPRevPostPaycycleController.MainHandler>(4);

            [DebuggerHidden()]
            public static void nextSetRanges(MPRevPostPaycycleController instance)
            {
                System.Collections.Generic.Stack<int> _funcState = instance.getCallState("setRanges");
                System.Collections.Generic.Stack<int> here = _funcState;
                if (_funcState != null && setRangesList != null && here.Count != 0)
                {
                    int next;
                    if ((next = here.Peek()) < setRangesList.Count)
                    {
                        while (next < setRangesTypeList.Count && !instance.GetType().Equals(setRangesTypeList[next])
                     && !instance.GetType().IsSubclassOf(setRangesTypeList[next]))
                        {
                            next++;
                        }

                        if (next >= setRangesList.Count)
                        {
                            here.Pop();
                            here.Push(next);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPRevPostPaycycleController.SetRangesHandler nextLink = setRangesList[next];
                            MPRevPostPaycycleController nextObj = instance;
                            here.Pop();
                            here.Push(next + 1);
                            nextLink(nextObj);
                            return ;
                        }
                    }
                }

                instance.setRangesImpl();
            }

            [DebuggerHidden()]
            public static void nextMain(MPRevPostPaycycleController instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> _funcState = MPRevPostPaycycleController.getMainCallState();
                System.Collections.Generic.Stack<int> here = _funcState;
                if (_funcState != null && mainList != null && here.Count != 0)
                {
                    int next;
                    if ((next = here.Peek()) < mainList.Count)
                    {
                        Dynamics.AX.Application.MPRevPostPaycycleController.MainHandler nextLink = mainList[next];
                        Args n_arg0 = arg0;
                        here.Pop();
                        here.Push(next + 1);
                        nextLink(n_arg0);
                        return ;
                    }
                }

                MPRevPostPaycycleController.mainImpl(arg0);
            }

        }

        public delegate void MainHandler(Args _param1);

        public delegate void SetRangesHandler(MPRevPostPaycycleController _param1);

    }
}
