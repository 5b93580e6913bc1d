namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public class SDSExpenseLineDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.SDSExpenseLineDCList), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSExpenseLineDCListId;
        public List expenseLineList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callContexts;
        public delegate void cy(SDSExpenseLineDCList _instance, DRABETROExpenseLineDC _expenseLineDC);
        public delegate List cz(SDSExpenseLineDCList _instance, List _expenseLineList);
        public delegate SDSExpenseLineDCList da();

        public static XppPrePostDelegate cai;
        public static XppPrePostDelegate caj;
        public static XppPrePostDelegate cak;
        public static XppPrePostDelegate cal;
        public static XppPrePostDelegate cam;
        public static XppPrePostDelegate can;

        [DebuggerHidden]
        public SDSExpenseLineDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSExpenseLineDCList)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSExpenseLineDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSExpenseLineDCList");
                __k_SDSExpenseLineDCListId = PredefinedFunctions.ClassName2Id("SDSExpenseLineDCList");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_SDSExpenseLineDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(SDSExpenseLineDCList));
        }

        [DebuggerHidden]
        public virtual void addexpenseLineList([In] DRABETROExpenseLineDC _expenseLineDC)
        {
            if (SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.addexpenseLineListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.callContext(_mthd: "addexpenseLineList");
                    stack.Push(0);
                    SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.kxm(this, _expenseLineDC);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.resetCallContext(_mthd: "addexpenseLineList");
                    }
                }
            }
            else
            {
                this.cap(_expenseLineDC);
            }
        }

        public void cap([In] DRABETROExpenseLineDC _expenseLineDC)
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::addexpenseLineList", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExpenseLineDCList.addexpenseLineList", 1, "Brivanor");
                if ((cai != null) || (caj != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cai != null)
                    {
                        args.addArg("_expenseLineDC", _expenseLineDC);
                        cai(args);
                        _expenseLineDC = (DRABETROExpenseLineDC)args.getArg("_expenseLineDC");
                    }
                }
                this.expenseLineList.addEnd(_expenseLineDC);
                if (caj != null)
                {
                    args.setArg("_expenseLineDC", _expenseLineDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    caj(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::addexpenseLineList", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExpenseLineDCList.addexpenseLineList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::new", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExpenseLineDCList.new", 1, "Brivanor");
                this.expenseLineList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::new", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExpenseLineDCList.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, AifCollectionType("return", Types.Class, "SDSExpenseLineDC"), AifCollectionType("_expenseLineList", Types.Class, "SDSExpenseLineDC")]
        public virtual List parmExpenseLineList([In] List _expenseLineList = null, [In] bool _assign = true)
        {
            if (_assign)
            {
                _expenseLineList = this.expenseLineList;
            }
            if (SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.parmExpenseLineListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = this.callContext(_mthd: "parmExpenseLineList");
                    stack.Push(0);
                    return SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.kxn(this, _expenseLineList, _assign);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.resetCallContext(_mthd: "parmExpenseLineList");
                    }
                }
            }
            return this.caq(_expenseLineList, _assign);
        }

        public List parmExpenseLineList() { return this.parmExpenseLineList(default(List), true); }
        public List parmExpenseLineList(List _expenseLineList) { return this.parmExpenseLineList(_expenseLineList, false); }
        [DebuggerHidden]
        public List caq(List _expenseLineList)
        {
            return caq(_expenseLineList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public List caq([In] List _expenseLineList, [DefaultParameterValue(true), In] bool _assign)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            List list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::parmExpenseLineList", 23);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExpenseLineDCList.parmExpenseLineList", 1, "Brivanor");
                if ((cak != null) || (cal != null))
                {
                    args = new XppPrePostArgs(this);
                    if (cak != null)
                    {
                        args.addArg("_expenseLineList", _expenseLineList);
                        cak(args);
                        _expenseLineList = (List)args.getArg("_expenseLineList");
                    }
                }
                this.expenseLineList = _expenseLineList;
                list = this.expenseLineList;
                if (cal != null)
                {
                    args.setArg("_expenseLineList", _expenseLineList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    cal(args);
                    list = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::parmExpenseLineList", 23);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExpenseLineDCList.parmExpenseLineList", 1, "Brivanor");
                }
            }
            return list;
        }

        [DebuggerHidden]
        public static SDSExpenseLineDCList construct()
        {
            if (SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSExpenseLineDCList.cau() == null)
                    {
                        SDSExpenseLineDCList.cav(new Stack<int>());
                    }
                    SDSExpenseLineDCList.cau().Push(0);
                    return SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.kxo(null);
                }
                finally
                {
                    SDSExpenseLineDCList.cau().Pop();
                    if (SDSExpenseLineDCList.cau().Count <= 0)
                    {
                        SDSExpenseLineDCList.cav(null);
                    }
                }
            }
            return SDSExpenseLineDCList.car();
        }

        public static SDSExpenseLineDCList car()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            SDSExpenseLineDCList list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::construct", 28);
                flag = ManagedSessionState.EnterPublisherScope("class:SDSExpenseLineDCList.construct", 1, "Brivanor");
                if ((cam != null) || (can != null))
                {
                    args = new XppPrePostArgs(null);
                    if (cam != null)
                    {
                        cam(args);
                    }
                }
                list = new SDSExpenseLineDCList();
                if (can != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(list);
                    can(args);
                    list = (SDSExpenseLineDCList)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSExpenseLineDCList.xpp", "Dynamics.AX.Application.SDSExpenseLineDCList::construct", 28);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSExpenseLineDCList.construct", 1, "Brivanor");
                }
            }
            return list;
        }

        private Stack<int> callContext(string _mthd)
        {
            if (this.callContexts == null)
            {
                this.callContexts = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (!this.callContexts.TryGetValue(_mthd, out stack))
            {
                stack = new Stack<int>();
                this.callContexts.Add(_mthd, stack);
                return stack;
            }
            return stack;
        }

        private void resetCallContext(string _mthd)
        {
            this.callContexts.Remove(_mthd);
        }

        public static Stack<int> cau()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExpenseLineDCList).TypeHandle.Value, 1));
        }

        public static void cav(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSExpenseLineDCList).TypeHandle.Value, 1), _value);
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="parmExpenseLineList")]
        public virtual List<DRABETROExpenseLineDC> __k_parmExpenseLineList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROExpenseLineDC>(this.parmExpenseLineList());
            }
            set
            {
                this.parmExpenseLineList(List.DotNetCollectionToXppCollection<DRABETROExpenseLineDC>(value, Types.Class), false);
            }
        }

        public class SDSExpenseLineDCListCoCHelper
        {
            public static List<SDSExpenseLineDCList.cy> addexpenseLineListList = new List<SDSExpenseLineDCList.cy>(4);
            public static List<Type> addexpenseLineListTypeList = new List<Type>(4);
            public static List<SDSExpenseLineDCList.cz> parmExpenseLineListList = new List<SDSExpenseLineDCList.cz>(4);
            public static List<Type> parmExpenseLineListTypeList = new List<Type>(4);
            public static List<SDSExpenseLineDCList.da> constructList = new List<SDSExpenseLineDCList.da>(4);

            [DebuggerHidden]
            public static void kxm(SDSExpenseLineDCList instance, DRABETROExpenseLineDC arg0)
            {
                Stack<int> stack = instance.callContext("addexpenseLineList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.addexpenseLineListList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.addexpenseLineListList.Count)
                    {
                        while ((index < SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.addexpenseLineListTypeList.Count)
                            && !SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.addexpenseLineListTypeList[index].IsAssignableFrom(instance.GetType()))
                        {
                            index++;
                        }
                        if (index >= SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.addexpenseLineListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            SDSExpenseLineDCList.cy cy = SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.addexpenseLineListList[index];
                            SDSExpenseLineDCList _instance = instance;
                            DRABETROExpenseLineDC _expenseLineDC = arg0;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(index + 1);
                            cy(_instance, _expenseLineDC);
                            return;
                        }
                    }
                }
                instance.cap(arg0);
            }

            [DebuggerHidden]
            public static List kxn(SDSExpenseLineDCList instance, List arg0, bool arg1)
            {
                Stack<int> stack = instance.callContext("parmExpenseLineList");
                Stack<int> stack2 = stack;
                if (((stack != null) && (SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.parmExpenseLineListList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.parmExpenseLineListList.Count)
                    {
                        while ((index < SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.parmExpenseLineListTypeList.Count)
                            && !SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.parmExpenseLineListTypeList[index].IsAssignableFrom(instance.GetType()))
                        {
                            index++;
                        }
                        if (index >= SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.parmExpenseLineListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(index);
                        }
                        else
                        {
                            SDSExpenseLineDCList.cz cz = SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.parmExpenseLineListList[index];
                            SDSExpenseLineDCList _instance = instance;
                            List _expenseLineList = arg0;
                            Stack<int> stack4 = stack2;
                            stack4.Pop();
                            stack4.Push(index + 1);
                            return cz(_instance, _expenseLineList);
                        }
                    }
                }
                return instance.caq(arg0, arg1);
            }

            [DebuggerHidden]
            public static SDSExpenseLineDCList kxo(SDSExpenseLineDCList instance)
            {
                Stack<int> stack = SDSExpenseLineDCList.cau();
                Stack<int> stack2 = stack;
                if (((stack != null) && (SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.constructList != null)) && (stack2.Count != 0))
                {
                    int index;
                    if ((index = stack2.Peek()) < SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.constructList.Count)
                    {
                        SDSExpenseLineDCList.da da = SDSExpenseLineDCList.SDSExpenseLineDCListCoCHelper.constructList[index];
                        Stack<int> stack4 = stack2;
                        stack4.Pop();
                        stack4.Push(index + 1);
                        return da();
                    }
                }
                return SDSExpenseLineDCList.car();
            }
        }
    }
}
