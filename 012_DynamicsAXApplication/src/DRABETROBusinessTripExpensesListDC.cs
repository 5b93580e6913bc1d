using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    [CompilerType(CompilerElementType.Class), InternalUseOnly, DataContract, Dynamics.AX.Application.Attributes.DataContract]
    public partial class DRABETROBusinessTripExpensesListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripExpensesListDCId;
        public List expenseList;

        public static XppPrePostDelegate addExpenseToListPreHandler;
        public static XppPrePostDelegate addExpenseToListPostHandler;
        public static XppPrePostDelegate parmExpenseListPreHandler;
        public static XppPrePostDelegate parmExpenseListPostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocStacks;

        [DebuggerHidden]
        protected DRABETROBusinessTripExpensesListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROBusinessTripExpensesListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBusinessTripExpensesListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripExpensesListDC");
                __k_DRABETROBusinessTripExpensesListDCId = PredefinedFunctions.ClassName2Id("DRABETROBusinessTripExpensesListDC");
            }
            catch (Exception inner)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", inner);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROBusinessTripExpensesListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _type)
        {
            return (_type == typeof(DRABETROBusinessTripExpensesListDC));
        }

        [DebuggerHidden]
        public virtual void addExpenseToList([In] SDSBusinessTripExpensesDC _businessTripExpensesDC)
        {
            if (DRABETROBusinessTripExpensesListDCCoCHelper.addExpenseToListList.Count > 0)
            {
                var cocStack = this.getCocStack("addExpenseToList");
                try
                {
                    cocStack.Push(0);
                    DRABETROBusinessTripExpensesListDCCoCHelper.addExpenseToListNext(this, _businessTripExpensesDC);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                        this.removeCocStack("addExpenseToList");
                }
            }
            else
                this.addExpenseToListImpl(_businessTripExpensesDC);
        }

        public void addExpenseToListImpl([In] SDSBusinessTripExpensesDC _businessTripExpensesDC)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::addExpenseToList", 9u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripExpensesListDC.addExpenseToList", 1, @"Brivanor");
                if (addExpenseToListPreHandler != null || addExpenseToListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (addExpenseToListPreHandler != null)
                    {
                        args.addArg(@"_businessTripExpensesDC", _businessTripExpensesDC);
                        addExpenseToListPreHandler(args);
                        _businessTripExpensesDC = (SDSBusinessTripExpensesDC)args.getArg(@"_businessTripExpensesDC");
                    }
                }
                expenseList.addEnd(_businessTripExpensesDC);
                if (addExpenseToListPostHandler != null)
                {
                    args.setArg(@"_businessTripExpensesDC", _businessTripExpensesDC);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addExpenseToListPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::addExpenseToList", 9u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripExpensesListDC.addExpenseToList", 1, @"Brivanor");
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool inPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::new", 14u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripExpensesListDC.new", 1, @"Brivanor");
                expenseList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::new", 14u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripExpensesListDC.new", 1, @"Brivanor");
            }
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod, DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.AifCollectionType("_expenseList", Types.Class, "DRABETROBusinessTripExpensesDC"), Dynamics.AX.Application.Attributes.AifCollectionType("return", Types.Class, "DRABETROBusinessTripExpensesDC")]
        public virtual List parmExpenseList([In] List _expenseList, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
                _expenseList = expenseList;
            if (DRABETROBusinessTripExpensesListDCCoCHelper.parmExpenseListList.Count > 0)
            {
                var cocStack = this.getCocStack("parmExpenseList");
                try
                {
                    cocStack.Push(0);
                    return DRABETROBusinessTripExpensesListDCCoCHelper.parmExpenseListNext(this, _expenseList, flag);
                }
                finally
                {
                    cocStack.Pop();
                    if (cocStack.Count <= 0)
                        this.removeCocStack("parmExpenseList");
                }
            }
            else
                return this.parmExpenseListImpl(_expenseList, flag);
        }

        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public List parmExpenseListImpl([In] List _expenseList, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            List result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::parmExpenseList", 24u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripExpensesListDC.parmExpenseList", 1, @"Brivanor");
                if (parmExpenseListPreHandler != null || parmExpenseListPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmExpenseListPreHandler != null)
                    {
                        args.addArg(@"_expenseList", _expenseList);
                        parmExpenseListPreHandler(args);
                        _expenseList = (List)args.getArg(@"_expenseList");
                    }
                }
                expenseList = _expenseList;
                result = expenseList;
                if (parmExpenseListPostHandler != null)
                {
                    args.setArg(@"_expenseList", _expenseList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmExpenseListPostHandler(args);
                    result = (List)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::parmExpenseList", 24u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripExpensesListDC.parmExpenseList", 1, @"Brivanor");
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROBusinessTripExpensesListDC construct()
        {
            if (DRABETROBusinessTripExpensesListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructCocStack() == null)
                    {
                        setConstructCocStack(new Stack<int>());
                    }
                    getConstructCocStack().Push(0);
                    return DRABETROBusinessTripExpensesListDCCoCHelper.constructNext(null);
                }
                finally
                {
                    getConstructCocStack().Pop();
                    if (getConstructCocStack().Count <= 0)
                    {
                        setConstructCocStack(null);
                    }
                }
            }
            else
                return constructImpl();
        }

        public static DRABETROBusinessTripExpensesListDC constructImpl()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            DRABETROBusinessTripExpensesListDC result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::construct", 29u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripExpensesListDC.construct", 1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                        constructPreHandler(args);
                }
                result = new DRABETROBusinessTripExpensesListDC();
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    constructPostHandler(args);
                    result = (DRABETROBusinessTripExpensesListDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripExpensesListDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripExpensesListDC::construct", 29u);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripExpensesListDC.construct", 1, @"Brivanor");
            }
            return result;
        }

        private Stack<int> getCocStack(string _key)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (!this.cocStacks.TryGetValue(_key, out stack))
            {
                stack = new Stack<int>();
                this.cocStacks.Add(_key, stack);
            }
            return stack;
        }

        private void removeCocStack(string _key)
        {
            this.cocStacks.Remove(_key);
        }

        public static Stack<int> getConstructCocStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROBusinessTripExpensesListDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void setConstructCocStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROBusinessTripExpensesListDC).TypeHandle.Value.ToInt64(), 1), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripExpensesListDC), this); }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }

        [DataMember(Name = "parmExpenseList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<SDSBusinessTripExpensesDC> __k_parmExpenseList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSBusinessTripExpensesDC>(this.parmExpenseList());
            }
            set
            {
                this.parmExpenseList(List.DotNetCollectionToXppCollection<SDSBusinessTripExpensesDC>(value, Types.Class));
            }
        }

        public class DRABETROBusinessTripExpensesListDCCoCHelper
        {
            public static List<AddExpenseToListDelegate> addExpenseToListList = new List<AddExpenseToListDelegate>(4);
            public static List<System.Type> addExpenseToListTypeList = new List<Type>(4);

            public static List<ParmExpenseListDelegate> parmExpenseListList = new List<ParmExpenseListDelegate>(4);
            public static List<System.Type> parmExpenseListTypeList = new List<Type>(4);

            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void addExpenseToListNext(DRABETROBusinessTripExpensesListDC instance, SDSBusinessTripExpensesDC arg0)
            {
                var cocStack = instance.getCocStack("addExpenseToList");
                if (cocStack != null && addExpenseToListList != null && cocStack.Count != 0)
                {
                    var index = cocStack.Peek();
                    if (index < addExpenseToListList.Count)
                    {
                        for (; index < addExpenseToListTypeList.Count && !(instance.GetType().Equals(addExpenseToListTypeList[index]) || instance.GetType().IsSubclassOf(addExpenseToListTypeList[index])); index++)
                            ;
                        if (index < addExpenseToListList.Count)
                        {
                            AddExpenseToListDelegate next = addExpenseToListList[index];
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            next(instance, arg0);
                            return;
                        }
                        cocStack.Pop();
                        cocStack.Push(index);
                    }
                }
                instance.addExpenseToListImpl(arg0);
            }

            [DebuggerHidden]
            public static List parmExpenseListNext(DRABETROBusinessTripExpensesListDC instance, List arg0, bool flag)
            {
                var cocStack = instance.getCocStack("parmExpenseList");
                if (cocStack != null && parmExpenseListList != null && cocStack.Count != 0)
                {
                    var index = cocStack.Peek();
                    if (index < parmExpenseListList.Count)
                    {
                        for (; index < parmExpenseListTypeList.Count && !(instance.GetType().Equals(parmExpenseListTypeList[index]) || instance.GetType().IsSubclassOf(parmExpenseListTypeList[index])); index++)
                            ;
                        if (index < parmExpenseListList.Count)
                        {
                            ParmExpenseListDelegate next = parmExpenseListList[index];
                            cocStack.Pop();
                            cocStack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        cocStack.Pop();
                        cocStack.Push(index);
                    }
                }
                return instance.parmExpenseListImpl(arg0, flag);
            }

            [DebuggerHidden]
            public static DRABETROBusinessTripExpensesListDC constructNext(DRABETROBusinessTripExpensesListDC instance)
            {
                var cocStack = DRABETROBusinessTripExpensesListDC.getConstructCocStack();
                if (cocStack != null && constructList != null && cocStack.Count != 0)
                {
                    var index = cocStack.Peek();
                    if (index < constructList.Count)
                    {
                        ConstructDelegate next = constructList[index];

                        cocStack.Pop();
                        cocStack.Push(index + 1);
                        return next();
                    }
                }
                return DRABETROBusinessTripExpensesListDC.constructImpl();
            }

        }

        public delegate void AddExpenseToListDelegate(DRABETROBusinessTripExpensesListDC p0, SDSBusinessTripExpensesDC p1);
        public delegate DRABETROBusinessTripExpensesListDC ConstructDelegate();
        public delegate List ParmExpenseListDelegate(DRABETROBusinessTripExpensesListDC p0, List p1);
    }
}
