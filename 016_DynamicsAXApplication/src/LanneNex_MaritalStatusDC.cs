using System;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)
    ]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public sealed class LanneNex_MaritalStatusDC
    : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        public class LanneNex_MaritalStatusDCCoCHelper
        {
            [System.Diagnostics.DebuggerHidden()]
            public static bool parmStatusNext(LanneNex_MaritalStatusDC instance, bool arg0, bool e)
            {
                var loc_stack = instance.getCocStack("parmStatus");
                var loc_pl = loc_stack;
                if (loc_pl != null)
                {
                    if (parmStatusList != null)
                    {
                        if (loc_pl.Count != 0)
                        {
                            int loc_nextidx;
                            var loc_idx = loc_pl.Peek();
                            if (loc_idx < parmStatusList.Count)
                            {
                                for (loc_nextidx = loc_idx; loc_nextidx < parmStatusTypeList.Count && !(((object)instance).GetType().Equals(parmStatusTypeList[loc_nextidx]) || ((object)instance).GetType().IsSubclassOf(parmStatusTypeList[loc_nextidx])); loc_nextidx++)
                                {
                                }
                                if (loc_nextidx < parmStatusList.Count)
                                {
                                    loc_pl.Pop();
                                    loc_pl.Push(loc_nextidx + 1);
                                    return parmStatusList[loc_nextidx].Invoke(instance, arg0);
                                }
                                loc_pl.Pop();
                                loc_pl.Push(loc_nextidx);
                            }
                        }
                    }
                }
                return instance.parmStatusImpl(arg0, e);
            }
            
            public static System.Collections.Generic.List<LanneNex_MaritalStatusDC.ParmStatusDelegate> parmStatusList = new System.Collections.Generic.List<LanneNex_MaritalStatusDC.ParmStatusDelegate>(4);
                       
            public static System.Collections.Generic.List<System.Type> parmStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List parmResultNext(LanneNex_MaritalStatusDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool e)
            {
                var loc_stack = instance.getCocStack("parmResult");
                var loc_pl = loc_stack;
                if (loc_pl != null)
                {
                    if (parmResultList != null)
                    {
                        if (loc_pl.Count != 0)
                        {
                            int loc_nextidx;
                            var loc_idx = loc_pl.Peek();
                            if (loc_idx < parmResultList.Count)
                            {
                                for (loc_nextidx = loc_idx; loc_nextidx < parmResultTypeList.Count && !(((object)instance).GetType().Equals(parmResultTypeList[loc_nextidx]) || ((object)instance).GetType().IsSubclassOf(parmResultTypeList[loc_nextidx])); loc_nextidx++)
                                {
                                }
                                if (loc_nextidx < parmResultList.Count)
                                {
                                    loc_pl.Pop();
                                    loc_pl.Push(loc_nextidx + 1);
                                    return parmResultList[loc_nextidx].Invoke(instance, arg0);
                                }
                                loc_pl.Pop();
                                loc_pl.Push(loc_nextidx);
                            }
                        }
                    }
                }
                return instance.parmResultImpl(arg0, e);
            }
            
            public static System.Collections.Generic.List<LanneNex_MaritalStatusDC.ParmResultDelegate> parmResultList = new System.Collections.Generic.List<LanneNex_MaritalStatusDC.ParmResultDelegate>(4);
                       
            public static System.Collections.Generic.List<System.Type> parmResultTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static LanneNex_MaritalStatusDC newTableFromRecordNext(LanneNex_MaritalStatusDC instance, bool arg0, Microsoft.Dynamics.Ax.Xpp.List arg1)
            {
                var loc_stack = LanneNex_MaritalStatusDC.getStaticCocStack();
                var loc_pl = loc_stack;
                if (loc_pl != null)
                {
                    if (newTableFromRecordList != null)
                    {
                        if (loc_pl.Count != 0)
                        {
                            var loc_idx = loc_pl.Peek();
                            if (loc_idx < newTableFromRecordList.Count)
                            {
                                loc_pl.Pop();
                                loc_pl.Push(loc_idx + 1);
                                return newTableFromRecordList[loc_idx].Invoke(arg0, arg1);
                            }
                        }
                    }
                }
                return LanneNex_MaritalStatusDC.newTableFromRecordImpl(arg0, arg1);
            }
            
            public static System.Collections.Generic.List<LanneNex_MaritalStatusDC.NewTableFromRecordDelegate> newTableFromRecordList = new System.Collections.Generic.List<LanneNex_MaritalStatusDC.NewTableFromRecordDelegate>(4);
        }

        public delegate LanneNex_MaritalStatusDC NewTableFromRecordDelegate(bool p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmResultDelegate(LanneNex_MaritalStatusDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate bool ParmStatusDelegate(LanneNex_MaritalStatusDC p0, bool p1);

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_LanneNex_MaritalStatusDCId;
        private bool status;
        private Microsoft.Dynamics.Ax.Xpp.List result;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmStatusPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmResultPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmResultPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate newTableFromRecordPostHandler;

        [System.Diagnostics.DebuggerHidden()]
        public LanneNex_MaritalStatusDC()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static LanneNex_MaritalStatusDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("LanneNex_MaritalStatusDC");
                __k_LanneNex_MaritalStatusDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("LanneNex_MaritalStatusDC");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return LanneNex_MaritalStatusDC.__k_LanneNex_MaritalStatusDCId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("status")]
        public bool parmStatus([System.Runtime.InteropServices.In()]bool _status, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]bool e)
        {
            if (e)
            {
                _status = status;
            }
            if (LanneNex_MaritalStatusDCCoCHelper.parmStatusList.Count == 0)
            {
                return parmStatusImpl(_status, e);
            }
            System.Collections.Generic.Stack<int> loc_stack = null;
            try
            {
                loc_stack = getCocStack("parmStatus");
                loc_stack.Push(0);
                return LanneNex_MaritalStatusDCCoCHelper.parmStatusNext(this, _status, e);
            }
            finally
            {
                loc_stack.Pop();
                if (loc_stack.Count <= 0)
                {
                    removeCocStack("parmStatus");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("status")]
        public bool parmStatus()
        {
            System.Boolean loc_dummy_ret = default(System.Boolean);
            return parmStatus(loc_dummy_ret, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("status")]
        public bool parmStatus([System.Runtime.InteropServices.In()]bool _status)
        {
            return parmStatus(_status, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool parmStatusImpl([System.Runtime.InteropServices.In()]bool _status, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xpp_prarms = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean loc_publisherScopeEntered = false;
            bool loc_Xp_return;
                        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::parmStatus", 14);
                loc_publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_MaritalStatusDC.parmStatus", 1, "Brivanor");
                if (parmStatusPreHandler != null || parmStatusPostHandler != null)
                {
                    loc_xpp_prarms = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmStatusPreHandler != null)
                    {
                        loc_xpp_prarms.addArg("_status", _status);
                        parmStatusPreHandler(loc_xpp_prarms);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(loc_xpp_prarms.getArg("_status"));
                    }
                }
                status = _status;
                loc_Xp_return = status;
                if (parmStatusPostHandler != null)
                {
                    loc_xpp_prarms.setArg("_status", _status);
                    loc_xpp_prarms.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xpp_prarms.setReturnValue(loc_Xp_return);
                    parmStatusPostHandler(loc_xpp_prarms);
                    loc_Xp_return = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(loc_xpp_prarms.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::parmStatus", 14);
                if (loc_publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_MaritalStatusDC.parmStatus", 1, "Brivanor");
            }
            return loc_Xp_return;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("result")]
        [Dynamics.AX.Application.Attributes.DataCollection(Microsoft.Dynamics.Ax.Xpp.Types.AnyType, "LanneNex_MaritalStatusListDC")]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.List _result, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]bool e)
        {
            if (e)
            {
                _result = result;
            }
            if (LanneNex_MaritalStatusDCCoCHelper.parmResultList.Count == 0)
            {
                return parmResultImpl(_result, e);
            }
            System.Collections.Generic.Stack<int> loc_stack = null;
            try
            {
                loc_stack = getCocStack("parmResult");
                loc_stack.Push(0);
                return LanneNex_MaritalStatusDCCoCHelper.parmResultNext(this, _result, e);
            }
            finally
            {
                loc_stack.Pop();
                if (loc_stack.Count <= 0)
                {
                    removeCocStack("parmResult");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("result")]
        [Dynamics.AX.Application.Attributes.DataCollection(Microsoft.Dynamics.Ax.Xpp.Types.AnyType, "LanneNex_MaritalStatusListDC")]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult()
        {
            Microsoft.Dynamics.Ax.Xpp.List loc_dummy_ret = null;
            return parmResult(loc_dummy_ret, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMember("result")]
        [Dynamics.AX.Application.Attributes.DataCollection(Microsoft.Dynamics.Ax.Xpp.Types.AnyType, "LanneNex_MaritalStatusListDC")]
        public Microsoft.Dynamics.Ax.Xpp.List parmResult([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.List _result)
        {
            return parmResult(_result, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Microsoft.Dynamics.Ax.Xpp.List parmResultImpl([System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.List _result, [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)]bool e)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xpp_prarms = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean loc_publisherScopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List loc_Xp_return;
                        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::parmResult", 24);
                loc_publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_MaritalStatusDC.parmResult", 1, "Brivanor");
                if (parmResultPreHandler != null || parmResultPostHandler != null)
                {
                    loc_xpp_prarms = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmResultPreHandler != null)
                    {
                        loc_xpp_prarms.addArg("_result", _result);
                        parmResultPreHandler(loc_xpp_prarms);
                        _result = (Microsoft.Dynamics.Ax.Xpp.List)loc_xpp_prarms.getArg("_result");
                    }
                }
                result = _result;
                loc_Xp_return = result;
                if (parmResultPostHandler != null)
                {
                    loc_xpp_prarms.setArg("_result", _result);
                    loc_xpp_prarms.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xpp_prarms.setReturnValue(loc_Xp_return);
                    parmResultPostHandler(loc_xpp_prarms);
                    loc_Xp_return = (Microsoft.Dynamics.Ax.Xpp.List)loc_xpp_prarms.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::parmResult", 24);
                if (loc_publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_MaritalStatusDC.parmResult", 1, "Brivanor");
            }
            return loc_Xp_return;
        }
        
        private static LanneNex_MaritalStatusDC construct()
        {
            LanneNex_MaritalStatusDC loc_Xp_return;
            
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::construct", 29);
                loc_Xp_return = new LanneNex_MaritalStatusDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::construct", 29);
            }
            return loc_Xp_return;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static LanneNex_MaritalStatusDC newTableFromRecord([System.Runtime.InteropServices.In()]bool _status, [System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.List _result)
        {
            if (LanneNex_MaritalStatusDCCoCHelper.newTableFromRecordList.Count == 0)
            {
                return newTableFromRecordImpl(_status, _result);
            }
            try
            {
                if (getStaticCocStack() == null)
                {
                    setStaticCocStack(new System.Collections.Generic.Stack<int>());
                }
                getStaticCocStack().Push(0);
                return LanneNex_MaritalStatusDCCoCHelper.newTableFromRecordNext(null, _status, _result);
            }
            finally
            {
                getStaticCocStack().Pop();
                if (getStaticCocStack().Count <= 0)
                {
                    setStaticCocStack(null);
                }
            }
        }
        
        public static LanneNex_MaritalStatusDC newTableFromRecordImpl([System.Runtime.InteropServices.In()]bool _status, [System.Runtime.InteropServices.In()]Microsoft.Dynamics.Ax.Xpp.List _result)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs loc_xpp_prarms = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            System.Boolean loc_publisherScopeEntered = false;
            LanneNex_MaritalStatusDC loc_Xp_return;
                        
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::newTableFromRecord", 41);
                loc_publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:LanneNex_MaritalStatusDC.newTableFromRecord", 1, "Brivanor");
                if (newTableFromRecordPreHandler != null || newTableFromRecordPostHandler != null)
                {
                    loc_xpp_prarms = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (newTableFromRecordPreHandler != null)
                    {
                        loc_xpp_prarms.addArg("_status", _status);
                        loc_xpp_prarms.addArg("_result", _result);
                        newTableFromRecordPreHandler(loc_xpp_prarms);
                        _status = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(loc_xpp_prarms.getArg("_status"));
                        _result = (Microsoft.Dynamics.Ax.Xpp.List)loc_xpp_prarms.getArg("_result");
                    }
                }
                LanneNex_MaritalStatusDC loc_table;
                loc_table = LanneNex_MaritalStatusDC.construct();
                loc_table.parmStatus(_status);
                loc_table.parmResult(_result);
                loc_Xp_return = loc_table;
                if (newTableFromRecordPostHandler != null)
                {
                    loc_xpp_prarms.setArg("_status", _status);
                    loc_xpp_prarms.setArg("_result", _result);
                    loc_xpp_prarms.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    loc_xpp_prarms.setReturnValue(loc_Xp_return);
                    newTableFromRecordPostHandler(loc_xpp_prarms);
                    loc_Xp_return = (LanneNex_MaritalStatusDC)loc_xpp_prarms.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_LanneNex_MaritalStatusDC.xpp", "Dynamics.AX.Application.LanneNex_MaritalStatusDC::newTableFromRecord", 41);
                if (loc_publisherScopeEntered) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:LanneNex_MaritalStatusDC.newTableFromRecord", 1, "Brivanor");
            }
            return loc_Xp_return;
        }

        private System.Collections.Generic.Stack<int> getCocStack(string _name)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (cocStacks.TryGetValue(_name, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(_name, stack);
            return stack;
        }
        
        private void removeCocStack(string _name)
        {
            cocStacks.Remove(_name);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getStaticCocStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(Dynamics.AX.Application.LanneNex_MaritalStatusDC).TypeHandle.Value, 1));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setStaticCocStack(System.Collections.Generic.Stack<int> _set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((System.Int64)typeof(Dynamics.AX.Application.LanneNex_MaritalStatusDC).TypeHandle.Value, 1), _set);
        }

        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.LanneNex_MaritalStatusDC), this);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context)
        {
            __InitFields();
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "status")]
        public bool __k_parmStatus
        {
            get
            {
                return this.parmStatus();
            }
            set
            {
                this.parmStatus(value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.Runtime.Serialization.DataMemberAttribute(Name = "result")]
        public System.Collections.Generic.List<object> __k_parmResult
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<System.Object>(this.parmResult());
            }
            set
            {
                this.parmResult(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<System.Object>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
    }
}
