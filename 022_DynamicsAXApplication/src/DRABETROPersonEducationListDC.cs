using System;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class DRABETROPersonEducationListDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPersonEducationListDCId;

        public Microsoft.Dynamics.Ax.Xpp.List personEducationList;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonEducationListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addPersonEducationListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonEducationListPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmPersonEducationListPostHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        [System.Diagnostics.DebuggerHidden]
        public DRABETROPersonEducationListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROPersonEducationListDC)))
            {
                this.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPersonEducationListDC()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROPersonEducationListDC");
                DRABETROPersonEducationListDC.__k_DRABETROPersonEducationListDCId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROPersonEducationListDC");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return DRABETROPersonEducationListDC.__k_DRABETROPersonEducationListDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type a)
        {
            return typeof(DRABETROPersonEducationListDC) == a;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public virtual void addPersonEducationList([System.Runtime.InteropServices.In] DRABETROPersonEducationDC _personEducationList)
        {
            if (null != DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListList && DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("addPersonEducationList");
                    stack.Push((int)0);

                    DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.nextAddPersonEducationList(this, _personEducationList);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= (int)0)
                    {
                        this.removeChainStack("addPersonEducationList");
                    }
                }

                return;
            }

            this.addPersonEducationListImpl(_personEducationList);
        }
        public void addPersonEducationListImpl([System.Runtime.InteropServices.In] DRABETROPersonEducationDC _personEducationList)
        {
            var xppCallStackSource = "xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationListDC.xpp";
            var xppCallStack = "Dynamics.AX.Application.DRABETROPersonEducationListDC::addPersonEducationList";
            bool isman_ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpparms = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppCallStackSource, xppCallStack, 9u);
                isman_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationListDC.addPersonEducationList", 1, "Brivanor");

                if (null != DRABETROPersonEducationListDC.addPersonEducationListPreHandler || null != DRABETROPersonEducationListDC.addPersonEducationListPostHandler)
                {
                    xpparms = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != DRABETROPersonEducationListDC.addPersonEducationListPreHandler)
                    {
                        xpparms.addArg("_personEducationList", _personEducationList);
                        DRABETROPersonEducationListDC.addPersonEducationListPreHandler.Invoke(xpparms);
                        _personEducationList = (DRABETROPersonEducationDC)xpparms.getArg("_personEducationList");
                    }
                }


                this.personEducationList.addEnd(_personEducationList);

                if (null != DRABETROPersonEducationListDC.addPersonEducationListPostHandler)
                {
                    xpparms.setArg("_personEducationList", _personEducationList);
                    xpparms.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROPersonEducationListDC.addPersonEducationListPostHandler.Invoke(xpparms);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppCallStackSource, xppCallStack, 9u);
                if (isman_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationListDC.addPersonEducationList", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public void @new()
        {
            var xppCallStackSource = "xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationListDC.xpp";
            var xppCallStack = "Dynamics.AX.Application.DRABETROPersonEducationListDC::new";
            bool isman_ = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppCallStackSource, xppCallStack, 14u);
                isman_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationListDC.new", 1, "Brivanor");


                this.personEducationList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppCallStackSource, xppCallStack, 14u);
                if (isman_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationListDC.new", 1, "Brivanor");
                }
            }
        }
        public Microsoft.Dynamics.Ax.Xpp.List parmPersonEducationList()
        {
            return parmPersonEducationList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmPersonEducationList(Microsoft.Dynamics.Ax.Xpp.List _personEducationList)
        {
            return parmPersonEducationList(_personEducationList, false);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROPersonEducationDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_PersonEducationList", Microsoft.Dynamics.Ax.Xpp.Types.Class, "DRABETROPersonEducationDC")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmPersonEducationList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _personEducationList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            if (a)
            {
                _personEducationList = this.personEducationList;
            }

            if (null != DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListList && DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.getChainStack("parmPersonEducationList");
                    stack.Push((int)0);

                    return DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.nextParmPersonEducationList(this, _personEducationList, a);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= (int)0)
                    {
                        this.removeChainStack("parmPersonEducationList");
                    }
                }
            }

            return this.parmPersonEducationListImpl(_personEducationList, a);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.List parmPersonEducationListImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _personEducationList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool a)
        {
            var xppCallStackSource = "xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationListDC.xpp";
            var xppCallStack = "Dynamics.AX.Application.DRABETROPersonEducationListDC::parmPersonEducationList";
            bool isman_ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpparms = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            Microsoft.Dynamics.Ax.Xpp.List returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppCallStackSource, xppCallStack, 24u);
                isman_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationListDC.parmPersonEducationList", 1, "Brivanor");

                if (null != DRABETROPersonEducationListDC.parmPersonEducationListPreHandler || null != DRABETROPersonEducationListDC.parmPersonEducationListPostHandler)
                {
                    xpparms = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (null != DRABETROPersonEducationListDC.parmPersonEducationListPreHandler)
                    {
                        xpparms.addArg("_personEducationList", _personEducationList);
                        DRABETROPersonEducationListDC.parmPersonEducationListPreHandler.Invoke(xpparms);
                        _personEducationList = (Microsoft.Dynamics.Ax.Xpp.List)xpparms.getArg("_personEducationList");
                    }
                }


                this.personEducationList = _personEducationList;
                returnValue = this.personEducationList;

                if (null != DRABETROPersonEducationListDC.parmPersonEducationListPostHandler)
                {
                    xpparms.setArg("_personEducationList", _personEducationList);
                    xpparms.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpparms.setReturnValue(returnValue);
                    DRABETROPersonEducationListDC.parmPersonEducationListPostHandler.Invoke(xpparms);
                    returnValue = (Microsoft.Dynamics.Ax.Xpp.List)xpparms.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppCallStackSource, xppCallStack, 24u);
                if (isman_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationListDC.parmPersonEducationList", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        [System.Diagnostics.DebuggerHidden]
        public static DRABETROPersonEducationListDC construct()
        {
            if (null != DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.constructList && DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (null == DRABETROPersonEducationListDC.getStaticChainStack())
                    {
                        DRABETROPersonEducationListDC.setStaticChainStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROPersonEducationListDC.getStaticChainStack().Push((int)0);

                    return DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    DRABETROPersonEducationListDC.getStaticChainStack().Pop();
                    if (DRABETROPersonEducationListDC.getStaticChainStack().Count <= (int)0)
                    {
                        DRABETROPersonEducationListDC.setStaticChainStack(null);
                    }
                }
            }

            return DRABETROPersonEducationListDC.constructImpl();
        }
        public static DRABETROPersonEducationListDC constructImpl()
        {
            var xppCallStackSource = "xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationListDC.xpp";
            var xppCallStack = "Dynamics.AX.Application.DRABETROPersonEducationListDC::construct";
            bool isman_ = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xpparms = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            DRABETROPersonEducationListDC returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(xppCallStackSource, xppCallStack, 29u);
                isman_ = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationListDC.construct", 1, "Brivanor");

                if (null != DRABETROPersonEducationListDC.constructPreHandler || null != DRABETROPersonEducationListDC.constructPostHandler)
                {
                    xpparms = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (null != DRABETROPersonEducationListDC.constructPreHandler)
                    {
                        DRABETROPersonEducationListDC.constructPreHandler.Invoke(xpparms);
                    }
                }


                returnValue = new DRABETROPersonEducationListDC();

                if (null != DRABETROPersonEducationListDC.constructPostHandler)
                {
                    xpparms.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xpparms.setReturnValue(returnValue);
                    DRABETROPersonEducationListDC.constructPostHandler.Invoke(xpparms);
                    returnValue = (DRABETROPersonEducationListDC)xpparms.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(xppCallStackSource, xppCallStack, 29u);
                if (isman_)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationListDC.construct", 1, "Brivanor");
                }
            }

            return returnValue;
        }
        private System.Collections.Generic.Stack<int> getChainStack(string a)
        {
            System.Collections.Generic.Stack<int> stack;
            if (null == this.chainStacks)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            if (this.chainStacks.TryGetValue(a, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                this.chainStacks.Add(a, stack);
                return stack;
            }
        }
        private void removeChainStack(string a)
        {
            this.chainStacks.Remove(a);
        }
        public static System.Collections.Generic.Stack<int> getStaticChainStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonEducationListDC).TypeHandle.Value, 1));
        }
        public static void setStaticChainStack(System.Collections.Generic.Stack<int> a)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROPersonEducationListDC).TypeHandle.Value, 1), a);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get { return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPersonEducationListDC), (object)this); }
        }

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext a)
        {
            this.__InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmPersonEducationList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROPersonEducationDC> __k_parmPersonEducationList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<Dynamics.AX.Application.DRABETROPersonEducationDC>(this.parmPersonEducationList());
            }
            set
            {
                this.parmPersonEducationList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROPersonEducationDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        public class DRABETROPersonEducationListDCCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROPersonEducationListDC.AddPersonEducationListDelegate> addPersonEducationListList = new System.Collections.Generic.List<DRABETROPersonEducationListDC.AddPersonEducationListDelegate>(4);
            public static System.Collections.Generic.List<Type> addPersonEducationListTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonEducationListDC.ParmPersonEducationListDelegate> parmPersonEducationListList = new System.Collections.Generic.List<DRABETROPersonEducationListDC.ParmPersonEducationListDelegate>(4);
            public static System.Collections.Generic.List<Type> parmPersonEducationListTypeList = new System.Collections.Generic.List<Type>(4);
            public static System.Collections.Generic.List<DRABETROPersonEducationListDC.ConstructDelegate> constructList = new System.Collections.Generic.List<DRABETROPersonEducationListDC.ConstructDelegate>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void nextAddPersonEducationList(DRABETROPersonEducationListDC instance, DRABETROPersonEducationDC arg0)
            {
                {
                    System.Collections.Generic.Stack<int> stack;
                    if (null != (stack = instance.getChainStack("addPersonEducationList")) && null != DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListList && 0 != stack.Count)
                    {
                        int index;
                        if ((index = stack.Peek()) < DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListList.Count)
                        {
                            while (index < DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListTypeList.Count
                                && !(instance.GetType().Equals(DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListTypeList[index])))
                            {
                                index++;
                            }

                            if (index < DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListList.Count)
                            {
                                DRABETROPersonEducationListDC.AddPersonEducationListDelegate method;
                                DRABETROPersonEducationListDC a1;
                                DRABETROPersonEducationDC a2;

                                method = DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.addPersonEducationListList[index];
                                a1 = instance;
                                a2 = arg0;

                                {
                                    System.Collections.Generic.Stack<int> stack_1 = stack;
                                    stack_1.Pop();
                                    stack_1.Push(index + 1);
                                    method.Invoke(a1, a2);
                                }

                                return;
                            }

                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                instance.addPersonEducationListImpl(arg0);
            }


            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmPersonEducationList(DRABETROPersonEducationListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool a)
            {
                {
                    System.Collections.Generic.Stack<int> stack;
                    if (null != (stack = instance.getChainStack("parmPersonEducationList")) && null != DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListList && 0 != stack.Count)
                    {
                        int index;
                        if ((index = stack.Peek()) < DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListList.Count)
                        {
                            while (index < DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListTypeList.Count
                                && !(instance.GetType().Equals(DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListTypeList[index]) || instance.GetType().IsSubclassOf(DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListTypeList[index])))
                            {
                                index++;
                            }

                            if (index < DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListList.Count)
                            {
                                DRABETROPersonEducationListDC.ParmPersonEducationListDelegate method;
                                DRABETROPersonEducationListDC a1;
                                Microsoft.Dynamics.Ax.Xpp.List a2;

                                method = DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.parmPersonEducationListList[index];
                                a1 = instance;
                                a2 = arg0;

                                {
                                    System.Collections.Generic.Stack<int> stack_1 = stack;
                                    stack_1.Pop();
                                    stack_1.Push(index + 1);
                                    return method.Invoke(a1, a2);
                                }
                            }

                            stack.Pop();
                            stack.Push(index);
                        }
                    }
                }
                return instance.parmPersonEducationListImpl(arg0, a);
            }


            [System.Diagnostics.DebuggerHidden]
            public static DRABETROPersonEducationListDC nextConstruct(DRABETROPersonEducationListDC instance)
            {
                {
                    System.Collections.Generic.Stack<int> stack;
                    if (null != (stack = DRABETROPersonEducationListDC.getStaticChainStack()) && null != DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.constructList && 0 != stack.Count)
                    {
                        int index;
                        if ((index = stack.Peek()) < DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.constructList.Count)
                        {
                            DRABETROPersonEducationListDC.ConstructDelegate method;

                            method = DRABETROPersonEducationListDC.DRABETROPersonEducationListDCCoCHelper.constructList[index];

                            {
                                System.Collections.Generic.Stack<int> stack_1 = stack;
                                stack_1.Pop();
                                stack_1.Push(index + 1);
                                return method.Invoke();
                            }
                        }
                    }
                }

                return DRABETROPersonEducationListDC.constructImpl();
            }


        }
        public delegate void AddPersonEducationListDelegate(DRABETROPersonEducationListDC p0, DRABETROPersonEducationDC p1);
        public delegate DRABETROPersonEducationListDC ConstructDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmPersonEducationListDelegate(DRABETROPersonEducationListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
