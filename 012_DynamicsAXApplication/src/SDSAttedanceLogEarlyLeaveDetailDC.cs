using System;
namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class SDSAttedanceLogEarlyLeaveDetailDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLogEarlyLeaveDetailDCId;

        public DRABETROAttedanceLog_EarlyLeaveDetailListDC attedanceLog_EarlyLeaveDetailList;

        [System.Diagnostics.DebuggerHiddenAttribute()]
        protected SDSAttedanceLogEarlyLeaveDetailDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(SDSAttedanceLogEarlyLeaveDetailDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static SDSAttedanceLogEarlyLeaveDetailDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSAttedanceLogEarlyLeaveDetailDC");
                __k_SDSAttedanceLogEarlyLeaveDetailDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAttedanceLogEarlyLeaveDetailDC");
            }
            catch (Exception _S_ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _S_ex);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAttedanceLogEarlyLeaveDetailDCId;
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        protected override bool __shouldCallNew(Type T)
        {
            return T == typeof(SDSAttedanceLogEarlyLeaveDetailDC);
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _scopeStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::new", 10U);
                _scopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogEarlyLeaveDetailDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::new", 10U);
                if (_scopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogEarlyLeaveDetailDC.new", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttedanceLogEarlyLeaveDetailDC), this);
            }
        }

        private static SDSAttedanceLogEarlyLeaveDetailDC construct()
        {
            SDSAttedanceLogEarlyLeaveDetailDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::construct", 15U);
                result = new SDSAttedanceLogEarlyLeaveDetailDC();
                return result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::construct", 15U);
            }
        }

        public delegate SDSAttedanceLogEarlyLeaveDetailDC apc(DRABETROAttedanceLog_EarlyLeaveDetailListDC _p0);

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("AttedanceLogEarlyLeaveDetailList")]
        public virtual DRABETROAttedanceLog_EarlyLeaveDetailListDC parmAttedanceLog_EarlyLeaveDetailList(DRABETROAttedanceLog_EarlyLeaveDetailListDC _attedanceLog_EarlyLeaveDetailList, bool _parmIsDefault = true)
        {
            if (_parmIsDefault)
            {
                _attedanceLog_EarlyLeaveDetailList = attedanceLog_EarlyLeaveDetailList;
            }

            if (SDSAttedanceLogEarlyLeaveDetailDCCoCHelper.parmAttedanceLog_EarlyLeaveDetailListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> local_indexes_stack = default;
                try
                {
                    local_indexes_stack = hlh("parmAttedanceLog_EarlyLeaveDetailList");
                    local_indexes_stack.Push(0);
                    return SDSAttedanceLogEarlyLeaveDetailDC.SDSAttedanceLogEarlyLeaveDetailDCCoCHelper.mrr(this, _attedanceLog_EarlyLeaveDetailList, _parmIsDefault);
                }
                finally
                {
                    local_indexes_stack.Pop();
                    if (local_indexes_stack.Count <= 0)
                    {
                        hli("parmAttedanceLog_EarlyLeaveDetailList");
                    }
                }
            }

            return hlf(_attedanceLog_EarlyLeaveDetailList, _parmIsDefault);
        }
        public DRABETROAttedanceLog_EarlyLeaveDetailListDC hlf(DRABETROAttedanceLog_EarlyLeaveDetailListDC _attedanceLog_EarlyLeaveDetailList)
        {
            return hlf(_attedanceLog_EarlyLeaveDetailList, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROAttedanceLog_EarlyLeaveDetailListDC hlf(DRABETROAttedanceLog_EarlyLeaveDetailListDC _attedanceLog_EarlyLeaveDetailList, bool _parmIsDefault = true)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_ppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _scopeStarted = false;
            DRABETROAttedanceLog_EarlyLeaveDetailListDC return_result = default(DRABETROAttedanceLog_EarlyLeaveDetailListDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::parmAttedanceLog_EarlyLeaveDetailList", 23U);
                _scopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogEarlyLeaveDetailDC.parmAttedanceLog_EarlyLeaveDetailList", 1, "Brivanor");
                if (hla != null || hlb != null)
                {
                    event_ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hla != null)
                    {
                        event_ppArgs.addArg("_attedanceLog_EarlyLeaveDetailList", _attedanceLog_EarlyLeaveDetailList);
                        hla(event_ppArgs);
                        _attedanceLog_EarlyLeaveDetailList = (DRABETROAttedanceLog_EarlyLeaveDetailListDC)event_ppArgs.getArg("_attedanceLog_EarlyLeaveDetailList");
                    }
                }

                attedanceLog_EarlyLeaveDetailList = _attedanceLog_EarlyLeaveDetailList;
                return_result = attedanceLog_EarlyLeaveDetailList;
                if (hlb != null)
                {
                    event_ppArgs.setArg("_attedanceLog_EarlyLeaveDetailList", _attedanceLog_EarlyLeaveDetailList);
                    event_ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    event_ppArgs.setReturnValue(return_result);
                    hlb(event_ppArgs);
                    return_result = (DRABETROAttedanceLog_EarlyLeaveDetailListDC)event_ppArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::parmAttedanceLog_EarlyLeaveDetailList", 23U);
                if (_scopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogEarlyLeaveDetailDC.parmAttedanceLog_EarlyLeaveDetailList", 1, "Brivanor");
                }
            }

            return return_result;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> hle;

        private System.Collections.Generic.Stack<int> hlh(string _stackName)
        {
            if (hle == null)
            {
                hle = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> localIndexes;
            if (hle.TryGetValue(_stackName, out localIndexes))
            {
                return localIndexes;
            }

            localIndexes = new System.Collections.Generic.Stack<int>();
            hle.Add(_stackName, localIndexes);
            return localIndexes;
        }

        private void hli(string _stackName)
        {
            hle.Remove(_stackName);
        }

        [System.Diagnostics.DebuggerHiddenAttribute()]
        public static SDSAttedanceLogEarlyLeaveDetailDC getAttedanceLogEarlyLeaveDetail(DRABETROAttedanceLog_EarlyLeaveDetailListDC _attedanceLog_EarlyLeaveDetailList)
        {
            if (SDSAttedanceLogEarlyLeaveDetailDC.SDSAttedanceLogEarlyLeaveDetailDCCoCHelper.getAttedanceLogEarlyLeaveDetailList.Count > 0)
            {
                try
                {
                    if (hlj() == null)
                    {
                        hlk(new System.Collections.Generic.Stack<int>());
                    }

                    hlj().Push(0);
                    return SDSAttedanceLogEarlyLeaveDetailDC.SDSAttedanceLogEarlyLeaveDetailDCCoCHelper.mrs(null, _attedanceLog_EarlyLeaveDetailList);
                }
                finally
                {
                    hlj().Pop();
                    if (hlj().Count <= 0)
                    {
                        hlk(null);
                    }
                }
            }

            return hlg(_attedanceLog_EarlyLeaveDetailList);
        }

        public delegate DRABETROAttedanceLog_EarlyLeaveDetailListDC apb(SDSAttedanceLogEarlyLeaveDetailDC _p0, DRABETROAttedanceLog_EarlyLeaveDetailListDC _p1);

        public class SDSAttedanceLogEarlyLeaveDetailDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSAttedanceLogEarlyLeaveDetailDC.apb> parmAttedanceLog_EarlyLeaveDetailListList = new System.Collections.Generic.List<SDSAttedanceLogEarlyLeaveDetailDC.apb>(4);

            public static System.Collections.Generic.List<System.Type> parmAttedanceLog_EarlyLeaveDetailListTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static DRABETROAttedanceLog_EarlyLeaveDetailListDC mrr(SDSAttedanceLogEarlyLeaveDetailDC instance, DRABETROAttedanceLog_EarlyLeaveDetailListDC _attedanceLog_EarlyLeaveDetailList, bool _parmIsDefault)
            {
                var _attedanceLog_EarlyLeaveDetailListDCIndexes = instance.hlh("parmAttedanceLog_EarlyLeaveDetailList");
                var same__attedanceLog_EarlyLeaveDetailListDCIndexes = _attedanceLog_EarlyLeaveDetailListDCIndexes;
                if (_attedanceLog_EarlyLeaveDetailListDCIndexes != null)
                {
                    if (parmAttedanceLog_EarlyLeaveDetailListList != null && same__attedanceLog_EarlyLeaveDetailListDCIndexes.Count != 0)
                    {
                        int index = same__attedanceLog_EarlyLeaveDetailListDCIndexes.Peek();
                        if (index < parmAttedanceLog_EarlyLeaveDetailListList.Count)
                        {
                            for (; index < parmAttedanceLog_EarlyLeaveDetailListTypeList.Count; index++)
                            {
                                if (instance.GetType().Equals(parmAttedanceLog_EarlyLeaveDetailListTypeList[index]) || instance.GetType().IsSubclassOf(parmAttedanceLog_EarlyLeaveDetailListTypeList[index]))
                                {
                                    break;
                                }
                            }

                            if (index >= parmAttedanceLog_EarlyLeaveDetailListList.Count)
                            {
                                same__attedanceLog_EarlyLeaveDetailListDCIndexes.Pop();
                                same__attedanceLog_EarlyLeaveDetailListDCIndexes.Push(index);
                            }
                            else
                            {
                                SDSAttedanceLogEarlyLeaveDetailDC.apb chain_parmAttedanceLog_EarlyLeaveDetailList = parmAttedanceLog_EarlyLeaveDetailListList[index];
                                SDSAttedanceLogEarlyLeaveDetailDC chainInstance_parmAttedanceLog_EarlyLeaveDetailList = instance;
                                DRABETROAttedanceLog_EarlyLeaveDetailListDC chainTempArg__attedanceLog_EarlyLeaveDetailList = _attedanceLog_EarlyLeaveDetailList;
                                var same__attedanceLog_EarlyLeaveDetailListDCIndexes_tmp1 = same__attedanceLog_EarlyLeaveDetailListDCIndexes;
                                same__attedanceLog_EarlyLeaveDetailListDCIndexes_tmp1.Pop();
                                same__attedanceLog_EarlyLeaveDetailListDCIndexes_tmp1.Push(index + 1);
                                return chain_parmAttedanceLog_EarlyLeaveDetailList(chainInstance_parmAttedanceLog_EarlyLeaveDetailList, chainTempArg__attedanceLog_EarlyLeaveDetailList);
                            }
                        }
                    }
                }

                return instance.hlf(_attedanceLog_EarlyLeaveDetailList, _parmIsDefault);
            }

            public static System.Collections.Generic.List<SDSAttedanceLogEarlyLeaveDetailDC.apc> getAttedanceLogEarlyLeaveDetailList = new System.Collections.Generic.List<SDSAttedanceLogEarlyLeaveDetailDC.apc>(4);

            [System.Diagnostics.DebuggerHiddenAttribute()]
            public static SDSAttedanceLogEarlyLeaveDetailDC mrs(SDSAttedanceLogEarlyLeaveDetailDC instance, DRABETROAttedanceLog_EarlyLeaveDetailListDC _attedanceLog_EarlyLeaveDetailList)
            {
                var getAttedanceLogEarlyLeaveDetailListIndexes = SDSAttedanceLogEarlyLeaveDetailDC.hlj();
                var same_getAttedanceLogEarlyLeaveDetailListIndexes = getAttedanceLogEarlyLeaveDetailListIndexes;
                if (getAttedanceLogEarlyLeaveDetailListIndexes != null)
                {
                    if (getAttedanceLogEarlyLeaveDetailList != null && same_getAttedanceLogEarlyLeaveDetailListIndexes.Count != 0)
                    {
                        int index = same_getAttedanceLogEarlyLeaveDetailListIndexes.Peek();
                        if (index < getAttedanceLogEarlyLeaveDetailList.Count)
                        {
                            SDSAttedanceLogEarlyLeaveDetailDC.apc chain_getAttedanceLogEarlyLeaveDetailList = getAttedanceLogEarlyLeaveDetailList[index];
                            DRABETROAttedanceLog_EarlyLeaveDetailListDC chainTempArg__attedanceLog_EarlyLeaveDetailList = _attedanceLog_EarlyLeaveDetailList;
                            var same_getAttedanceLogEarlyLeaveDetailListIndexes_tmp1 = same_getAttedanceLogEarlyLeaveDetailListIndexes;
                            same_getAttedanceLogEarlyLeaveDetailListIndexes_tmp1.Pop();
                            same_getAttedanceLogEarlyLeaveDetailListIndexes_tmp1.Push(index + 1);
                            return chain_getAttedanceLogEarlyLeaveDetailList(chainTempArg__attedanceLog_EarlyLeaveDetailList);
                        }
                    }
                }

                return SDSAttedanceLogEarlyLeaveDetailDC.hlg(_attedanceLog_EarlyLeaveDetailList);
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "AttedanceLogEarlyLeaveDetailList")]
        public virtual DRABETROAttedanceLog_EarlyLeaveDetailListDC __k_parmAttedanceLog_EarlyLeaveDetailList { get => parmAttedanceLog_EarlyLeaveDetailList(null, true); set => parmAttedanceLog_EarlyLeaveDetailList(value, false); }

        public static SDSAttedanceLogEarlyLeaveDetailDC hlg(DRABETROAttedanceLog_EarlyLeaveDetailListDC _attedanceLog_EarlyLeaveDetailList)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs event_ppArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool _scopeStarted = false;
            SDSAttedanceLogEarlyLeaveDetailDC return_result = default(SDSAttedanceLogEarlyLeaveDetailDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::getAttedanceLogEarlyLeaveDetail", 32U);
                _scopeStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLogEarlyLeaveDetailDC.getAttedanceLogEarlyLeaveDetail", 1, "Brivanor");
                if (hlc != null || hld != null)
                {
                    event_ppArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (hlc != null)
                    {
                        event_ppArgs.addArg("_attedanceLog_EarlyLeaveDetailList", _attedanceLog_EarlyLeaveDetailList);
                        hlc(event_ppArgs);
                        _attedanceLog_EarlyLeaveDetailList = (DRABETROAttedanceLog_EarlyLeaveDetailListDC)event_ppArgs.getArg("_attedanceLog_EarlyLeaveDetailList");
                    }
                }

                SDSAttedanceLogEarlyLeaveDetailDC workerInstance = construct();
                workerInstance.parmAttedanceLog_EarlyLeaveDetailList(_attedanceLog_EarlyLeaveDetailList, false);
                return_result = workerInstance;
                if (hld != null)
                {
                    event_ppArgs.setArg("_attedanceLog_EarlyLeaveDetailList", _attedanceLog_EarlyLeaveDetailList);
                    event_ppArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    event_ppArgs.setReturnValue(return_result);
                    hld(event_ppArgs);
                    return_result = (SDSAttedanceLogEarlyLeaveDetailDC)event_ppArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSAttedanceLogEarlyLeaveDetailDC.xpp", @"Dynamics.AX.Application.SDSAttedanceLogEarlyLeaveDetailDC::getAttedanceLogEarlyLeaveDetail", 32U);
                if (_scopeStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLogEarlyLeaveDetailDC.getAttedanceLogEarlyLeaveDetail", 1, "Brivanor");
                }
            }

            return return_result;
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> hlj()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSAttedanceLogEarlyLeaveDetailDC).TypeHandle.Value.ToInt64(), 1));
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static void hlk(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSAttedanceLogEarlyLeaveDetailDC).TypeHandle.Value.ToInt64(), 1), _value);
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hla;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlb;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hlc;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hld;
    }
}
