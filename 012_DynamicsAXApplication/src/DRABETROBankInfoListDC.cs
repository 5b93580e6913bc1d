namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Dynamics.AX.Application.Attributes;

    [
    Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)0), 
    InternalUseOnlyAttribute, 
    System.Runtime.Serialization.DataContractAttribute, 
    Dynamics.AX.Application.Attributes.DataContractAttribute()
    ]
    public partial class DRABETROBankInfoListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        public Microsoft.Dynamics.Ax.Xpp.List bankInfoList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        new public static readonly int __k_DRABETROBankInfoListDCId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addBankInfoToListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addBankInfoToListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBankInfoListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmBankInfoListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [
        DebuggerHidden, 
        DebuggerStepThrough
        ]
        protected DRABETROBankInfoListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROBankInfoListDC)))
            {
                this.@new();
            }
        }

        [
        System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0"), 
        DebuggerHidden, 
        DebuggerStepThrough
        ]
        static DRABETROBankInfoListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROBankInfoListDC");
                __k_DRABETROBankInfoListDCId = PredefinedFunctions.ClassName2Id("DRABETROBankInfoListDC");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return DRABETROBankInfoListDC.__k_DRABETROBankInfoListDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DRABETROBankInfoListDC);
        }

        [
        DebuggerNonUserCode, 
        DebuggerHidden
        ]
        new public virtual void addBankInfoToList([In] DRABETROBankInfoDC _bankInfoDC)
        {
            if (Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListList.Count > (int)0)
            {
                System.Collections.Generic.Stack<int> obj = this.getChainStack("addBankInfoToList");
                try
                {
                    obj.Push(0);
                    Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.nextAddBankInfoToList(this, _bankInfoDC);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        this.removeChainStack("addBankInfoToList");
                    }
                }
            }
            else
            {
                this.addBankInfoToListCore(_bankInfoDC);
            }
        }

        public void addBankInfoToListCore([In] DRABETROBankInfoDC _bankInfoDC)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::addBankInfoToList", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoListDC.addBankInfoToList", 1, "Brivanor");
                if (DRABETROBankInfoListDC.addBankInfoToListPreHandler is object || DRABETROBankInfoListDC.addBankInfoToListPostHandler is object)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROBankInfoListDC.addBankInfoToListPreHandler is object)
                    {
                        xppPrePostArgs.addArg("_bankInfoDC", _bankInfoDC);
                        DRABETROBankInfoListDC.addBankInfoToListPreHandler(xppPrePostArgs);
                        _bankInfoDC = (DRABETROBankInfoDC)xppPrePostArgs.getArg("_bankInfoDC");
                    }
                }
                this.bankInfoList.addEnd(_bankInfoDC);
                if (DRABETROBankInfoListDC.addBankInfoToListPostHandler is object)
                {
                    xppPrePostArgs.setArg("_bankInfoDC", (object)_bankInfoDC);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROBankInfoListDC.addBankInfoToListPostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::addBankInfoToList", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoListDC.addBankInfoToList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0"), 
        DebuggerHidden, 
        DebuggerStepThrough
        ]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::new", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoListDC.new", 1, "Brivanor");
                this.bankInfoList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::new", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoListDC.new", 1, "Brivanor");
                }
            }
        }

        [
        EditorBrowsable(EditorBrowsableState.Never), 
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, 
        DebuggerNonUserCode, 
        DebuggerHidden, 
        Dynamics.AX.Application.Attributes.DataMemberAttribute(), 
        Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROBankInfoDC"), 
        Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_bankInfoList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROBankInfoDC")
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmBankInfoList([In] Microsoft.Dynamics.Ax.Xpp.List _bankInfoList, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
            {
                _bankInfoList = this.bankInfoList;
            }
            if (Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListList.Count > (int)0)
            {
                System.Collections.Generic.Stack<int> obj = this.getChainStack("parmBankInfoList");
                try
                {
                    obj.Push(0);
                    return Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.nextParmBankInfoList(this, _bankInfoList, useCurrentValue);
                }
                finally
                {
                    obj.Pop();
                    if (obj.Count <= 0)
                    {
                        this.removeChainStack("parmBankInfoList");
                    }
                }
            }
            return this.parmBankInfoListCore(_bankInfoList, useCurrentValue);
        }

        [
        EditorBrowsable(EditorBrowsableState.Never), 
        Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute
        ]
        public Microsoft.Dynamics.Ax.Xpp.List parmBankInfoListCore([In] Microsoft.Dynamics.Ax.Xpp.List _bankInfoList, [In][DefaultParameterValue(true)] bool useCurrentValue)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.List list;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::parmBankInfoList", 24);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoListDC.parmBankInfoList", 1, "Brivanor");
                if (DRABETROBankInfoListDC.parmBankInfoListPreHandler is object || DRABETROBankInfoListDC.parmBankInfoListPostHandler is object)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROBankInfoListDC.parmBankInfoListPreHandler is object)
                    {
                        xppPrePostArgs.addArg("_bankInfoList", (object)_bankInfoList);
                        DRABETROBankInfoListDC.parmBankInfoListPreHandler(xppPrePostArgs);
                        _bankInfoList = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getArg("_bankInfoList");
                    }
                }
                this.bankInfoList = _bankInfoList;
                list = this.bankInfoList;
                if (DRABETROBankInfoListDC.parmBankInfoListPostHandler is object)
                {
                    xppPrePostArgs.setArg("_bankInfoList", (object)_bankInfoList);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)list);
                    DRABETROBankInfoListDC.parmBankInfoListPostHandler(xppPrePostArgs);
                    list = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::parmBankInfoList", 24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoListDC.parmBankInfoList", 1, "Brivanor");
                }
            }
            return list;
        }

        [
        DebuggerNonUserCode, 
        DebuggerHidden
        ]
        public static Dynamics.AX.Application.DRABETROBankInfoListDC construct()
        {
            if (Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.constructList.Count > (int)0)
            {
                try
                {
                    if (Dynamics.AX.Application.DRABETROBankInfoListDC.getConstructChainStack() == null)
                    {
                        Dynamics.AX.Application.DRABETROBankInfoListDC.setConstructChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    Dynamics.AX.Application.DRABETROBankInfoListDC.getConstructChainStack().Push(0);
                    return Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    Dynamics.AX.Application.DRABETROBankInfoListDC.getConstructChainStack().Pop();
                    if (Dynamics.AX.Application.DRABETROBankInfoListDC.getConstructChainStack().Count <= 0)
                    {
                        Dynamics.AX.Application.DRABETROBankInfoListDC.setConstructChainStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.DRABETROBankInfoListDC.constructCore();
        }

        public static Dynamics.AX.Application.DRABETROBankInfoListDC constructCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool flag = false;
            Dynamics.AX.Application.DRABETROBankInfoListDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::construct", 29);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROBankInfoListDC.construct", 1, "Brivanor");
                if (DRABETROBankInfoListDC.constructPreHandler is object || DRABETROBankInfoListDC.constructPostHandler is object)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (DRABETROBankInfoListDC.constructPreHandler is object)
                    {
                        DRABETROBankInfoListDC.constructPreHandler(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.DRABETROBankInfoListDC drabeTroBankInfoListDC = new Dynamics.AX.Application.DRABETROBankInfoListDC();
                result = drabeTroBankInfoListDC;
                if (DRABETROBankInfoListDC.constructPostHandler is object)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue((object)result);
                    DRABETROBankInfoListDC.constructPostHandler(xppPrePostArgs);
                    result = (Dynamics.AX.Application.DRABETROBankInfoListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBankInfoListDC.xpp", "Dynamics.AX.Application.DRABETROBankInfoListDC::construct", 29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBankInfoListDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        private System.Collections.Generic.Stack<int> getChainStack(string stmtId)
        {
            if (this.chainStacks is null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> result;
            if (this.chainStacks.TryGetValue(stmtId, out result))
            {
                return result;
            }
            result = new System.Collections.Generic.Stack<int>();
            this.chainStacks.Add(stmtId, result);
            return result;
        }

        private void removeChainStack(string stmtId)
        {
            this.chainStacks.Remove(stmtId);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfoListDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructChainStack([In] System.Collections.Generic.Stack<int> value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROBankInfoListDC).TypeHandle.Value, 1), value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBankInfoListDC), this);
            }
        }

        [OnDeserializing]
        private void onDeserializing(StreamingContext _context)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMember(Name = "parmBankInfoList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<Dynamics.AX.Application.DRABETROBankInfoDC> __k_parmBankInfoList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.DRABETROBankInfoDC>(this.parmBankInfoList());
            }
            set
            {
                this.parmBankInfoList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<Dynamics.AX.Application.DRABETROBankInfoDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
        public class DRABETROBankInfoListDCCoCHelper
        {
            public static System.Collections.Generic.List<AddBankInfoToListDelegate> addBankInfoToListList = new System.Collections.Generic.List<AddBankInfoToListDelegate>(4);

            public static System.Collections.Generic.List<Type> addBankInfoToListTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<ParmBankInfoListDelegate> parmBankInfoListList = new System.Collections.Generic.List<ParmBankInfoListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmBankInfoListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConstructDelegate> constructList = new System.Collections.Generic.List<ConstructDelegate>(4);

            [DebuggerNonUserCode]
            [DebuggerHidden]
            [DebuggerStepThrough]
            public static void nextAddBankInfoToList(DRABETROBankInfoListDC instance, DRABETROBankInfoDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("addBankInfoToList");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack is object && Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListList is object && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListTypeList[num]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            AddBankInfoToListDelegate obj = Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.addBankInfoToListList[num];
                            DRABETROBankInfoListDC arg2 = instance;
                            DRABETROBankInfoDC arg3 = arg0;
                            System.Collections.Generic.Stack<int> nextStack = stack2;
                            nextStack.Pop();
                            nextStack.Push(num + 1);
                            obj(arg2, arg3);
                            return;
                        }
                    }
                }
                instance.addBankInfoToListCore(arg0);
            }

            [DebuggerNonUserCode, DebuggerHidden, DebuggerStepThrough]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmBankInfoList(
                DRABETROBankInfoListDC instance,
                Microsoft.Dynamics.Ax.Xpp.List arg0,
                bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> stack = instance.getChainStack("parmBankInfoList");
                System.Collections.Generic.Stack<int> stack2 = stack;
                if (stack is object && Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListList is object && stack2.Count != 0)
                {
                    int num = stack2.Peek();
                    if (num < Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListList.Count)
                    {
                        while (num < Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListTypeList.Count && !instance.GetType().Equals(Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListTypeList[num]) && !instance.GetType().IsSubclassOf(Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListTypeList[num]))
                        {
                            num++;
                        }
                        if (num >= Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListList.Count)
                        {
                            stack2.Pop();
                            stack2.Push(num);
                        }
                        else
                        {
                            ParmBankInfoListDelegate obj = Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.parmBankInfoListList[num];
                            DRABETROBankInfoListDC arg2 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List arg3 = arg0;
                            System.Collections.Generic.Stack<int> nextStack = stack2;
                            nextStack.Pop();
                            nextStack.Push(num + 1);
                            return obj(arg2, arg3);
                        }
                    }
                }
                return instance.parmBankInfoListCore(arg0, useCurrentValue);
            }

            [DebuggerNonUserCode, DebuggerHidden, DebuggerStepThrough]
            public static Dynamics.AX.Application.DRABETROBankInfoListDC nextConstruct([In] Dynamics.AX.Application.DRABETROBankInfoListDC
             instance)
            {
                System.Collections.Generic.Stack<int> sessionStack = Dynamics.AX.Application.DRABETROBankInfoListDC.getConstructChainStack();
                System.Collections.Generic.Stack<int> stack = sessionStack;
                if (sessionStack is object && Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.constructList is object && stack.Count != 0)
                {
                    int value = stack.Peek();
                    if (value < Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.constructList.Count)
                    {
                        ConstructDelegate obj = Dynamics.AX.Application.DRABETROBankInfoListDC.DRABETROBankInfoListDCCoCHelper.constructList[value];
                        System.Collections.Generic.Stack<int> nextStack = stack;
                        nextStack.Pop();
                        nextStack.Push(value + 1);
                        return obj();
                    }
                }
                return Dynamics.AX.Application.DRABETROBankInfoListDC.constructCore();
            }
        }

        public delegate void AddBankInfoToListDelegate(Dynamics.AX.Application.DRABETROBankInfoListDC param0, DRABETROBankInfoDC param1);

        public delegate Dynamics.AX.Application.DRABETROBankInfoListDC ConstructDelegate();

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmBankInfoListDelegate(Dynamics.AX.Application.DRABETROBankInfoListDC
             param0, Microsoft.Dynamics.Ax.Xpp.List param1);
    }
}
