using System;
using System.Collections.Generic;
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(default(CompilerElementType))]
    public partial class DRABETROAttedanceLog_PresentDetailListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttedanceLog_PresentDetailListDCId;

        public List presentDetailList;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden()]
        public DRABETROAttedanceLog_PresentDetailListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAttedanceLog_PresentDetailListDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttedanceLog_PresentDetailListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttedanceLog_PresentDetailListDC");
                __k_DRABETROAttedanceLog_PresentDetailListDCId = PredefinedFunctions.ClassName2Id("DRABETROAttedanceLog_PresentDetailListDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return (object)e == (object)typeof(DRABETROAttedanceLog_PresentDetailListDC);
        }

        public override int handle()
        {
            return __k_DRABETROAttedanceLog_PresentDetailListDCId;
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void attedanceLog_PresentDetailList(DRABETROAttedanceLog_PresentDetailDC _attedanceLog_PresentDetail)
        {
            if (DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("attedanceLog_PresentDetailList");
                    chainStack.Push(0);
                    DRABETROAttedanceLog_PresentDetailListDCCoCHelper.nextAttedanceLog_PresentDetailList(this, _attedanceLog_PresentDetail);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("attedanceLog_PresentDetailList");
                    }
                }
            }
            else
            {
                this.attedanceLog_PresentDetailListCore(_attedanceLog_PresentDetail);
            }
        }

        public void attedanceLog_PresentDetailListCore(DRABETROAttedanceLog_PresentDetailDC _attedanceLog_PresentDetail)
        {
            bool isScopeEntered = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::attedanceLog_PresentDetailList", 7U);
                isScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.attedanceLog_PresentDetailList", 1, "Brivanor");
                if ((object)attedanceLog_PresentDetailListPre != null || (object)attedanceLog_PresentDetailListPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)attedanceLog_PresentDetailListPre != null)
                    {
                        args.addArg("_attedanceLog_PresentDetail", _attedanceLog_PresentDetail);
                        attedanceLog_PresentDetailListPre(args);
                        _attedanceLog_PresentDetail = (DRABETROAttedanceLog_PresentDetailDC)args.getArg("_attedanceLog_PresentDetail");
                    }
                }
                this.presentDetailList.addEnd((object)_attedanceLog_PresentDetail);
                if ((object)attedanceLog_PresentDetailListPost != null)
                {
                    args.setArg("_attedanceLog_PresentDetail", _attedanceLog_PresentDetail);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    attedanceLog_PresentDetailListPost(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::attedanceLog_PresentDetailList", 7U);
                if (isScopeEntered) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.attedanceLog_PresentDetailList", 1, "Brivanor");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool isScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::new", 12U);
                isScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.new", 1, "Brivanor");
                this.presentDetailList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::new", 12U);
                if (isScopeEntered) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.new", 1, "Brivanor");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROAttedanceLog_PresentDetailDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_attedanceLog_PresentDetailList", Types.Class, "DRABETROAttedanceLog_PresentDetailDC")]
        public virtual List parmAttedanceLog_PresentDetailList(List _attedanceLog_PresentDetailList, bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _attedanceLog_PresentDetailList = this.presentDetailList;
            }
            if (DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> chainStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    chainStack = this.getChainStack("parmAttedanceLog_PresentDetailList");
                    chainStack.Push(0);
                    return DRABETROAttedanceLog_PresentDetailListDCCoCHelper.nextParmAttedanceLog_PresentDetailList(this, _attedanceLog_PresentDetailList, useCurrentValue);
                }
                finally
                {
                    chainStack.Pop();
                    if (chainStack.Count <= 0)
                    {
                        this.removeChainStack("parmAttedanceLog_PresentDetailList");
                    }
                }
            }
            else
            {
                return this.parmAttedanceLog_PresentDetailListCore(_attedanceLog_PresentDetailList, useCurrentValue);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public List parmAttedanceLog_PresentDetailListCore(List _attedanceLog_PresentDetailList, bool useCurrentValue = true)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool isScopeEntered = false;
            List result = default(List);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::parmAttedanceLog_PresentDetailList", 22U);
                isScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.parmAttedanceLog_PresentDetailList", 1, "Brivanor");
                if ((object)parmAttedanceLog_PresentDetailListPre != null || (object)parmAttedanceLog_PresentDetailListPost != null)
                {
                    args = new XppPrePostArgs(this);
                    if ((object)parmAttedanceLog_PresentDetailListPre != null)
                    {
                        args.addArg("_attedanceLog_PresentDetailList", _attedanceLog_PresentDetailList);
                        parmAttedanceLog_PresentDetailListPre(args);
                        _attedanceLog_PresentDetailList = (List)args.getArg("_attedanceLog_PresentDetailList");
                    }
                }
                this.presentDetailList = _attedanceLog_PresentDetailList;
                result = this.presentDetailList;
                if ((object)parmAttedanceLog_PresentDetailListPost != null)
                {
                    args.setArg("_attedanceLog_PresentDetailList", _attedanceLog_PresentDetailList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAttedanceLog_PresentDetailListPost(args);
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::parmAttedanceLog_PresentDetailList", 22U);
                if (isScopeEntered) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.parmAttedanceLog_PresentDetailList", 1, "Brivanor");
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROAttedanceLog_PresentDetailListDC construct()
        {
            if (DRABETROAttedanceLog_PresentDetailListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructChainStack() == null)
                    {
                        setConstructChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    getConstructChainStack().Push(0);
                    return DRABETROAttedanceLog_PresentDetailListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    getConstructChainStack().Pop();
                    if (getConstructChainStack().Count <= 0)
                    {
                        setConstructChainStack(null);
                    }
                }
            }
            else
            {
                return constructCore();
            }
        }

        public static DRABETROAttedanceLog_PresentDetailListDC constructCore()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool isScopeEntered = false;
            DRABETROAttedanceLog_PresentDetailListDC result = default(DRABETROAttedanceLog_PresentDetailListDC);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::construct", 27U);
                isScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.construct", 1, "Brivanor");
                if ((object)constructPre != null || (object)constructPost != null)
                {
                    args = new XppPrePostArgs(null);
                    if ((object)constructPre != null) constructPre(args);
                }
                result = new DRABETROAttedanceLog_PresentDetailListDC();
                if ((object)constructPost != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPost(args);
                    result = (DRABETROAttedanceLog_PresentDetailListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttedanceLog_PresentDetailListDC.xpp", "Dynamics.AX.Application.DRABETROAttedanceLog_PresentDetailListDC::construct", 27U);
                if (isScopeEntered) ManagedSessionState.LeavePublisherScope("class:DRABETROAttedanceLog_PresentDetailListDC.construct", 1, "Brivanor");
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string field)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> ret;
            if (this.chainStacks.TryGetValue(field, out ret))
            {
                return ret;
            }
            ret = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(field, ret);
            return ret;
        }

        private void removeChainStack(string field)
        {
            this.chainStacks.Remove(field);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttedanceLog_PresentDetailListDC), this);
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAttedanceLog_PresentDetailList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROAttedanceLog_PresentDetailDC> __k_parmAttedanceLog_PresentDetailList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROAttedanceLog_PresentDetailDC>(this.parmAttedanceLog_PresentDetailList());
            }
            set
            {
                this.parmAttedanceLog_PresentDetailList(List.DotNetCollectionToXppCollection<DRABETROAttedanceLog_PresentDetailDC>( value, Types.Class));
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROAttedanceLog_PresentDetailListDC).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName()]
        public static void setConstructChainStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(DRABETROAttedanceLog_PresentDetailListDC).TypeHandle.Value, 1), value);
        }
        public static XppPrePostDelegate attedanceLog_PresentDetailListPre;
        public static XppPrePostDelegate attedanceLog_PresentDetailListPost;
        public static XppPrePostDelegate parmAttedanceLog_PresentDetailListPre;
        public static XppPrePostDelegate parmAttedanceLog_PresentDetailListPost;
        public static XppPrePostDelegate constructPre;
        public static XppPrePostDelegate constructPost;

        public class DRABETROAttedanceLog_PresentDetailListDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROAttedanceLog_PresentDetailListDC.AttedanceLog_PresentDetailListHandler> attedanceLog_PresentDetailListList = new System.Collections.Generic.List<DRABETROAttedanceLog_PresentDetailListDC.AttedanceLog_PresentDetailListHandler>(4);
            public static System.Collections.Generic.List<System.Type> attedanceLog_PresentDetailListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROAttedanceLog_PresentDetailListDC.ParmAttedanceLog_PresentDetailListHandler> parmAttedanceLog_PresentDetailListList = new System.Collections.Generic.List<DRABETROAttedanceLog_PresentDetailListDC.ParmAttedanceLog_PresentDetailListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmAttedanceLog_PresentDetailListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROAttedanceLog_PresentDetailListDC.ConstructHandler> constructList = new System.Collections.Generic.List<DRABETROAttedanceLog_PresentDetailListDC.ConstructHandler>(4);

            [System.Diagnostics.DebuggerHidden()]
            public static void nextAttedanceLog_PresentDetailList(DRABETROAttedanceLog_PresentDetailListDC instance, DRABETROAttedanceLog_PresentDetailDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("attedanceLog_PresentDetailList");
                System.Collections.Generic.Stack<int> chainStack = stack;
                if (stack != null && DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListList != null && chainStack.Count != 0)
                {
                    int i;
                    if ((i = chainStack.Peek()) < DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListList.Count)
                    {
                        while (i < DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListTypeList.Count && !(instance.GetType().Equals(DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListTypeList[i]) || instance.GetType().IsSubclassOf(DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListTypeList[i]))) i++;
                        if (i < DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListList.Count)
                        {
                            var method = DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.attedanceLog_PresentDetailListList[i];
                            var target = instance;
                            var _attedanceLog_PresentDetail = arg0;
                            chainStack.Pop();
                            chainStack.Push(i + 1);
                            method(target, _attedanceLog_PresentDetail);
                            return;
                        }
                        chainStack.Pop();
                        chainStack.Push(i);
                    }
                }
                instance.attedanceLog_PresentDetailListCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static List nextParmAttedanceLog_PresentDetailList(DRABETROAttedanceLog_PresentDetailListDC instance, List arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmAttedanceLog_PresentDetailList");
                System.Collections.Generic.Stack<int> chainStack = stack;
                if (stack != null && DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListList != null && chainStack.Count != 0)
                {
                    int i;
                    if ((i = chainStack.Peek()) < DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListList.Count)
                    {
                        while (i < DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListTypeList.Count && !(instance.GetType().Equals(DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListTypeList[i]) || instance.GetType().IsSubclassOf(DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListTypeList[i]))) i++;
                        if (i < DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListList.Count)
                        {
                            var method = DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.parmAttedanceLog_PresentDetailListList[i];
                            var target = instance;
                            var _attedanceLog_PresentDetailList = arg0;
                            chainStack.Pop();
                            chainStack.Push(i + 1);
                            return method(target, _attedanceLog_PresentDetailList);
                        }
                        chainStack.Pop();
                        chainStack.Push(i);
                    }
                }
                return instance.parmAttedanceLog_PresentDetailListCore(arg0, useCurrentValue);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROAttedanceLog_PresentDetailListDC nextConstruct(DRABETROAttedanceLog_PresentDetailListDC instance)
            {
                System.Collections.Generic.Stack<int> stack = DRABETROAttedanceLog_PresentDetailListDC.getConstructChainStack();
                System.Collections.Generic.Stack<int> chainStack = stack;
                if (stack != null && DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.constructList != null && chainStack.Count != 0)
                {
                    int i;
                    if ((i = chainStack.Peek()) < DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.constructList.Count)
                    {
                        var method = DRABETROAttedanceLog_PresentDetailListDC.DRABETROAttedanceLog_PresentDetailListDCCoCHelper.constructList[i];
                        chainStack.Pop();
                        chainStack.Push(i + 1);
                        return method();
                    }
                }
                return DRABETROAttedanceLog_PresentDetailListDC.constructCore();
            }
        }

        public delegate void AttedanceLog_PresentDetailListHandler(DRABETROAttedanceLog_PresentDetailListDC p0, DRABETROAttedanceLog_PresentDetailDC p1);
        public delegate DRABETROAttedanceLog_PresentDetailListDC ConstructHandler();
        public delegate List ParmAttedanceLog_PresentDetailListHandler(DRABETROAttedanceLog_PresentDetailListDC p0, List p1);
    }
}
