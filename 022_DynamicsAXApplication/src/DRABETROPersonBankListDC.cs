namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Security;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    
    [InternalUseOnly()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class DRABETROPersonBankListDC : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonBankListDCId;
    
        public List PersonBankList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __coCStackInstances;

        [DebuggerHidden()]
        public DRABETROPersonBankListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPersonBankListDC)))
            {
                this.@new();
            }
        }
        [DebuggerHidden]
        public List parmPersonBankList()
        {
            return parmPersonBankList(default(List), true);
        }

        [DebuggerHidden]
        public List parmPersonBankList(List _PersonBankList)
        {
            return parmPersonBankList(_PersonBankList, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionTypeAttribute(@"return", Types.Class, @"DRABETROPersonBankDC")]
        [AifCollectionTypeAttribute(@"_PersonBankList", Types.Class, @"DRABETROPersonBankDC")]
        public virtual List parmPersonBankList(List _PersonBankList = null, bool _useDefault = true)
        {
            if (_useDefault)
            {
                _PersonBankList = PersonBankList;
            }

            if (DRABETROPersonBankListDCCoCHelper.parmPersonBankListList.Count > 0)
            {
                Stack<int> localStack = null;
                try
                {
                    localStack = this.__getCoCStackInstance("parmPersonBankList");
                    localStack.Push(0);
                    return DRABETROPersonBankListDCCoCHelper.parmPersonBankList(this, _PersonBankList, _useDefault);
                }
                finally
                {
                    localStack.Pop();
                    if (localStack.Count <= 0)
                    {
                        this.__RemoveCoCStackInstance("parmPersonBankList");
                    }
                }
            }

            return parmPersonBankListImpl(_PersonBankList, _useDefault);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public List parmPersonBankListImpl([In] List _PersonBankList, [In] bool _useDefault = true)
        {
            XppPrePostArgs __xpp_param_helper_local = null;
            bool shouldPublisherScopeExpire = false;
            List ___Tmp_Retval;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::parmPersonBankList", 24);
                shouldPublisherScopeExpire = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankListDC.parmPersonBankList", 1, "Brivanor");
                if (__xppPreDelegate_parmPersonBankList != null || __xppPostDelegate_parmPersonBankList != null)
                {
                    __xpp_param_helper_local = new XppPrePostArgs(this);
                    if (__xppPreDelegate_parmPersonBankList != null)
                    {
                        __xpp_param_helper_local.addArg ( "_PersonBankList", _PersonBankList);
                        __xppPreDelegate_parmPersonBankList(__xpp_param_helper_local);
                        _PersonBankList = ((List)__xpp_param_helper_local.getArg("_PersonBankList"));
                    }
                }

                this.PersonBankList = _PersonBankList;
                ___Tmp_Retval = this.PersonBankList;

                if (__xppPostDelegate_parmPersonBankList != null)
                {
                    __xpp_param_helper_local.setArg ( "_PersonBankList", _PersonBankList);
                    __xpp_param_helper_local.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_param_helper_local.setReturnValue(___Tmp_Retval);
                    __xppPostDelegate_parmPersonBankList(__xpp_param_helper_local);
                    ___Tmp_Retval = ((List)__xpp_param_helper_local.getReturnValue());
                }

                return ___Tmp_Retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::parmPersonBankList", 24);
                if (shouldPublisherScopeExpire) ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankListDC.parmPersonBankList", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public static DRABETROPersonBankListDC construct()
        {
            if (DRABETROPersonBankListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__getCoCConstructStack() == null)
                    {
                        __setCoCConstructStack(new Stack<int>());
                    }

                    __getCoCConstructStack().Push(0);
                    return DRABETROPersonBankListDCCoCHelper.construct(null);
                }
                finally
                {
                    __getCoCConstructStack().Pop();
                    if (__getCoCConstructStack().Count <= 0)
                    {
                        __setCoCConstructStack(null);
                    }
                }
            }

            return constructImpl();
        }
    
        public static DRABETROPersonBankListDC constructImpl()
        {
            XppPrePostArgs __xpp_param_helper_local = null;
            bool shouldPublisherScopeExpire = false;
            DRABETROPersonBankListDC ___Tmp_Retval;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::construct", 29);
                shouldPublisherScopeExpire = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankListDC.construct", 1, "Brivanor");
                if (__xppPreDelegate_construct != null || __xppPostDelegate_construct != null)
                {
                    __xpp_param_helper_local = new XppPrePostArgs(null);
                    if (__xppPreDelegate_construct != null)
                    {
                        __xppPreDelegate_construct(__xpp_param_helper_local);
                    }
                }

                ___Tmp_Retval = new DRABETROPersonBankListDC();

                if (__xppPostDelegate_construct != null)
                {
                    __xpp_param_helper_local.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xpp_param_helper_local.setReturnValue(___Tmp_Retval);
                    __xppPostDelegate_construct(__xpp_param_helper_local);
                    ___Tmp_Retval = ((DRABETROPersonBankListDC)__xpp_param_helper_local.getReturnValue());
                }

                return ___Tmp_Retval;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::construct", 29);
                if (shouldPublisherScopeExpire) ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankListDC.construct", 1, "Brivanor");
            }
        }

        [DebuggerHidden()]
        public virtual void addPersonBankList([In] DRABETROPersonBankDC _PersonBankList)
        {
            if (DRABETROPersonBankListDCCoCHelper.addPersonBankListList.Count > 0)
            {
                Stack<int> localStack = null;
                try
                {
                    localStack = this.__getCoCStackInstance("addPersonBankList");
                    localStack.Push(0);
                    DRABETROPersonBankListDCCoCHelper.addPersonBankList(this, _PersonBankList);
                }
                finally
                {
                    localStack.Pop();
                    if (localStack.Count <= 0)
                    {
                        this.__RemoveCoCStackInstance("addPersonBankList");
                    }
                }
            }
            else
            {
                addPersonBankListImpl(_PersonBankList);
            }
        }
    
        public void addPersonBankListImpl([In] DRABETROPersonBankDC _PersonBankList)
        {
            XppPrePostArgs __xpp_param_helper_local = null;
            bool shouldPublisherScopeExpire = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::addPersonBankList", 9);
                shouldPublisherScopeExpire = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankListDC.addPersonBankList", 1, "Brivanor");
                if (__xppPreDelegate_addPersonBankList != null || __xppPostDelegate_addPersonBankList != null)
                {
                    __xpp_param_helper_local = new XppPrePostArgs(this);
                    if (__xppPreDelegate_addPersonBankList != null)
                    {
                        __xpp_param_helper_local.addArg ( "_PersonBankList", _PersonBankList);
                        __xppPreDelegate_addPersonBankList(__xpp_param_helper_local);
                        _PersonBankList = ((DRABETROPersonBankDC)__xpp_param_helper_local.getArg("_PersonBankList"));
                    }
                }

                this.PersonBankList.addEnd(_PersonBankList);
                if (__xppPostDelegate_addPersonBankList != null)
                {
                    __xpp_param_helper_local.setArg ( "_PersonBankList", _PersonBankList);
                    __xpp_param_helper_local.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPostDelegate_addPersonBankList(__xpp_param_helper_local);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::addPersonBankList", 9);
                if (shouldPublisherScopeExpire) ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankListDC.addPersonBankList", 1, "Brivanor");
            }
        }

        private void __InitFields()
        {
        }

        private Stack<int> __getCoCStackInstance(string methodName)
        {
            if (__coCStackInstances == null)
            {
                __coCStackInstances = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (__coCStackInstances.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            __coCStackInstances.Add(methodName, stack);
            return stack;
        }

        private void __RemoveCoCStackInstance(string methodName)
        {
            __coCStackInstances.Remove(methodName);
        }

        public static Stack<int> __getCoCConstructStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonBankListDC).TypeHandle.Value.ToInt64(), 1));
        }

        public static void __setCoCConstructStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(DRABETROPersonBankListDC).TypeHandle.Value.ToInt64(), 1), stack);
        }

        /// <summary>
        /// Gets the data contract properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "parmPersonBankList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<DRABETROPersonBankDC> __k_parmPersonBankList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROPersonBankDC>(parmPersonBankList());
            }

            set
            {
                parmPersonBankList(List.DotNetCollectionToXppCollection<DRABETROPersonBankDC>(value, Types.Class));
            }

        }

        public override int handle()
        {
            return __k_DRABETROPersonBankListDCId;
        }
    
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETROPersonBankListDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool shouldPublisherScopeExpire = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::new", 14);
                shouldPublisherScopeExpire = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonBankListDC.new", 1, "Brivanor");
                this.PersonBankList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonBankListDC.xpp", "Dynamics.AX.Application.DRABETROPersonBankListDC::new", 14);
                if (shouldPublisherScopeExpire) ManagedSessionState.LeavePublisherScope("class:DRABETROPersonBankListDC.new", 1, "Brivanor");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal Object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonBankListDC), this);
            }
        }

        [OnDeserializing()]
        private void XppInitializeInstanceFields(StreamingContext _)
        {
            this.__InitFields();
        }

        public delegate void addPersonBankListDelegate ( DRABETROPersonBankListDC p0, DRABETROPersonBankDC p1 );

        public delegate List parmPersonBankListDelegate ( DRABETROPersonBankListDC p0, List p1 );

        public delegate DRABETROPersonBankListDC constructDelegate ();
    
        public static XppPrePostDelegate __xppPreDelegate_construct;
        public static XppPrePostDelegate __xppPostDelegate_construct;
        public static XppPrePostDelegate __xppPreDelegate_addPersonBankList;
        public static XppPrePostDelegate __xppPostDelegate_addPersonBankList;
        public static XppPrePostDelegate __xppPreDelegate_parmPersonBankList;
        public static XppPrePostDelegate __xppPostDelegate_parmPersonBankList;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonBankListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonBankListDC");
                __k_DRABETROPersonBankListDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonBankListDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        //COC helper classes.

        /// <summary>
        /// Helper class to manage the RCoT functionality for class DRABETROPersonBankListDC
        /// </summary>
        public class DRABETROPersonBankListDCCoCHelper
        {
            public static List<addPersonBankListDelegate> addPersonBankListList = new List<addPersonBankListDelegate>(4);
            public static List<Type> addPersonBankListTypeList = new List<Type>(4);
            public static List<parmPersonBankListDelegate> parmPersonBankListList = new List<parmPersonBankListDelegate>(4);
            public static List<Type> parmPersonBankListTypeList = new List<Type>(4);
            public static List<constructDelegate> constructList = new List<constructDelegate>(4);

            [DebuggerHidden()]
            public static void addPersonBankList(DRABETROPersonBankListDC instance, DRABETROPersonBankDC arg0)
            {
                Stack<int> cocStack = instance.__getCoCStackInstance("addPersonBankList");

                Stack<int> stack = cocStack;
                if (cocStack != null && addPersonBankListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < addPersonBankListList.Count)
                    {
                        while (index < addPersonBankListTypeList.Count && (!instance.GetType().Equals(addPersonBankListTypeList[index]) && !instance.GetType().IsSubclassOf(addPersonBankListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < addPersonBankListList.Count)
                        {
                            addPersonBankListDelegate tempDelegate = addPersonBankListList[index];
                            DRABETROPersonBankListDC this_ = instance;
                            DRABETROPersonBankDC _PersonBankList = arg0;

                            Stack<int> wrappedStack = stack;
                            wrappedStack.Pop();
                            wrappedStack.Push(index + 1);
                            tempDelegate(this_, _PersonBankList);
                            
                            return;
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }

                instance.addPersonBankListImpl(arg0);
            }

            [DebuggerHidden()]
            public static List parmPersonBankList(DRABETROPersonBankListDC instance, List arg0, bool useDefault)
            {
                Stack<int> cocStack = instance.__getCoCStackInstance("parmPersonBankList");

                Stack<int> stack = cocStack;
                if (cocStack != null && parmPersonBankListList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < parmPersonBankListList.Count)
                    {
                        while (index < parmPersonBankListTypeList.Count && (!instance.GetType().Equals(parmPersonBankListTypeList[index]) && !instance.GetType().IsSubclassOf(parmPersonBankListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmPersonBankListList.Count)
                        {
                            parmPersonBankListDelegate tempDelegate = parmPersonBankListList[index];
                            DRABETROPersonBankListDC this_ = instance;
                            List _PersonBankList = arg0;

                            Stack<int> wrappedStack = stack;
                            wrappedStack.Pop();
                            wrappedStack.Push(index + 1);
                            return tempDelegate(this_, _PersonBankList);
                        }
                        else
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }

                return instance.parmPersonBankListImpl(arg0, useDefault);
            }

            [DebuggerHidden()]
            public static DRABETROPersonBankListDC construct(DRABETROPersonBankListDC instance)
            {
                Stack<int> cocStack = DRABETROPersonBankListDC.__getCoCConstructStack();

                Stack<int> stack = cocStack;
                if (cocStack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        constructDelegate tempDelegate = constructList[index];

                        Stack<int> wrappedStack = stack;
                        wrappedStack.Pop();
                        wrappedStack.Push(index + 1);
                        return tempDelegate();
                    }
                }

                return DRABETROPersonBankListDC.constructImpl();
            }
        }
    }
}
