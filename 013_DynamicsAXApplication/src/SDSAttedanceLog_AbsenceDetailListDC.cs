using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0)]
    public class SDSAttedanceLog_AbsenceDetailListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAttedanceLog_AbsenceDetailListDCId;

        public global::Microsoft.Dynamics.Ax.Xpp.List absenceDetailList;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preAttedanceLog_AbsenceDetailList;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postAttedanceLog_AbsenceDetailList;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preParmAttedanceLog_AbsenceDetailList;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postParmAttedanceLog_AbsenceDetailList;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preConstruct;
        public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postConstruct;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;
        [DebuggerHidden]
        public SDSAttedanceLog_AbsenceDetailListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAttedanceLog_AbsenceDetailListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSAttedanceLog_AbsenceDetailListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAttedanceLog_AbsenceDetailListDC");
                __k_SDSAttedanceLog_AbsenceDetailListDCId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSAttedanceLog_AbsenceDetailListDC");
            }
            catch (global::System.Exception e)
            {
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSAttedanceLog_AbsenceDetailListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            if (type == typeof(SDSAttedanceLog_AbsenceDetailListDC))
            {
                return true;
            }
            return false;
        }

        [DebuggerHidden]
        public virtual void attedanceLog_AbsenceDetailList(DRABETROAttedanceLog_AbsenceDetailDC _attedanceLog_AbsenceDetail)
        {
            if (SDSAttedanceLog_AbsenceDetailListDCCoCHelper.attedanceLog_AbsenceDetailListList.Count > 0)
            {
                Stack<int> stack = this.getCocStack("attedanceLog_AbsenceDetailList");
                try
                {
                    stack.Push(0);
                    SDSAttedanceLog_AbsenceDetailListDCCoCHelper.callAttedanceLog_AbsenceDetailList(this, _attedanceLog_AbsenceDetail);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("attedanceLog_AbsenceDetailList");
                    }
                }
            }
            else
            {
                this.attedanceLog_AbsenceDetailListImpl(_attedanceLog_AbsenceDetail);
            }
        }

        public void attedanceLog_AbsenceDetailListImpl(DRABETROAttedanceLog_AbsenceDetailDC _attedanceLog_AbsenceDetail)
        {
            bool publisherScopeEntered = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::attedanceLog_AbsenceDetailList", 7);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.attedanceLog_AbsenceDetailList", 1, "Brivanor");
                if (preAttedanceLog_AbsenceDetailList != null || postAttedanceLog_AbsenceDetailList != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preAttedanceLog_AbsenceDetailList != null)
                    {
                        args.addArg("_attedanceLog_AbsenceDetail", _attedanceLog_AbsenceDetail);
                        preAttedanceLog_AbsenceDetailList(args);
                        _attedanceLog_AbsenceDetail = (DRABETROAttedanceLog_AbsenceDetailDC)args.getArg("_attedanceLog_AbsenceDetail");
                    }
                }
                
                absenceDetailList.addEnd(_attedanceLog_AbsenceDetail);
                if (postAttedanceLog_AbsenceDetailList != null)
                {
                    args.setArg("_attedanceLog_AbsenceDetail", _attedanceLog_AbsenceDetail);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postAttedanceLog_AbsenceDetailList(args);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::attedanceLog_AbsenceDetailList", 7);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.attedanceLog_AbsenceDetailList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::new", 12);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.new", 1, "Brivanor");
                absenceDetailList = new List(global::Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::new", 12);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [global::Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionTypeAttribute("return", global::Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSAttedanceLog_AbsenceDetailDC")]
        [AifCollectionTypeAttribute("_attedanceLog_AbsenceDetailList", global::Microsoft.Dynamics.Ax.Xpp.Types.Class, "SDSAttedanceLog_AbsenceDetailDC")]
        public virtual global::Microsoft.Dynamics.Ax.Xpp.List parmAttedanceLog_AbsenceDetailList(global::Microsoft.Dynamics.Ax.Xpp.List _attedanceLog_AbsenceDetailList, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _attedanceLog_AbsenceDetailList = absenceDetailList;
            }
            if (SDSAttedanceLog_AbsenceDetailListDCCoCHelper.parmAttedanceLog_AbsenceDetailListList.Count > 0)
            {
                Stack<int> stack = this.getCocStack("parmAttedanceLog_AbsenceDetailList");
                try
                {
                    stack.Push(0);
                    return SDSAttedanceLog_AbsenceDetailListDCCoCHelper.callParmAttedanceLog_AbsenceDetailList(this, _attedanceLog_AbsenceDetailList, _useDefault);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCocStack("parmAttedanceLog_AbsenceDetailList");
                    }
                }
            }
            else
            {
                return this.parmAttedanceLog_AbsenceDetailListImpl(_attedanceLog_AbsenceDetailList, _useDefault);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmAttedanceLog_AbsenceDetailListImpl(global::Microsoft.Dynamics.Ax.Xpp.List _attedanceLog_AbsenceDetailList, bool _useDefault = true)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            global::Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::parmAttedanceLog_AbsenceDetailList", 22);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.parmAttedanceLog_AbsenceDetailList", 1, "Brivanor");
                if (preParmAttedanceLog_AbsenceDetailList != null || postParmAttedanceLog_AbsenceDetailList != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (preParmAttedanceLog_AbsenceDetailList != null)
                    {
                        args.addArg("_attedanceLog_AbsenceDetailList", _attedanceLog_AbsenceDetailList);
                        preParmAttedanceLog_AbsenceDetailList(args);
                        _attedanceLog_AbsenceDetailList = (global::Microsoft.Dynamics.Ax.Xpp.List)args.getArg("_attedanceLog_AbsenceDetailList");
                    }
                }
                
                absenceDetailList = _attedanceLog_AbsenceDetailList;
                result = absenceDetailList;
                
                if (postParmAttedanceLog_AbsenceDetailList != null)
                {
                    args.setArg("_attedanceLog_AbsenceDetailList", _attedanceLog_AbsenceDetailList);
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postParmAttedanceLog_AbsenceDetailList(args);
                    result = (global::Microsoft.Dynamics.Ax.Xpp.List)args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::parmAttedanceLog_AbsenceDetailList", 22);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.parmAttedanceLog_AbsenceDetailList", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static SDSAttedanceLog_AbsenceDetailListDC construct()
        {
            if (SDSAttedanceLog_AbsenceDetailListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new Stack<int>());
                    }
                    getConstructStack().Push(0);
                    return SDSAttedanceLog_AbsenceDetailListDCCoCHelper.callConstruct(null);
                }
                finally
                {
                    getConstructStack().Pop();
                    if (getConstructStack().Count <= 0)
                    {
                        setConstructStack(null);
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }

        public static SDSAttedanceLog_AbsenceDetailListDC constructImpl()
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool publisherScopeEntered = false;
            SDSAttedanceLog_AbsenceDetailListDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::construct", 27);
                publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    args = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(args);
                    }
                }
                
                result = new SDSAttedanceLog_AbsenceDetailListDC();
                
                if (postConstruct != null)
                {
                    args.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postConstruct(args);
                    result = (SDSAttedanceLog_AbsenceDetailListDC)args.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAttedanceLog_AbsenceDetailListDC.xpp", "Dynamics.AX.Application.SDSAttedanceLog_AbsenceDetailListDC::construct", 27);
                if (publisherScopeEntered)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSAttedanceLog_AbsenceDetailListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (cocStacks == null)
            {
                cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCocStack(string methodName)
        {
            cocStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getConstructStack()
        {
            return (Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLog_AbsenceDetailListDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setConstructStack(Stack<int> stack)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSAttedanceLog_AbsenceDetailListDC).TypeHandle.Value, 1), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSAttedanceLog_AbsenceDetailListDC), this);
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "parmAttedanceLog_AbsenceDetailList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROAttedanceLog_AbsenceDetailDC> __k_parmAttedanceLog_AbsenceDetailList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROAttedanceLog_AbsenceDetailDC>(this.parmAttedanceLog_AbsenceDetailList(null, true));
            }

            set
            {
                this.parmAttedanceLog_AbsenceDetailList(List.DotNetCollectionToXppCollection<DRABETROAttedanceLog_AbsenceDetailDC>(value, global::Microsoft.Dynamics.Ax.Xpp.Types.Class), false);
            }
        }

        public delegate void AttedanceLog_AbsenceDetailListDelegate(SDSAttedanceLog_AbsenceDetailListDC p0, DRABETROAttedanceLog_AbsenceDetailDC p1);
        public delegate SDSAttedanceLog_AbsenceDetailListDC ConstructDelegate();

        public delegate global::Microsoft.Dynamics.Ax.Xpp.List ParmAttedanceLog_AbsenceDetailListDelegate(SDSAttedanceLog_AbsenceDetailListDC p0, global::Microsoft.Dynamics.Ax.Xpp.List p1);
        public class SDSAttedanceLog_AbsenceDetailListDCCoCHelper
        {
            public static List<AttedanceLog_AbsenceDetailListDelegate> attedanceLog_AbsenceDetailListList = new List<AttedanceLog_AbsenceDetailListDelegate>(4);
            public static List<System.Type> attedanceLog_AbsenceDetailListTypeList = new List<System.Type>(4);
            public static List<ParmAttedanceLog_AbsenceDetailListDelegate> parmAttedanceLog_AbsenceDetailListList = new List<ParmAttedanceLog_AbsenceDetailListDelegate>(4);
            public static List<System.Type> parmAttedanceLog_AbsenceDetailListTypeList = new List<System.Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);
        
            [DebuggerHidden]
            public static void callAttedanceLog_AbsenceDetailList(SDSAttedanceLog_AbsenceDetailListDC instance, DRABETROAttedanceLog_AbsenceDetailDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("attedanceLog_AbsenceDetailList");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && attedanceLog_AbsenceDetailListList != null && positions.Count != 0)
                {
                    int cached_position; if ((cached_position = positions.Peek()) < attedanceLog_AbsenceDetailListList.Count)
                    {
                        for (; cached_position < attedanceLog_AbsenceDetailListTypeList.Count; cached_position++)
                        {
                            if (instance.GetType().Equals(attedanceLog_AbsenceDetailListTypeList[cached_position]) || instance.GetType().IsSubclassOf(attedanceLog_AbsenceDetailListTypeList[cached_position]))
                            {
                                break;
                            }
                        }
                        if (cached_position < attedanceLog_AbsenceDetailListList.Count)
                        {
                            positions.Pop();
                            positions.Push(cached_position + 1);
                            attedanceLog_AbsenceDetailListList[cached_position](instance, arg0);
                            return;
                        }
                        positions.Pop();
                        positions.Push(cached_position);
                    }
                }
                instance.attedanceLog_AbsenceDetailListImpl(arg0);
            }
        
            [DebuggerHidden]
            public static List callParmAttedanceLog_AbsenceDetailList(SDSAttedanceLog_AbsenceDetailListDC instance, List arg0, bool useDefault)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCocStack("parmAttedanceLog_AbsenceDetailList");
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && parmAttedanceLog_AbsenceDetailListList != null && positions.Count != 0)
                {
                    int cached_position; if ((cached_position = positions.Peek()) < parmAttedanceLog_AbsenceDetailListList.Count)
                    {
                        for (; cached_position < parmAttedanceLog_AbsenceDetailListTypeList.Count; cached_position++)
                        {
                            if (instance.GetType().Equals(parmAttedanceLog_AbsenceDetailListTypeList[cached_position]) || instance.GetType().IsSubclassOf(parmAttedanceLog_AbsenceDetailListTypeList[cached_position]))
                            {
                                break;
                            }
                        }
                        if (cached_position < parmAttedanceLog_AbsenceDetailListList.Count)
                        {
                            positions.Pop();
                            positions.Push(cached_position + 1);
                            return parmAttedanceLog_AbsenceDetailListList[cached_position](instance, arg0);
                        }
                        positions.Pop();
                        positions.Push(cached_position);
                    }
                }
                return instance.parmAttedanceLog_AbsenceDetailListImpl(arg0, useDefault);
            }
        
            [DebuggerHidden]
            public static SDSAttedanceLog_AbsenceDetailListDC callConstruct(SDSAttedanceLog_AbsenceDetailListDC instance)
            {
                System.Collections.Generic.Stack<int> stack = SDSAttedanceLog_AbsenceDetailListDC.getConstructStack();
                System.Collections.Generic.Stack<int> positions = stack;
                if (stack != null && constructList != null && positions.Count != 0)
                {
                    int cached_position; if ((cached_position = positions.Peek()) < constructList.Count)
                    {
                        positions.Pop();
                        positions.Push(cached_position + 1);
                        return constructList[cached_position]();
                    }
                }
                return SDSAttedanceLog_AbsenceDetailListDC.constructImpl();
            }
        
        }

    
    }

    
}
