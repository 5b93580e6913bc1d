using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public class DRABETROLoanInquiryDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanInquiryDCListId;
        public List loanInquiryList;
        public static XppPrePostDelegate addLoanInquiryListPreHandler;
        public static XppPrePostDelegate addLoanInquiryListPostHandler;
        public static XppPrePostDelegate parmLoanInquiryListPreHandler;
        public static XppPrePostDelegate parmLoanInquiryListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;
        [System.Diagnostics.DebuggerHidden]
        protected DRABETROLoanInquiryDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROLoanInquiryDCList)))
            {
                this.@new();
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanInquiryDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLoanInquiryDCList");
                DRABETROLoanInquiryDCList.__k_DRABETROLoanInquiryDCListId = PredefinedFunctions.ClassName2Id("DRABETROLoanInquiryDCList");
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
            return DRABETROLoanInquiryDCList.__k_DRABETROLoanInquiryDCListId;
        }
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type type)
        {
            return object.Equals(type, typeof(DRABETROLoanInquiryDCList));
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void addLoanInquiryList([In] DRABETROLoanInquiryDC _inquiryDC)
        {
            if (DRABETROLoanInquiryDCList.DRABETROLoanInquiryDCListCoCHelper.addLoanInquiryListList.Count <= 0)
            {
                this.addLoanInquiryListBase(_inquiryDC);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("addLoanInquiryList");
                stack.Push(0);
                DRABETROLoanInquiryDCList.DRABETROLoanInquiryDCListCoCHelper.addLoanInquiryListNext(this, _inquiryDC);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("addLoanInquiryList");
                }
            }
        }
        public void addLoanInquiryListBase([In] DRABETROLoanInquiryDC _inquiryDC)
        {
            bool flag = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::addLoanInquiryList", 7u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDCList.addLoanInquiryList", 1, "Brivanor");
                if (DRABETROLoanInquiryDCList.addLoanInquiryListPreHandler != null || DRABETROLoanInquiryDCList.addLoanInquiryListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDCList.addLoanInquiryListPreHandler != null)
                    {
                        prePostArgs.addArg("_inquiryDC", (object)_inquiryDC);
                        DRABETROLoanInquiryDCList.addLoanInquiryListPreHandler(prePostArgs);
                        _inquiryDC = (DRABETROLoanInquiryDC)prePostArgs.getArg("_inquiryDC");
                    }
                }
                this.loanInquiryList.addEnd(_inquiryDC);
                if (DRABETROLoanInquiryDCList.addLoanInquiryListPostHandler != null)
                {
                    prePostArgs.setArg("_inquiryDC", (object)_inquiryDC);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROLoanInquiryDCList.addLoanInquiryListPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::addLoanInquiryList", 7u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDCList.addLoanInquiryList", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::new", 12u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDCList.new", 1, "Brivanor");
                this.loanInquiryList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::new", 12u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDCList.new", 1, "Brivanor");
                }
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROLoanInquiryDC"), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_loanInquiryList", Types.Class, "DRABETROLoanInquiryDC"), Dynamics.AX.Application.Attributes.DataMemberAttribute, OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden]
        public virtual List parmLoanInquiryList([In] List _loanInquiryList, [DefaultParameterValue(true), In] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _loanInquiryList = this.loanInquiryList;
            }
            if (DRABETROLoanInquiryDCList.DRABETROLoanInquiryDCListCoCHelper.parmLoanInquiryListList.Count <= 0)
            {
                return this.parmLoanInquiryListBase(_loanInquiryList, useCurrentValue);
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("parmLoanInquiryList");
                stack.Push(0);
                return DRABETROLoanInquiryDCList.DRABETROLoanInquiryDCListCoCHelper.parmLoanInquiryListNext(this, _loanInquiryList, useCurrentValue);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("parmLoanInquiryList");
                }
            }
        }

        public List parmLoanInquiryList() { return this.parmLoanInquiryList(default(List), true); }
        public List parmLoanInquiryList(List _loanInquiryList) { return this.parmLoanInquiryList(_loanInquiryList, false); }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public List parmLoanInquiryListBase([In] List _loanInquiryList, [DefaultParameterValue(true), In] bool useCurrentValue)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::parmLoanInquiryList", 22u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDCList.parmLoanInquiryList", 1, "Brivanor");
                if (DRABETROLoanInquiryDCList.parmLoanInquiryListPreHandler != null || DRABETROLoanInquiryDCList.parmLoanInquiryListPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROLoanInquiryDCList.parmLoanInquiryListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_loanInquiryList", (object)_loanInquiryList);
                        DRABETROLoanInquiryDCList.parmLoanInquiryListPreHandler(xppPrePostArgs);
                        _loanInquiryList = (List)xppPrePostArgs.getArg("_loanInquiryList");
                    }
                }
                this.loanInquiryList = _loanInquiryList;
                result = this.loanInquiryList;
                if (DRABETROLoanInquiryDCList.parmLoanInquiryListPostHandler != null)
                {
                    xppPrePostArgs.setArg("_loanInquiryList", (object)_loanInquiryList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROLoanInquiryDCList.parmLoanInquiryListPostHandler(xppPrePostArgs);
                    result = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::parmLoanInquiryList", 22u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDCList.parmLoanInquiryList", 1, "Brivanor");
                }
            }
            return result;
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROLoanInquiryDCList construct()
        {
            if (DRABETROLoanInquiryDCList.DRABETROLoanInquiryDCListCoCHelper.constructList.Count <= 0)
            {
                return DRABETROLoanInquiryDCList.constructBase();
            }
            try
            {
                if (DRABETROLoanInquiryDCList.getConstructStack() == null)
                {
                    DRABETROLoanInquiryDCList.setConstructStack(new System.Collections.Generic.Stack<int>());
                }
                DRABETROLoanInquiryDCList.getConstructStack().Push(0);
                return DRABETROLoanInquiryDCList.DRABETROLoanInquiryDCListCoCHelper.constructNext(null);
            }
            finally
            {
                DRABETROLoanInquiryDCList.getConstructStack().Pop();
                if (DRABETROLoanInquiryDCList.getConstructStack().Count <= 0)
                {
                    DRABETROLoanInquiryDCList.setConstructStack(null);
                }
            }
        }
        public static DRABETROLoanInquiryDCList constructBase()
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            DRABETROLoanInquiryDCList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::construct", 27u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROLoanInquiryDCList.construct", 1, "Brivanor");
                if (DRABETROLoanInquiryDCList.constructPreHandler != null || DRABETROLoanInquiryDCList.constructPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (DRABETROLoanInquiryDCList.constructPreHandler != null)
                    {
                        DRABETROLoanInquiryDCList.constructPreHandler(xppPrePostArgs);
                    }
                }
                result = new DRABETROLoanInquiryDCList();
                if (DRABETROLoanInquiryDCList.constructPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    DRABETROLoanInquiryDCList.constructPostHandler(xppPrePostArgs);
                    result = (DRABETROLoanInquiryDCList)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanInquiryDCList.xpp", "Dynamics.AX.Application.DRABETROLoanInquiryDCList::construct", 27u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROLoanInquiryDCList.construct", 1, "Brivanor");
                }
            }
            return result;
        }
        private System.Collections.Generic.Stack<int> getCoCStack(string methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(methodName, stack);
            return stack;
        }
        private void removeCoCStack(string methodName)
        {
            this.cocStacks.Remove(methodName);
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanInquiryDCList).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanInquiryDCList).TypeHandle.Value, 1), stack);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanInquiryDCList), this);
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmLoanInquiryList"), System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROLoanInquiryDC> __k_parmLoanInquiryList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROLoanInquiryDC>(this.parmLoanInquiryList(null, true));
            }
            set
            {
                this.parmLoanInquiryList(List.DotNetCollectionToXppCollection<DRABETROLoanInquiryDC>(value, Types.Class), false);
            }
        }

        public class DRABETROLoanInquiryDCListCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROLoanInquiryDCList.AddLoanInquiryListHandler> addLoanInquiryListList = new System.Collections.Generic.List<DRABETROLoanInquiryDCList.AddLoanInquiryListHandler>(4);
            public static System.Collections.Generic.List<System.Type> addLoanInquiryListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDCList.ParmLoanInquiryListHandler> parmLoanInquiryListList = new System.Collections.Generic.List<DRABETROLoanInquiryDCList.ParmLoanInquiryListHandler>(4);
            public static System.Collections.Generic.List<System.Type> parmLoanInquiryListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROLoanInquiryDCList.ConstructHandler> constructList = new System.Collections.Generic.List<DRABETROLoanInquiryDCList.ConstructHandler>(4);
            [System.Diagnostics.DebuggerHidden]
            public static void addLoanInquiryListNext(DRABETROLoanInquiryDCList instance, DRABETROLoanInquiryDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("addLoanInquiryList");
                if (stack != null && addLoanInquiryListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < addLoanInquiryListList.Count)
                    {
                        while (index < addLoanInquiryListTypeList.Count && !instance.GetType().Equals(addLoanInquiryListTypeList[index]) && !instance.GetType().IsSubclassOf(addLoanInquiryListTypeList[index]))
                        {
                            index++;
                        }
                        if (index < addLoanInquiryListList.Count)
                        {
                            DRABETROLoanInquiryDCList.AddLoanInquiryListHandler handler = addLoanInquiryListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, arg0);
                            return;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addLoanInquiryListBase(arg0);
            }
            [System.Diagnostics.DebuggerHidden]
            public static List parmLoanInquiryListNext(DRABETROLoanInquiryDCList instance, List arg0, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("parmLoanInquiryList");
                if (stack != null && parmLoanInquiryListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLoanInquiryListList.Count)
                    {
                        while (index < parmLoanInquiryListTypeList.Count && !instance.GetType().Equals(parmLoanInquiryListTypeList[index]) && !instance.GetType().IsSubclassOf(parmLoanInquiryListTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmLoanInquiryListList.Count)
                        {
                            DRABETROLoanInquiryDCList.ParmLoanInquiryListHandler handler = parmLoanInquiryListList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLoanInquiryListBase(arg0, useCurrentValue);
            }
            [System.Diagnostics.DebuggerHidden]
            public static DRABETROLoanInquiryDCList constructNext(DRABETROLoanInquiryDCList instance)
            {
                System.Collections.Generic.Stack<int> stack = DRABETROLoanInquiryDCList.getConstructStack();
                if (stack != null && constructList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < constructList.Count)
                    {
                        DRABETROLoanInquiryDCList.ConstructHandler handler = constructList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return handler();
                    }
                }
                return DRABETROLoanInquiryDCList.constructBase();
            }
        }

        public delegate void AddLoanInquiryListHandler(DRABETROLoanInquiryDCList p0, DRABETROLoanInquiryDC p1);

        public delegate DRABETROLoanInquiryDCList ConstructHandler();

        public delegate List ParmLoanInquiryListHandler(DRABETROLoanInquiryDCList p0, List p1);
    }
}
