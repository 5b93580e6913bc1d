namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [DataContract, Attributes.DataContract, InternalUseOnly]
    public class DRABETROPersonIdentificationListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonIdentificationListDCId;
        public List PersonIdentificationList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public static XppPrePostDelegate PersonIdentificationList_EditorBrowsable_FalsePrefix;
        public static XppPrePostDelegate PersonIdentificationList_EditorBrowsable_FalsePostfix;
        public static XppPrePostDelegate parmPersonIdentificationList_EditorBrowsable_FalsePrefix;
        public static XppPrePostDelegate parmPersonIdentificationList_EditorBrowsable_FalsePostfix;
        public static XppPrePostDelegate construct_Prefix;
        public static XppPrePostDelegate construct_Postfix;

        [DebuggerHidden]
        public DRABETROPersonIdentificationListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPersonIdentificationListDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonIdentificationListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROPersonIdentificationListDC");
                __k_DRABETROPersonIdentificationListDCId = PredefinedFunctions.ClassName2Id("DRABETROPersonIdentificationListDC");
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
            return __k_DRABETROPersonIdentificationListDCId;
        }


        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type calledFrom)
            => calledFrom == typeof(DRABETROPersonIdentificationListDC);

        [DebuggerHidden]
        public virtual void addPersonIdentificationList(
            [In] DRABETROPersonIdentificationDC _PersonIdentification)
        {
            if (DRABETROPersonIdentificationListDC.DRABETROPersonIdentificationListDCCoCHelper.addPersonIdentificationListList.Count > 0)
            {
                Stack<int> stack = new Stack<int>();
                try
                {

                    stack = getCallStack("addPersonIdentificationList");
                    stack.Push(0);
                    DRABETROPersonIdentificationListDC.DRABETROPersonIdentificationListDCCoCHelper.addPersonIdentificationList(this, _PersonIdentification);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("addPersonIdentificationList");
                    }
                }
                return;
            }
            addPersonIdentificationList_EditorBrowsable_False(_PersonIdentification);
        }

        public void addPersonIdentificationList_EditorBrowsable_False([In] DRABETROPersonIdentificationDC _PersonIdentification)
        {
            bool flag = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::addPersonIdentificationList", 9);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationListDC.addPersonIdentificationList", 1, "Brivanor");
                if ((object)DRABETROPersonIdentificationListDC.PersonIdentificationList_EditorBrowsable_FalsePrefix != null || (object)DRABETROPersonIdentificationListDC.PersonIdentificationList_EditorBrowsable_FalsePostfix != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if ((object)DRABETROPersonIdentificationListDC.PersonIdentificationList_EditorBrowsable_FalsePrefix != null)
                    {
                        args.addArg("_PersonIdentification", (object)_PersonIdentification);
                        DRABETROPersonIdentificationListDC.PersonIdentificationList_EditorBrowsable_FalsePrefix((XppPrePostArgs)args);
                        _PersonIdentification = (DRABETROPersonIdentificationDC)args.getArg("_PersonIdentification");
                    }
                }
                PersonIdentificationList.addEnd((object)_PersonIdentification);
                if ((object)DRABETROPersonIdentificationListDC.PersonIdentificationList_EditorBrowsable_FalsePostfix != null)
                {
                    args.setArg("_PersonIdentification", (object)_PersonIdentification);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROPersonIdentificationListDC.PersonIdentificationList_EditorBrowsable_FalsePostfix((XppPrePostArgs)args);
                }
            }
            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::addPersonIdentificationList", 9);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationListDC.addPersonIdentificationList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            bool flag = false;
            try
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::new", 14);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationListDC.new", 1, "Brivanor");

                PersonIdentificationList = new List(Types.Class);
            }
            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::new", 14);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationListDC.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public List parmPersonIdentificationList(List _PersonIdentificationList)
        {
            return parmPersonIdentificationList(_PersonIdentificationList, false);
        }

        [Attributes.DataMember,
        EditorBrowsable(EditorBrowsableState.Never),
        Attributes.AifCollectionType("return", Types.Class, "DRABETROPersonIdentificationDC"),
        Attributes.AifCollectionType("_PersonIdentificationList", Types.Class, "DRABETROPersonIdentificationDC")]
        [DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual List parmPersonIdentificationList(
            [In] List _PersonIdentificationList,
            [In, Optional, DefaultParameterValue(true)] bool _setValue)
        {
            if (_setValue)
            {
                _PersonIdentificationList = PersonIdentificationList;
            }
            if (DRABETROPersonIdentificationListDC.DRABETROPersonIdentificationListDCCoCHelper.parmPersonIdentificationListList.Count > 0)
            {
                Stack<int> stack = new Stack<int>();
                try
                {

                    stack = getCallStack("parmPersonIdentificationList");
                    stack.Push(0);
                    return DRABETROPersonIdentificationListDC.DRABETROPersonIdentificationListDCCoCHelper.parmPersonIdentificationList(this, _PersonIdentificationList, _setValue);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        removeCallStack("parmPersonIdentificationList");
                    }
                }
            }
            return parmPersonIdentificationList_EditorBrowsable_False(_PersonIdentificationList, _setValue);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public List parmPersonIdentificationList_EditorBrowsable_False(
            [In] List _PersonIdentificationList,
            [In, DefaultParameterValue(true)] bool _setValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            List list;
            try
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::parmPersonIdentificationList", 24);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationListDC.parmPersonIdentificationList", 1, "Brivanor");
                if ((object)DRABETROPersonIdentificationListDC.parmPersonIdentificationList_EditorBrowsable_FalsePrefix != null || (object)DRABETROPersonIdentificationListDC.parmPersonIdentificationList_EditorBrowsable_FalsePostfix != null)
                {
                    args = new XppPrePostArgs((object)this);
                    if ((object)DRABETROPersonIdentificationListDC.parmPersonIdentificationList_EditorBrowsable_FalsePrefix != null)
                    {
                        args.addArg("_PersonIdentificationList", (object)_PersonIdentificationList);
                        DRABETROPersonIdentificationListDC.parmPersonIdentificationList_EditorBrowsable_FalsePrefix((XppPrePostArgs)args);
                        _PersonIdentificationList = (List)args.getArg("_PersonIdentificationList");
                    }
                }
                PersonIdentificationList = _PersonIdentificationList;
                list = PersonIdentificationList;
                if ((object)DRABETROPersonIdentificationListDC.parmPersonIdentificationList_EditorBrowsable_FalsePostfix != null)
                {
                    args.setArg("_PersonIdentificationList", (object)_PersonIdentificationList);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)list);
                    DRABETROPersonIdentificationListDC.parmPersonIdentificationList_EditorBrowsable_FalsePostfix((XppPrePostArgs)args);
                    list = (List)args.getReturnValue();
                }
            }
            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::parmPersonIdentificationList", 24);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationListDC.parmPersonIdentificationList", 1, "Brivanor");
                }
            }

            return list;
        }

        [DebuggerHidden]
        public static DRABETROPersonIdentificationListDC construct()
        {
            if (DRABETROPersonIdentificationListDC.DRABETROPersonIdentificationListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (DRABETROPersonIdentificationListDC.getStaticCallStack() == null)
                    {
                        DRABETROPersonIdentificationListDC.setStaticCallStack(new Stack<int>());
                    }
                    DRABETROPersonIdentificationListDC.getStaticCallStack().Push(0);
                    return DRABETROPersonIdentificationListDC.DRABETROPersonIdentificationListDCCoCHelper.construct(null);
                }
                finally
                {
                    DRABETROPersonIdentificationListDC.getStaticCallStack().Pop();
                    if (DRABETROPersonIdentificationListDC.getStaticCallStack().Count <= 0)
                    {
                        DRABETROPersonIdentificationListDC.setStaticCallStack(null);
                    }
                }
            }
            return construct_EditorBrowsable_False();
        }

        public static DRABETROPersonIdentificationListDC construct_EditorBrowsable_False()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool flag = false;
            DRABETROPersonIdentificationListDC constructor;
            try
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::construct", 29);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonIdentificationListDC.construct", 1, "Brivanor");
                if ((object)DRABETROPersonIdentificationListDC.construct_Prefix != null || (object)DRABETROPersonIdentificationListDC.construct_Postfix != null)
                {
                    args = new XppPrePostArgs((object)null);
                    if ((object)DRABETROPersonIdentificationListDC.construct_Prefix != null)
                    {
                        DRABETROPersonIdentificationListDC.construct_Prefix((XppPrePostArgs)args);
                    }
                }
                constructor = new DRABETROPersonIdentificationListDC();
                if ((object)DRABETROPersonIdentificationListDC.construct_Postfix != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue((object)constructor);
                    DRABETROPersonIdentificationListDC.construct_Postfix((XppPrePostArgs)args);
                    constructor = (DRABETROPersonIdentificationListDC)args.getReturnValue();
                }
            }
            finally
            {

                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonIdentificationListDC.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationListDC::construct", 29);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonIdentificationListDC.construct", 1, "Brivanor");
                }
            }

            return constructor;
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonIdentificationListDC), this);

        [OnDeserializing]
        private void __InitFields(StreamingContext _context)
        {
            this.__InitFields();
        }
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.callStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.callStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getStaticCallStack()
        {
            return (Stack<int>)((object)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROPersonIdentificationListDC).TypeHandle.Value, 1)));
        }

        [SpecialName]
        public static void setStaticCallStack(Stack<int> _DRABETROPersonIdentificationListDC_StaticTEMP)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.DRABETROPersonIdentificationListDC).TypeHandle.Value, 1), (object)_DRABETROPersonIdentificationListDC_StaticTEMP);
        }
        [DataMember(Name = "parmPersonIdentificationList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROPersonIdentificationDC> __k_parmPersonIdentificationList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROPersonIdentificationDC>(this.parmPersonIdentificationList(null));
            }
            set
            {
                this.parmPersonIdentificationList(List.DotNetCollectionToXppCollection<DRABETROPersonIdentificationDC>(value, Types.Class));
            }
        }
        public delegate void addPersonIdentificationListDelegate(DRABETROPersonIdentificationListDC _instance, DRABETROPersonIdentificationDC _PersonIdentification);
        public delegate Microsoft.Dynamics.Ax.Xpp.List parmPersonIdentificationListDelegate(DRABETROPersonIdentificationListDC _instance, Microsoft.Dynamics.Ax.Xpp.List _PersonIdentificationList);
        public delegate Dynamics.AX.Application.DRABETROPersonIdentificationListDC constructDelegate();

        public class DRABETROPersonIdentificationListDCCoCHelper
        {
            public static System.Collections.Generic.List<addPersonIdentificationListDelegate> addPersonIdentificationListList = new System.Collections.Generic.List<addPersonIdentificationListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> addPersonIdentificationListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmPersonIdentificationListDelegate> parmPersonIdentificationListList = new System.Collections.Generic.List<parmPersonIdentificationListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmPersonIdentificationListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);

            [DebuggerHidden]
            public static void addPersonIdentificationList(DRABETROPersonIdentificationListDC instance, DRABETROPersonIdentificationDC arg0)
            {

                if (((instance.getCallStack("addPersonIdentificationList") is var __xppcallstackVar1) && __xppcallstackVar1 != null) && ((addPersonIdentificationListList != null) && __xppcallstackVar1.Count != 0))
                {
                    int index;

                    if ((index = __xppcallstackVar1.Peek()) < addPersonIdentificationListList.Count)
                    {
                        for (; index < addPersonIdentificationListTypeList.Count && !instance.GetType().Equals(addPersonIdentificationListTypeList[index]) && !instance.GetType().IsSubclassOf(addPersonIdentificationListTypeList[index]); ++index)
                        {
                        }

                        {
                            __xppcallstackVar1.Pop();
                            if (index < addPersonIdentificationListList.Count)
                            {
                                __xppcallstackVar1.Push(index + 1);
                                addPersonIdentificationListList[index](instance, arg0);
                                return;
                            }
                            __xppcallstackVar1.Push(index);
                        }
                    }
                }

                {
                    instance.addPersonIdentificationList_EditorBrowsable_False(arg0);
                }
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List parmPersonIdentificationList(DRABETROPersonIdentificationListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool _setValue)
            {

                if (((instance.getCallStack("parmPersonIdentificationList") is var __xppcallstackVar2) && __xppcallstackVar2 != null) && ((parmPersonIdentificationListList != null) && __xppcallstackVar2.Count != 0))
                {
                    int index;

                    if ((index = __xppcallstackVar2.Peek()) < parmPersonIdentificationListList.Count)
                    {
                        for (; index < parmPersonIdentificationListTypeList.Count && !instance.GetType().Equals(parmPersonIdentificationListTypeList[index]) && !instance.GetType().IsSubclassOf(parmPersonIdentificationListTypeList[index]); ++index)
                        {
                        }

                        {
                            __xppcallstackVar2.Pop();
                            if (index < parmPersonIdentificationListList.Count)
                            {
                                __xppcallstackVar2.Push(index + 1);
                                return parmPersonIdentificationListList[index](instance, arg0);
                            }
                            __xppcallstackVar2.Push(index);
                        }
                    }
                }

                {
                    return instance.parmPersonIdentificationList_EditorBrowsable_False(arg0, _setValue);
                }
            }

            [DebuggerHidden]
            public static DRABETROPersonIdentificationListDC construct(DRABETROPersonIdentificationListDC instance)
            {

                if (((DRABETROPersonIdentificationListDC.getStaticCallStack() is var __xppcallstackVar3) && __xppcallstackVar3 != null) && ((constructList != null) && __xppcallstackVar3.Count != 0))
                {
                    int index;

                    if ((index = __xppcallstackVar3.Peek()) < constructList.Count)
                    {
                        constructDelegate next = constructList[index];
                        Stack<int> stack;
                        (stack = __xppcallstackVar3).Pop();
                        stack.Push(index + 1);
                        return next();
                    }
                }

                {
                    return DRABETROPersonIdentificationListDC.construct_EditorBrowsable_False();
                }
            }
        }
    }
}
