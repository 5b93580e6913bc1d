namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.ComponentModel;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContract()]
    public class MPPaySlipContract : XppObjectBase, SysOperationValidatable
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaySlipContractId;
        
        public string reportSetup;
        
        public string payCycle;
        
        public long worker;
        
        public delegate string MPPaySlipContract_parmpayCycle(MPPaySlipContract _instance, string _payCycle);
        public delegate string MPPaySlipContract_parmreportSetup(MPPaySlipContract _instance, string _reportSetup);
        public delegate long MPPaySlipContract_parmworker(MPPaySlipContract _instance, long _worker);
        public delegate bool MPPaySlipContract_validate(MPPaySlipContract _instance);

        public static XppPrePostDelegate parmpayCycle_PreHandler;
        public static XppPrePostDelegate parmpayCycle_PostHandler;

        public static XppPrePostDelegate parmworker_PreHandler;
        public static XppPrePostDelegate parmworker_PostHandler;

        public static XppPrePostDelegate parmreportSetup_PreHandler;
        public static XppPrePostDelegate parmreportSetup_PostHandler;

        public static XppPrePostDelegate validate_PreHandler;
        public static XppPrePostDelegate validate_PostHandler;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public MPPaySlipContract()
        {
            this.__InitFields();
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPPaySlipContract()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaySlipContract");
                __k_MPPaySlipContractId = PredefinedFunctions.ClassName2Id("MPPaySlipContract");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        public class MPPaySlipContractCoCHelper
        {
            public static System.Collections.Generic.List<MPPaySlipContract_parmpayCycle> parmpayCycleList = new System.Collections.Generic.List<MPPaySlipContract_parmpayCycle>(4);

            public static System.Collections.Generic.List<System.Type> parmpayCycleTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPaySlipContract_parmworker> parmworkerList = new System.Collections.Generic.List<MPPaySlipContract_parmworker>(4);

            public static System.Collections.Generic.List<System.Type> parmworkerTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPaySlipContract_parmreportSetup> parmreportSetupList = new System.Collections.Generic.List<MPPaySlipContract_parmreportSetup>(4);

            public static System.Collections.Generic.List<System.Type> parmreportSetupTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPPaySlipContract_validate> validateList = new System.Collections.Generic.List<MPPaySlipContract_validate>(4);

            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmpayCycle(MPPaySlipContract _instance, string _arg0, bool _e)
            {
                System.Collections.Generic.Stack<int> _stack = _instance.CoC_GetMethodInvocationStack("parmpayCycle");
                System.Collections.Generic.Stack<int> _methodInvocationStack = _stack;
                if (_stack != null && parmpayCycleList != null && _methodInvocationStack.Count != 0)
                {
                    int _j;
                    if ((_j = _methodInvocationStack.Peek()) < parmpayCycleList.Count)
                    {
                        while (_j < parmpayCycleTypeList.Count)
                        {
                            bool _b = _instance.GetType().Equals(parmpayCycleTypeList[_j]) || _instance.GetType().IsSubclassOf(parmpayCycleTypeList[_j]);
                            if (_b)
                            {
                                break;
                            }
                            _j++;
                        }

                        if (_j < parmpayCycleList.Count)
                        {
                            MPPaySlipContract_parmpayCycle _chain_Record = parmpayCycleList[_j];
                            MPPaySlipContract _tobeinvokedon_Record = _instance;
                            string _p0 = _arg0;
                            System.Collections.Generic.Stack<int> _s_Record = _methodInvocationStack;
                            _s_Record.Pop();
                            _s_Record.Push(_j + 1);
                            return _chain_Record.Invoke(_tobeinvokedon_Record, _p0);
                        }
                        else
                        {
                            _methodInvocationStack.Pop();
                            _methodInvocationStack.Push(_j);
                        }
                    }
                }

                return _instance.parmpayCycle_orig(_arg0, _e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static string parmreportSetup(MPPaySlipContract _instance, string _arg0, bool _e)
            {
                System.Collections.Generic.Stack<int> _stack = _instance.CoC_GetMethodInvocationStack("parmreportSetup");
                System.Collections.Generic.Stack<int> _methodInvocationStack = _stack;
                if (_stack != null && parmreportSetupList != null && _methodInvocationStack.Count != 0)
                {
                    int _j;
                    if ((_j = _methodInvocationStack.Peek()) < parmreportSetupList.Count)
                    {
                        while (_j < parmreportSetupTypeList.Count)
                        {
                            bool _b = _instance.GetType().Equals(parmreportSetupTypeList[_j]) || _instance.GetType().IsSubclassOf(parmreportSetupTypeList[_j]);
                            if (_b)
                            {
                                break;
                            }
                            _j++;
                        }

                        if (_j < parmreportSetupList.Count)
                        {
                            MPPaySlipContract_parmreportSetup _chain_Record = parmreportSetupList[_j];
                            MPPaySlipContract _tobeinvokedon_Record = _instance;
                            string _p0 = _arg0;
                            System.Collections.Generic.Stack<int> _s_Record = _methodInvocationStack;
                            _s_Record.Pop();
                            _s_Record.Push(_j + 1);
                            return _chain_Record.Invoke(_tobeinvokedon_Record, _p0);
                        }
                        else
                        {
                            _methodInvocationStack.Pop();
                            _methodInvocationStack.Push(_j);
                        }
                    }
                }

                return _instance.parmreportSetup_orig(_arg0, _e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static long parmworker(MPPaySlipContract _instance, long _arg0, bool _e)
            {
                System.Collections.Generic.Stack<int> _stack = _instance.CoC_GetMethodInvocationStack("parmworker");
                System.Collections.Generic.Stack<int> _methodInvocationStack = _stack;
                if (_stack != null && parmworkerList != null && _methodInvocationStack.Count != 0)
                {
                    int _j;
                    if ((_j = _methodInvocationStack.Peek()) < parmworkerList.Count)
                    {
                        while (_j < parmworkerTypeList.Count)
                        {
                            bool _b = _instance.GetType().Equals(parmworkerTypeList[_j]) || _instance.GetType().IsSubclassOf(parmworkerTypeList[_j]);
                            if (_b)
                            {
                                break;
                            }
                            _j++;
                        }

                        if (_j < parmworkerList.Count)
                        {
                            MPPaySlipContract_parmworker _chain_Record = parmworkerList[_j];
                            MPPaySlipContract _tobeinvokedon_Record = _instance;
                            long _p0 = _arg0;
                            System.Collections.Generic.Stack<int> _s_Record = _methodInvocationStack;
                            _s_Record.Pop();
                            _s_Record.Push(_j + 1);
                            return _chain_Record.Invoke(_tobeinvokedon_Record, _p0);
                        }
                        else
                        {
                            _methodInvocationStack.Pop();
                            _methodInvocationStack.Push(_j);
                        }
                    }
                }

                return _instance.parmworker_orig(_arg0, _e);
            }

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static bool validate(MPPaySlipContract _instance)
            {
                System.Collections.Generic.Stack<int> _stack = _instance.CoC_GetMethodInvocationStack("validate");
                System.Collections.Generic.Stack<int> _methodInvocationStack = _stack;
                if (_stack != null && validateList != null && _methodInvocationStack.Count != 0)
                {
                    int _j;
                    if ((_j = _methodInvocationStack.Peek()) < validateList.Count)
                    {
                        while (_j < validateTypeList.Count)
                        {
                            bool _b = _instance.GetType().Equals(validateTypeList[_j]) || _instance.GetType().IsSubclassOf(validateTypeList[_j]);
                            if (_b)
                            {
                                break;
                            }
                            _j++;
                        }

                        if (_j < validateList.Count)
                        {
                            MPPaySlipContract_validate _chain_Record = validateList[_j];
                            MPPaySlipContract _tobeinvokedon_Record = _instance;
                            System.Collections.Generic.Stack<int> _s_Record = _methodInvocationStack;
                            _s_Record.Pop();
                            _s_Record.Push(_j + 1);
                            return _chain_Record.Invoke(_tobeinvokedon_Record);
                        }
                        else
                        {
                            _methodInvocationStack.Pop();
                            _methodInvocationStack.Push(_j);
                        }
                    }
                }

                return _instance.validate_orig();
            }

        }
        public string parmpayCycle()
        {
            return parmpayCycle(default(string), true);
        }

        public string parmpayCycle(string _payCycle)
        {
            return parmpayCycle(_payCycle, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember("MPPayCycleID")]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("@GLS95049")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpText("@GLS95049")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("1")]
        public virtual string parmpayCycle(string _payCycle = null, bool _declaredDefaultParameterAnchor = true)
        {
            if (_declaredDefaultParameterAnchor)
            {
                _payCycle = this.payCycle;
            }

            if (MPPaySlipContractCoCHelper.parmpayCycleList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationStack = this.CoC_GetMethodInvocationStack("parmpayCycle");
                try
                {
                    _methodInvocationStack.Push(0);
                    return MPPaySlipContractCoCHelper.parmpayCycle(this, _payCycle, _declaredDefaultParameterAnchor);
                }
                finally
                {
                    _methodInvocationStack.Pop();
                    if (_methodInvocationStack.Count <= 0)
                    {
                        this.CoC_RemoveMethodInvocationStack("parmpayCycle");
                    }
                }
            }
            else
            {
                return this.parmpayCycle_orig(_payCycle, _declaredDefaultParameterAnchor);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmpayCycle_orig(string _payCycle = null, bool _declaredDefaultParameterAnchor = true)
        {
            XppPrePostArgs xpp_args_nullable = null;
            bool xpp_is_static_scoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::parmpayCycle", 21);

                xpp_is_static_scoped = ManagedSessionState.EnterPublisherScope("class:MPPaySlipContract.parmpayCycle", 1, "Brivanor");
                if (parmpayCycle_PreHandler != null || parmpayCycle_PostHandler != null)
                {
                    xpp_args_nullable = new XppPrePostArgs(this);
                    if (parmpayCycle_PreHandler != null)
                    {
                        xpp_args_nullable.addArg("_payCycle", EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID"));
                        parmpayCycle_PreHandler.Invoke(xpp_args_nullable);
                        _payCycle = CastHelper.ObjectToString(xpp_args_nullable.getArg("_payCycle"));
                    }

                }
                _payCycle = EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
                this.payCycle = EdtHelper.GetEdtStringTruncated(_payCycle, "MPPayCycleID");
                string xpp_return_value_type_invariant_postprocessing = this.payCycle;
                if (parmpayCycle_PostHandler != null)
                {
                    xpp_args_nullable.setArg("_payCycle", _payCycle);
                    xpp_args_nullable.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_args_nullable.setReturnValue(xpp_return_value_type_invariant_postprocessing);
                    parmpayCycle_PostHandler.Invoke(xpp_args_nullable);
                    xpp_return_value_type_invariant_postprocessing = CastHelper.ObjectToString(xpp_args_nullable.getReturnValue());
                }

                return xpp_return_value_type_invariant_postprocessing;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::parmpayCycle", 21);
                if (xpp_is_static_scoped) ManagedSessionState.LeavePublisherScope("class:MPPaySlipContract.parmpayCycle", 1, "Brivanor");
            }
        }
        public long parmworker()
        {
            return parmworker(default(long), true);
        }

        public long parmworker(long _worker)
        {
            return parmworker(_worker, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember("HcmWorkerRecId")]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("Worker")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpText("Worker")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("3")]
        public virtual long parmworker(long _worker = 0, bool _declaredDefaultParameterAnchor = true)
        {
            if (_declaredDefaultParameterAnchor)
            {
                _worker = this.worker;
            }

            if (MPPaySlipContractCoCHelper.parmworkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationStack = this.CoC_GetMethodInvocationStack("parmworker");
                try
                {
                    _methodInvocationStack.Push(0);
                    return MPPaySlipContractCoCHelper.parmworker(this, _worker, _declaredDefaultParameterAnchor);
                }
                finally
                {
                    _methodInvocationStack.Pop();
                    if (_methodInvocationStack.Count <= 0)
                    {
                        this.CoC_RemoveMethodInvocationStack("parmworker");
                    }
                }
            }
            else
            {
                return this.parmworker_orig(_worker, _declaredDefaultParameterAnchor);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public long parmworker_orig(long _worker = 0, bool _declaredDefaultParameterAnchor = true)
        {
            XppPrePostArgs xpp_args_nullable = null;
            bool xpp_is_static_scoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::parmworker", 33);

                xpp_is_static_scoped = ManagedSessionState.EnterPublisherScope("class:MPPaySlipContract.parmworker", 1, "Brivanor");
                if (parmworker_PreHandler != null || parmworker_PostHandler != null)
                {
                    xpp_args_nullable = new XppPrePostArgs(this);
                    if (parmworker_PreHandler != null)
                    {
                        xpp_args_nullable.addArg("_worker", _worker);
                        parmworker_PreHandler.Invoke(xpp_args_nullable);
                        _worker = CastHelper.ObjectToInt64(xpp_args_nullable.getArg("_worker"));
                    }

                }
                this.worker = _worker;
                long xpp_return_value_type_invariant_postprocessing = this.worker;
                if (parmworker_PostHandler != null)
                {
                    xpp_args_nullable.setArg("_worker", _worker);
                    xpp_args_nullable.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_args_nullable.setReturnValue(xpp_return_value_type_invariant_postprocessing);
                    parmworker_PostHandler.Invoke(xpp_args_nullable);
                    xpp_return_value_type_invariant_postprocessing = CastHelper.ObjectToInt64(xpp_args_nullable.getReturnValue());
                }

                return xpp_return_value_type_invariant_postprocessing;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::parmworker", 33);
                if (xpp_is_static_scoped) ManagedSessionState.LeavePublisherScope("class:MPPaySlipContract.parmworker", 1, "Brivanor");
            }
        }
        public string parmreportSetup()
        {
            return parmreportSetup(default(string), true);
        }

        public string parmreportSetup(string _reportSetup)
        {
            return parmreportSetup(_reportSetup, false);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMember("MPReportSetup")]
        [Dynamics.AX.Application.Attributes.SysOperationLabel("@SYS24567")]
        [Dynamics.AX.Application.Attributes.SysOperationHelpText("@SYS24567")]
        [Dynamics.AX.Application.Attributes.SysOperationDisplayOrder("2")]
        public virtual string parmreportSetup(string _reportSetup = null, bool _declaredDefaultParameterAnchor = true)
        {
            if (_declaredDefaultParameterAnchor)
            {
                _reportSetup = this.reportSetup;
            }

            if (MPPaySlipContractCoCHelper.parmreportSetupList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationStack = this.CoC_GetMethodInvocationStack("parmreportSetup");
                try
                {
                    _methodInvocationStack.Push(0);
                    return MPPaySlipContractCoCHelper.parmreportSetup(this, _reportSetup, _declaredDefaultParameterAnchor);
                }
                finally
                {
                    _methodInvocationStack.Pop();
                    if (_methodInvocationStack.Count <= 0)
                    {
                        this.CoC_RemoveMethodInvocationStack("parmreportSetup");
                    }
                }
            }
            else
            {
                return this.parmreportSetup_orig(_reportSetup, _declaredDefaultParameterAnchor);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public string parmreportSetup_orig(string _reportSetup = null, bool _declaredDefaultParameterAnchor = true)
        {
            XppPrePostArgs xpp_args_nullable = null;
            bool xpp_is_static_scoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::parmreportSetup", 47);

                xpp_is_static_scoped = ManagedSessionState.EnterPublisherScope("class:MPPaySlipContract.parmreportSetup", 1, "Brivanor");
                if (parmreportSetup_PreHandler != null || parmreportSetup_PostHandler != null)
                {
                    xpp_args_nullable = new XppPrePostArgs(this);
                    if (parmreportSetup_PreHandler != null)
                    {
                        xpp_args_nullable.addArg("_reportSetup", EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup"));
                        parmreportSetup_PreHandler.Invoke(xpp_args_nullable);
                        _reportSetup = CastHelper.ObjectToString(xpp_args_nullable.getArg("_reportSetup"));
                    }

                }
                _reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                this.reportSetup = EdtHelper.GetEdtStringTruncated(_reportSetup, "MPReportSetup");
                string xpp_return_value_type_invariant_postprocessing = this.reportSetup;
                if (parmreportSetup_PostHandler != null)
                {
                    xpp_args_nullable.setArg("_reportSetup", _reportSetup);
                    xpp_args_nullable.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_args_nullable.setReturnValue(xpp_return_value_type_invariant_postprocessing);
                    parmreportSetup_PostHandler.Invoke(xpp_args_nullable);
                    xpp_return_value_type_invariant_postprocessing = CastHelper.ObjectToString(xpp_args_nullable.getReturnValue());
                }

                return xpp_return_value_type_invariant_postprocessing;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::parmreportSetup", 47);
                if (xpp_is_static_scoped) ManagedSessionState.LeavePublisherScope("class:MPPaySlipContract.parmreportSetup", 1, "Brivanor");
            }
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public virtual bool validate()
        {
            if (MPPaySlipContractCoCHelper.validateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _methodInvocationStack = this.CoC_GetMethodInvocationStack("validate");
                try
                {
                    _methodInvocationStack.Push(0);
                    return MPPaySlipContractCoCHelper.validate(this);
                }
                finally
                {
                    _methodInvocationStack.Pop();
                    if (_methodInvocationStack.Count <= 0)
                    {
                        this.CoC_RemoveMethodInvocationStack("validate");
                    }
                }
            }
            else
            {
                return this.validate_orig();
            }
        }
        
        public bool validate_orig()
        {
            XppPrePostArgs xpp_args_nullable = null;
            bool xpp_is_static_scoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::validate", 67);

                xpp_is_static_scoped = ManagedSessionState.EnterPublisherScope("class:MPPaySlipContract.validate", 1, "Brivanor");
                if (validate_PreHandler != null || validate_PostHandler != null)
                {
                    xpp_args_nullable = new XppPrePostArgs(this);
                    if (validate_PreHandler != null)
                    {
                        validate_PreHandler.Invoke(xpp_args_nullable);
                    }

                }
                bool _retval = true;
                bool xpp_return_value_type_invariant_postprocessing = _retval;
                if (validate_PostHandler != null)
                {
                    xpp_args_nullable.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xpp_args_nullable.setReturnValue(xpp_return_value_type_invariant_postprocessing);
                    validate_PostHandler.Invoke(xpp_args_nullable);
                    xpp_return_value_type_invariant_postprocessing = CastHelper.ToBoolean(xpp_args_nullable.getReturnValue());
                }

                return xpp_return_value_type_invariant_postprocessing;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaySlipContract.xpp", "Dynamics.AX.Application.MPPaySlipContract::validate", 67);
                if (xpp_is_static_scoped) ManagedSessionState.LeavePublisherScope("class:MPPaySlipContract.validate", 1, "Brivanor");
            }
        }
        

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaySlipContract), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPReportSetup")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmreportSetup
        {
            get
            {
                return this.parmreportSetup();
            }
            
            set
            {
                this.parmreportSetup(value, false);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> CoC_methodInvocationStacks;

        private System.Collections.Generic.Stack<int> CoC_GetMethodInvocationStack(string methodName)
        {
            if (CoC_methodInvocationStacks == null)
            {
                CoC_methodInvocationStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> methodInvocationStack;
            if (CoC_methodInvocationStacks.TryGetValue(methodName, out methodInvocationStack)) return methodInvocationStack;
            methodInvocationStack = new System.Collections.Generic.Stack<int>();
            CoC_methodInvocationStacks.Add(methodName, methodInvocationStack);
            return methodInvocationStack;
        }

        private void CoC_RemoveMethodInvocationStack(string methodName)
        {
            CoC_methodInvocationStacks.Remove(methodName);
        }

        [System.Runtime.Serialization.OnDeserializingAttribute()]
        private void initDataMembers(System.Runtime.Serialization.StreamingContext ctx)
        {
            this.__InitFields();
        }
        
        private void __InitFields()
        {
            this.reportSetup = PredefinedFunctions.GetNullString();
            this.payCycle = PredefinedFunctions.GetNullString();
        }
        
        public override int handle()
        {
            return __k_MPPaySlipContractId;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "MPPayCycleID")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual string __k_parmpayCycle
        {
            get
            {
                return this.parmpayCycle();
            }
            
            set
            {
                this.parmpayCycle(value, false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "HcmWorkerRecId")]
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual long __k_parmworker
        {
            get
            {
                return this.parmworker();
            }
            
            set
            {
                this.parmworker(value, false);
            }
        }
    }
    
}
