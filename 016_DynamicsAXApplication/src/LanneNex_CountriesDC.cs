using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Design;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public sealed class LanneNex_CountriesDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_CountriesDCId;

        bool status;

        Microsoft.Dynamics.Ax.Xpp.List result;
        public delegate bool qq(LanneNex_CountriesDC p0, bool p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.List qr(LanneNex_CountriesDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
        public delegate LanneNex_CountriesDC qs(bool p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        [DebuggerHidden]
        public LanneNex_CountriesDC()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        [DebuggerHidden]
        static LanneNex_CountriesDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("LanneNex_CountriesDC");
                __k_LanneNex_CountriesDCId = PredefinedFunctions.ClassName2Id("LanneNex_CountriesDC");
            }
            catch (System.Exception __k_boxedE0)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __k_boxedE0);
            }
        }
        private void __InitFields()
        {
        }
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgi;
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public bool parmStatus(
            [In]bool _status,
            [In] [DefaultParameterValueAttribute(true)] bool e__//Parm marker
         )
        {
            if (e__)
            {
                _status = status;
            }
            if (LanneNex_CountriesDCCoCHelper.parmStatusList.Count > 0)
            {
                System.Collections.Generic.Stack<int> l__genstack_90__ = default;
                try
                {
                    l__genstack_90__ = getChainStack("parmStatus");
                    l__genstack_90__.Push(0);
                    return LanneNex_CountriesDCCoCHelper.iie(this, _status, e__);
                }
                finally
                {
                    l__genstack_90__.Pop();
                    if (l__genstack_90__.Count <= 0)
                    {
                        removeChainStack("parmStatus");
                    }
                }
            }
            else
            {
                return dgo(_status, e__);
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public bool parmStatus()
        {
            bool _status = default;
            return parmStatus(_status, true);
        }
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("status")]
        public bool parmStatus(
            [In]bool _status
         )
        {
            return parmStatus(_status, false);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool dgo(
            [In]bool _status,
            [In] [DefaultParameterValueAttribute(true)] bool e__//Parm marker
         )
        {
            XppPrePostArgs l__k_pp = default;
            bool l__k_publishingScopeEntered = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::parmStatus", 13u);
                l__k_publishingScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesDC.parmStatus", 1, "Brivanor");
                if (dgh != null || dgi != null)
                {
                    l__k_pp = new XppPrePostArgs(this);
                    if (dgh != null)
                    {
                        l__k_pp.addArg("_status", _status);
                        dgh(l__k_pp);
                        _status = CastHelper.ToBoolean(l__k_pp.getArg("_status"));
                    }
                }

                status = _status;
                retVal = status;

                if (dgi != null)
                {
                    l__k_pp.setArg("_status", _status);
                    l__k_pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    l__k_pp.setReturnValue(retVal);
                    dgi(l__k_pp);
                    retVal = CastHelper.ToBoolean(l__k_pp.getReturnValue());
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::parmStatus", 13u);
                if (l__k_publishingScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesDC.parmStatus", 1, "Brivanor");
                }

            }

            return retVal;
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgj;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgk;
        [DebuggerHidden]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("result")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "LanneNex_CountriesListDC")]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult(
            [In]Microsoft.Dynamics.Ax.Xpp.List _result,
            [In] [DefaultParameterValueAttribute(true)] bool e__//Parm marker
         )
        {
            if (e__)
            {
                _result = result;
            }
            if (LanneNex_CountriesDCCoCHelper.parmResultList.Count > 0)
            {
                System.Collections.Generic.Stack<int> l__genstack_91__ = default;
                try
                {
                    l__genstack_91__ = getChainStack("parmResult");
                    l__genstack_91__.Push(0);
                    return LanneNex_CountriesDCCoCHelper.iif(this, _result, e__);
                }
                finally
                {
                    l__genstack_91__.Pop();
                    if (l__genstack_91__.Count <= 0)
                    {
                        removeChainStack("parmResult");
                    }
                }
            }
            else
            {
                return dgp(_result, e__);
            }
        }

        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("result")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "LanneNex_CountriesListDC")]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult()
        {
            Microsoft.Dynamics.Ax.Xpp.List _result = default;
            return parmResult(_result, true);
        }
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("result")]
        [Dynamics.AX.Application.Attributes.DataCollectionAttribute(Microsoft.Dynamics.Ax.Xpp.Types.Class, "LanneNex_CountriesListDC")]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult(
            [In]Microsoft.Dynamics.Ax.Xpp.List _result
         )
        {
            return parmResult(_result, false);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List dgp(
            [In]Microsoft.Dynamics.Ax.Xpp.List _result,
            [In] [DefaultParameterValueAttribute(true)] bool e__//Parm marker
         )
        {
            XppPrePostArgs l__k_pp = default;
            bool l__k_publishingScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::parmResult", 23u);
                l__k_publishingScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesDC.parmResult", 1, "Brivanor");
                if (dgj != null || dgk != null)
                {
                    l__k_pp = new XppPrePostArgs(this);
                    if (dgj != null)
                    {
                        l__k_pp.addArg("_result", _result);
                        dgj(l__k_pp);
                        _result = l__k_pp.getArg("_result") as Microsoft.Dynamics.Ax.Xpp.List;
                    }
                }

                result = _result;
                retVal = result;

                if (dgk != null)
                {
                    l__k_pp.setArg("_result", _result);
                    l__k_pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    l__k_pp.setReturnValue(retVal);
                    dgk(l__k_pp);
                    retVal = l__k_pp.getReturnValue() as Microsoft.Dynamics.Ax.Xpp.List;
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::parmResult", 23u);
                if (l__k_publishingScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesDC.parmResult", 1, "Brivanor");
                }

            }

            return retVal;
        }

        private static LanneNex_CountriesDC construct()
        {
            LanneNex_CountriesDC l__k_rv;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::construct", 28u);
                l__k_rv = new LanneNex_CountriesDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::construct", 28u);
            }

            return l__k_rv;
        }
        [DebuggerHidden]
        public static LanneNex_CountriesDC newTableFromRecord(
            [In]bool _status,
            [In]Microsoft.Dynamics.Ax.Xpp.List _result
         )
        {
            if (LanneNex_CountriesDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (dgt() == null)
                    {
                        dgu(new System.Collections.Generic.Stack<int>());
                    }
                    dgt().Push(0);
                    return LanneNex_CountriesDCCoCHelper.iig(null, _status, _result);
                }
                finally
                {
                    dgt().Pop();
                    if (dgt().Count <= 0)
                    {
                        dgu(null);
                    }
                }
            }
            else
            {
                return dgq(_status, _result);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dgm;
        public static LanneNex_CountriesDC dgq(
            [In]bool _status,
            [In]Microsoft.Dynamics.Ax.Xpp.List _result
         )
        {
            XppPrePostArgs l__k_pp = default;
            bool l__k_publishingScopeEntered = false;
            LanneNex_CountriesDC retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::newTableFromRecord", 40u);
                l__k_publishingScopeEntered = ManagedSessionState.EnterPublisherScope("class:LanneNex_CountriesDC.newTableFromRecord", 1, "Brivanor");
                if (dgl != null || dgm != null)
                {
                    l__k_pp = new XppPrePostArgs(null);
                    if (dgl != null)
                    {
                        l__k_pp.addArg("_status", _status);
                        l__k_pp.addArg("_result", _result);
                        dgl(l__k_pp);
                        _status = CastHelper.ToBoolean(l__k_pp.getArg("_status"));
                        _result = l__k_pp.getArg("_result") as Microsoft.Dynamics.Ax.Xpp.List;
                    }
                }

                var l__k_v = construct();
                l__k_v.parmStatus(_status);
                l__k_v.parmResult(_result);
                retVal = l__k_v;

                if (dgm != null)
                {
                    l__k_pp.setArg("_status", _status);
                    l__k_pp.setArg("_result", _result);
                    l__k_pp.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    l__k_pp.setReturnValue(retVal);
                    dgm(l__k_pp);
                    retVal = l__k_pp.getReturnValue() as LanneNex_CountriesDC;
                }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_CountriesDC.xpp", "Dynamics.AX.Application.LanneNex_CountriesDC::newTableFromRecord", 40u);
                if (l__k_publishingScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:LanneNex_CountriesDC.newTableFromRecord", 1, "Brivanor");
                }

            }

            return retVal;
        }

        [NonSerialized]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;
        private System.Collections.Generic.Stack<int> getChainStack(string methodName)
        {
            if (chainStacks == null)
            {
                chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            chainStacks.Add(methodName, stack);
            return stack;
        }
        private void removeChainStack(string methodName)
        {
            chainStacks.Remove(methodName);
        }

        [SpecialName]
        public static System.Collections.Generic.Stack<int> dgt()
        {
            return (System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(LanneNex_CountriesDC).TypeHandle.Value.ToInt64(), 1)));
        }
        [SpecialName]
        public static void dgu(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(LanneNex_CountriesDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        public class LanneNex_CountriesDCCoCHelper
        {
            public static System.Collections.Generic.List<LanneNex_CountriesDC.qq> parmStatusList = new System.Collections.Generic.List<LanneNex_CountriesDC.qq>(4);
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LanneNex_CountriesDC.qr> parmResultList = new System.Collections.Generic.List<LanneNex_CountriesDC.qr>(4);
            public static System.Collections.Generic.List<System.Type> parmResultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<LanneNex_CountriesDC.qs> newTableFromRecordList = new System.Collections.Generic.List<LanneNex_CountriesDC.qs>(4);

            [DebuggerHidden]
            public static bool iie(LanneNex_CountriesDC instance, bool arg0, bool e__)
            {
                Stack<int> ght = instance.getChainStack("parmStatus");
                var s = ght;
                if (ght != null && parmStatusList != null && s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmStatusList.Count)
                    {
                        while (i < parmStatusTypeList.Count && !(instance.GetType() == parmStatusTypeList[i] || instance.GetType().IsSubclassOf(parmStatusTypeList[i])))
                        {
                            i++;
                        }
                        if (i >= parmStatusList.Count)
                        {
                            s.Pop();
                            s.Push(i);
                        }
                        else
                        {
                            LanneNex_CountriesDC.qq g = parmStatusList[i];
                            var yyr = instance;
                            var a0r = arg0;
                            var t = s;
                            t.Pop();
                            t.Push(i + 1);
                            return g(yyr, a0r);
                        }
                    }
                }

                return instance.dgo(arg0, e__);
            }
            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List iif(LanneNex_CountriesDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool e__)
            {
                Stack<int> ght = instance.getChainStack("parmResult");
                var s = ght;
                if (ght != null && parmResultList != null && s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmResultList.Count)
                    {
                        while (i < parmResultTypeList.Count && !(instance.GetType() == parmResultTypeList[i] || instance.GetType().IsSubclassOf(parmResultTypeList[i])))
                        {
                            i++;
                        }
                        if (i >= parmResultList.Count)
                        {
                            s.Pop();
                            s.Push(i);
                        }
                        else
                        {
                            LanneNex_CountriesDC.qr g = parmResultList[i];
                            var yyr = instance;
                            var a0r = arg0;
                            var t = s;
                            t.Pop();
                            t.Push(i + 1);
                            return g(yyr, a0r);
                        }
                    }
                }

                return instance.dgp(arg0, e__);
            }
            [DebuggerHidden]
            public static LanneNex_CountriesDC iig(LanneNex_CountriesDC instance, bool arg0, Microsoft.Dynamics.Ax.Xpp.List arg1)
            {
                Stack<int> ght = LanneNex_CountriesDC.dgt();
                var s = ght;
                if (ght != null && newTableFromRecordList != null && s.Count != 0)
                {
                    int i;
                    if ((i = s.Peek()) < newTableFromRecordList.Count)
                    {
                        var g = newTableFromRecordList[i];
                        var a0r = arg0;
                        var a1r = arg1;
                        var t = s;
                        t.Pop();
                        t.Push(i + 1);
                        return g(a0r, a1r);
                    }
                }

                return LanneNex_CountriesDC.dgq(arg0, arg1);
            }
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            [DebuggerHidden]
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(LanneNex_CountriesDC), this);
            }
        }

        [DebuggerHidden]
        public override int handle()
        {
            return __k_LanneNex_CountriesDCId;
        }

        [System.Runtime.Serialization.OnDeserializingAttribute]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "status")]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public bool __k_parmStatus
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return parmStatus();
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                parmStatus(
                    value
                 );
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "result")]
        [System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public System.Collections.Generic.List<object> __k_parmResult
        {
            [System.Diagnostics.DebuggerHidden]
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<object>(parmResult());
            }
            [System.Diagnostics.DebuggerHidden]
            set
            {
                parmResult(
                    Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<object>(value, Microsoft.Dynamics.Ax.Xpp.Types.AnyType)
                 );
            }
        }

    }
}
