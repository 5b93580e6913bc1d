using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using ax = Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSPersonSkillListDC
    {
        
        [DebuggerHidden()]
        public virtual void addPersonSkillList([In] SDSPersonSkillDC _personSkillList)
        {
            if (SDSPersonSkillListDCCoCHelper.addPersonSkillListList.Count <= 0)
            {
                addPersonSkillList_orig(_personSkillList);
                return;
            }
            Stack<int> stack = default;
            try
            {
                stack = __pushCoCStacks("addPersonSkillList");
                stack.Push(0);
                SDSPersonSkillListDCCoCHelper.addPersonSkillList(this, _personSkillList);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __popCoCStacks("addPersonSkillList");
                }
            }
        }
        public void addPersonSkillList_orig([In] SDSPersonSkillDC _personSkillList)
        {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs addPersonSkillList_args = default;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::addPersonSkillList", 9u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillListDC.addPersonSkillList", 1, "Brivanor");
                if (addPersonSkillListPreDel != null || addPersonSkillListPostDel != null)
                {
                    addPersonSkillList_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (addPersonSkillListPreDel != null)
                    {
                        addPersonSkillList_args.addArg("_personSkillList", _personSkillList);
                        addPersonSkillListPreDel(addPersonSkillList_args);
                        _personSkillList = (SDSPersonSkillDC)addPersonSkillList_args.getArg("_personSkillList");
                    }
                }
                personSkillList.addEnd(_personSkillList);
                if (addPersonSkillListPostDel != null)
                {
                    addPersonSkillList_args.setArg("_personSkillList", _personSkillList);
                    addPersonSkillList_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    addPersonSkillListPostDel(addPersonSkillList_args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::addPersonSkillList", 9u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillListDC.addPersonSkillList", 1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::new", 14u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillListDC.new", 1, "Brivanor");
                personSkillList = new ax.List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::new", 14u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillListDC.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public ax.List parmPersonSkillList()
        {
            return parmPersonSkillList(default(ax.List), true);
        }

        [DebuggerHidden]
        public ax.List parmPersonSkillList(ax.List _personSkillList)
        {
            return parmPersonSkillList(_personSkillList, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [DataMemberAttribute()]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSPersonSkillDC")]
        [AifCollectionTypeAttribute("_personSkillList", Types.Class, "SDSPersonSkillDC")]
        public virtual ax.List parmPersonSkillList([In] ax.List _personSkillList, [In] [DefaultParameterValueAttribute(true)] bool _set)
        {
            if (_set)
            {
                _personSkillList = personSkillList;
            }
            if (SDSPersonSkillListDCCoCHelper.parmPersonSkillListList.Count <= 0)
            {
                return parmPersonSkillList_orig(_personSkillList, _set);
            }
            Stack<int> stack = default;
            try
            {
                stack = __pushCoCStacks("parmPersonSkillList");
                stack.Push(0);
                return SDSPersonSkillListDCCoCHelper.parmPersonSkillList(this, _personSkillList, _set);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    __popCoCStacks("parmPersonSkillList");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public ax.List parmPersonSkillList_orig([In] ax.List _personSkillList, [In] [DefaultParameterValueAttribute(true)] bool _set)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs parmPersonSkillList_args = default;
            bool publisherScope = false;
            ax.List ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::parmPersonSkillList", 24u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillListDC.parmPersonSkillList", 1, "Brivanor");
                if (parmPersonSkillListPreDel != null || parmPersonSkillListPostDel != null)
                {
                    parmPersonSkillList_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (parmPersonSkillListPreDel != null)
                    {
                        parmPersonSkillList_args.addArg("_personSkillList", _personSkillList);
                        parmPersonSkillListPreDel(parmPersonSkillList_args);
                        _personSkillList = (ax.List)parmPersonSkillList_args.getArg("_personSkillList");
                    }
                }
                personSkillList = _personSkillList;
                ret = personSkillList;
                if (parmPersonSkillListPostDel != null)
                {
                    parmPersonSkillList_args.setArg("_personSkillList", _personSkillList);
                    parmPersonSkillList_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    parmPersonSkillList_args.setReturnValue(ret);
                    parmPersonSkillListPostDel(parmPersonSkillList_args);
                    ret = (ax.List)parmPersonSkillList_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::parmPersonSkillList", 24u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillListDC.parmPersonSkillList", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        [DebuggerHidden()]
        public static SDSPersonSkillListDC construct()
        {
            if (SDSPersonSkillListDCCoCHelper.constructList.Count <= 0)
            {
                return construct_orig();
            }
            try
            {
                if (__s__CoCExecutionOrder == null)
                {
                    __s__CoCExecutionOrder = new Stack<int>();
                }
                __s__CoCExecutionOrder.Push(0);
                return SDSPersonSkillListDCCoCHelper.construct(null);
            }
            finally
            {
                __s__CoCExecutionOrder.Pop();
                if (__s__CoCExecutionOrder.Count <= 0)
                {
                    __s__CoCExecutionOrder = null;
                }
            }
        }
        public static SDSPersonSkillListDC construct_orig()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs construct_args = default;
            bool publisherScope = false;
            SDSPersonSkillListDC ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::construct", 29u);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSPersonSkillListDC.construct", 1, "Brivanor");
                if (constructPreDel != null || constructPostDel != null)
                {
                    construct_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (constructPreDel != null)
                    {
                        constructPreDel(construct_args);
                    }
                }
                ret = new SDSPersonSkillListDC();
                if (constructPostDel != null)
                {
                    construct_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    construct_args.setReturnValue(ret);
                    constructPostDel(construct_args);
                    ret = (SDSPersonSkillListDC)construct_args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonSkillListDC.xpp", "Dynamics.AX.Application.SDSPersonSkillListDC::construct", 29u);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSPersonSkillListDC.construct", 1, "Brivanor");
                }
            }
            return ret;
        }
        
        private Stack<int> __pushCoCStacks(string _methodName)
        {
            if (cms == null)
            {
                cms = new Dictionary<string, Stack<int>>();
            }
            if (cms.TryGetValue(_methodName, out var _value))
            {
                return _value;
            }
            _value = new Stack<int>();
            cms.Add(_methodName, _value);
            return _value;
        }
        
        private void __popCoCStacks(string _methodName)
        {
            cms.Remove(_methodName);
        }
        
        public static Stack<int> __s__CoCExecutionOrder
        {
            get
            {
                return (Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonSkillListDC).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey(typeof(SDSPersonSkillListDC).TypeHandle.Value.ToInt64(), 1), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSPersonSkillListDC), this);
            }
        }
        [System.Runtime.Serialization.OnDeserializing]
        private void __Init_On_Deserializing_Callback(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name="parmPersonSkillList"),
		DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSPersonSkillDC> __k_parmPersonSkillList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSPersonSkillDC>(this.parmPersonSkillList());
            }
            set
            {
                this.parmPersonSkillList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSPersonSkillDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
    public class SDSPersonSkillListDCCoCHelper
    {
        public static List<addPersonSkillListDelegate> addPersonSkillListList = new List<addPersonSkillListDelegate>(4);
        public static List<Type> addPersonSkillListTypeList = new List<Type>(4);
        public static List<parmPersonSkillListDelegate> parmPersonSkillListList = new List<parmPersonSkillListDelegate>(4);
        public static List<Type> parmPersonSkillListTypeList = new List<Type>(4);
        public static List<constructDelegate> constructList = new List<constructDelegate>(4);
        [DebuggerHidden()]
        public static void addPersonSkillList(SDSPersonSkillListDC _this, SDSPersonSkillDC _personSkillList)
        {
            Stack<int> __cocExecutionOrder = _this.__pushCoCStacks("addPersonSkillList");
            if (__cocExecutionOrder != null && addPersonSkillListList != null && __cocExecutionOrder.Count != 0)
            {
                int i;
                if ((i = __cocExecutionOrder.Peek()) < addPersonSkillListList.Count)
                {
                    while (i < addPersonSkillListTypeList.Count
                        && !(_this.GetType().Equals(addPersonSkillListTypeList[i]) || _this.GetType().IsSubclassOf(addPersonSkillListTypeList[i])))
                    {
                        i++;
                    }
                    if (i < addPersonSkillListList.Count)
                    {
                        addPersonSkillListDelegate _method = addPersonSkillListList[i];
                        __cocExecutionOrder.Pop();
                        __cocExecutionOrder.Push(i + 1);
                        _method(_this, _personSkillList);
                        return;
                    }
                    __cocExecutionOrder.Pop();
                    __cocExecutionOrder.Push(i);
                }
            }
            _this.addPersonSkillList_orig(_personSkillList);
        }
		
        [DebuggerHidden()]
        public static ax.List parmPersonSkillList(SDSPersonSkillListDC _this, ax.List _personSkillList, bool _set)
        {
            Stack<int> __cocExecutionOrder = _this.__pushCoCStacks("parmPersonSkillList");
            if (__cocExecutionOrder != null && parmPersonSkillListList != null && __cocExecutionOrder.Count != 0)
            {
                int i;
                if ((i = __cocExecutionOrder.Peek()) < parmPersonSkillListList.Count)
                {
                    while (i < parmPersonSkillListTypeList.Count
                        && !(_this.GetType().Equals(parmPersonSkillListTypeList[i]) || _this.GetType().IsSubclassOf(parmPersonSkillListTypeList[i])))
                    {
                        i++;
                    }
                    if (i < parmPersonSkillListList.Count)
                    {
                        parmPersonSkillListDelegate _method = parmPersonSkillListList[i];
                        __cocExecutionOrder.Pop();
                        __cocExecutionOrder.Push(i + 1);
                        return _method(_this, _personSkillList);
                    }
                    __cocExecutionOrder.Pop();
                    __cocExecutionOrder.Push(i);
                }
            }
            return _this.parmPersonSkillList_orig(_personSkillList, _set);
        }
		
        [DebuggerHidden()]
        public static SDSPersonSkillListDC construct(SDSPersonSkillListDC _this)
        {
            Stack<int> __cocExecutionOrder = SDSPersonSkillListDC.__s__CoCExecutionOrder;
            if (__cocExecutionOrder != null && constructList != null && __cocExecutionOrder.Count != 0)
            {
                int i;
                if ((i = __cocExecutionOrder.Peek()) < constructList.Count)
                {
                    constructDelegate _method = constructList[i];
                    __cocExecutionOrder.Pop();
                    __cocExecutionOrder.Push(i + 1);
                    return _method();
                }
            }
            return SDSPersonSkillListDC.construct_orig();
        }
    }
        public delegate void addPersonSkillListDelegate(SDSPersonSkillListDC _this, SDSPersonSkillDC _personSkillList);
        public delegate SDSPersonSkillListDC constructDelegate();
        public delegate ax.List parmPersonSkillListDelegate(SDSPersonSkillListDC _this, ax.List _personSkillList);

	}
}
