#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute(), System.Runtime.Serialization.DataContractAttribute(), Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class DRABETROMyTeamListDCV2 : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROMyTeamListDCV2Id;
        public Microsoft.Dynamics.Ax.Xpp.List teamList;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addTeamToListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addTeamToListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTeamListPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmTeamListPost;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPost;
#pragma warning restore 1591

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROMyTeamListDCV2()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROMyTeamListDCV2");
                __k_DRABETROMyTeamListDCV2Id = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROMyTeamListDCV2");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        #region Constructor, Destructor and Finalizer
        [System.Diagnostics.DebuggerHidden()]
        protected DRABETROMyTeamListDCV2()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROMyTeamListDCV2)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROMyTeamListDCV2);
        }

        #endregion

        #region Methods

        /// <summary>Adds the specified <c>SDSMyTeamDCV2</c> into the list.</summary>
        /// <param name="_myTeamDCV2">The <c>SDSMyTeamDCV2</c> to add into the list.</param>
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addTeamToList([System.Runtime.InteropServices.In] SDSMyTeamDCV2 _myTeamDCV2)
        {
            if (DRABETROMyTeamListDCV2CoCHelper.addTeamToListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> addTeamToListStack = null;
                try
                {
                    addTeamToListStack = this.__PushPreEventLocalStackForMethod("addTeamToList");
                    addTeamToListStack.Push(0);
                    DRABETROMyTeamListDCV2.DRABETROMyTeamListDCV2CoCHelper.invokeAddTeamToList(this, _myTeamDCV2);
                }
                finally
                {
                    addTeamToListStack.Pop();
                    if (addTeamToListStack.Count <= 0)
                    {
                        this.__PopPreEventLocalStackForMethod("addTeamToList");
                    }
                }
            }
            else
            {
                teamList_addTeamToList(_myTeamDCV2);
            }
        }

        /// <summary>
        /// Adds the specified <c>SDSMyTeamDCV2</c> into the list.
        /// </summary>
        /// <param name="_myTeamDCV2">
        /// The <c>SDSMyTeamDCV2</c> to add into the list.
        /// </param>
        public void teamList_addTeamToList([System.Runtime.InteropServices.In] SDSMyTeamDCV2 _myTeamDCV2)
        {
            bool exceptionThrown = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arguments_addTeamToList = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::addTeamToList", 9);

                exceptionThrown = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROMyTeamListDCV2.addTeamToList", 1, "Brivanor");

                if ((addTeamToListPre != null || addTeamToListPost != null))
                {
                    __xpp_arguments_addTeamToList = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((addTeamToListPre != null))
                    {
                        __xpp_arguments_addTeamToList.addArg("_myTeamDCV2", _myTeamDCV2);
                        addTeamToListPre(__xpp_arguments_addTeamToList);
                        _myTeamDCV2 = (SDSMyTeamDCV2)__xpp_arguments_addTeamToList.getArg("_myTeamDCV2");
                    }
                }

                teamList.addEnd(_myTeamDCV2);
                if ((addTeamToListPost != null))
                {
                    __xpp_arguments_addTeamToList.setArg("_myTeamDCV2", _myTeamDCV2);
                    __xpp_arguments_addTeamToList.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    addTeamToListPost(__xpp_arguments_addTeamToList);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::addTeamToList", 9);
                if (exceptionThrown)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROMyTeamListDCV2.addTeamToList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool exceptionThrown = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::new", 14);

                exceptionThrown = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROMyTeamListDCV2.new", 1, "Brivanor");

                teamList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::new", 14);
                if (exceptionThrown)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROMyTeamListDCV2.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the <c>teamList</c> variable.
        /// </summary>
        /// <param name="_teamList">
        /// The new value of the variable.
        /// </param>
        /// <param name="_useDefault">
        /// Indicates that no value was passed and the current value is kept.
        /// </param>
        /// <returns>
        /// The value of the variable.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute(), System.Diagnostics.DebuggerHidden(), Dynamics.AX.Application.Attributes.DataMemberAttribute(), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"DRABETROMyTeamDCV2"),
        Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_teamList", Microsoft.Dynamics.Ax.Xpp.Types.Class, @"DRABETROMyTeamDCV2")]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmTeamList([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _teamList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            if ((_useDefault == true))
            {
                _teamList = this.teamList;
            }
            if (DRABETROMyTeamListDCV2.DRABETROMyTeamListDCV2CoCHelper.parmTeamListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> parmTeamListStack = null;
                try
                {
                    parmTeamListStack = this.__PushPreEventLocalStackForMethod("parmTeamList");
                    parmTeamListStack.Push(0);
                    return DRABETROMyTeamListDCV2.DRABETROMyTeamListDCV2CoCHelper.invokeParmTeamList(this, _teamList, _useDefault);
                }
                finally
                {
                    parmTeamListStack.Pop();
                    if (parmTeamListStack.Count <= 0)
                    {
                        this.__PopPreEventLocalStackForMethod("parmTeamList");
                    }
                }
            }
            else
            {
                return parmTeamList_DRABETROMyTeamListDCV2CoC(_teamList, _useDefault);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmTeamList() { return this.parmTeamList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmTeamList(Microsoft.Dynamics.Ax.Xpp.List _teamList) { return this.parmTeamList(_teamList, false); }

        /// <summary>
        /// Gets or sets the value of the <c>teamList</c> variable.
        /// </summary>
        /// <remarks>
        /// This method represents an extension method on a CoC subscriber.
        /// </remarks>
        /// <param name="_teamList">
        /// The new value of the variable.
        /// </param>
        /// <param name="_useDefault">
        /// Indicates that no value was passed and the current value is kept.
        /// </param>
        /// <returns>
        /// The value of the variable.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List parmTeamList_DRABETROMyTeamListDCV2CoC([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _teamList, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arguments_parmTeamList = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool exceptionThrown = false;

            Microsoft.Dynamics.Ax.Xpp.List __xpp_return_value_parmTeamList;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::parmTeamList", 24);

                exceptionThrown = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROMyTeamListDCV2.parmTeamList", 1, "Brivanor");

                if ((parmTeamListPre != null || parmTeamListPost != null))
                {
                    __xpp_arguments_parmTeamList = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((parmTeamListPre != null))
                    {
                        __xpp_arguments_parmTeamList.addArg("_teamList", _teamList);
                        parmTeamListPre(__xpp_arguments_parmTeamList);
                        _teamList = (Microsoft.Dynamics.Ax.Xpp.List)__xpp_arguments_parmTeamList.getArg("_teamList");
                    }
                }

                this.teamList = _teamList;
                __xpp_return_value_parmTeamList = this.teamList;
                if ((parmTeamListPost != null))
                {
                    __xpp_arguments_parmTeamList.setArg("_teamList", _teamList);
                    __xpp_arguments_parmTeamList.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    __xpp_arguments_parmTeamList.setReturnValue(__xpp_return_value_parmTeamList);
                    parmTeamListPost(__xpp_arguments_parmTeamList);
                    __xpp_return_value_parmTeamList = (Microsoft.Dynamics.Ax.Xpp.List)__xpp_arguments_parmTeamList.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::parmTeamList", 24);
                if ((exceptionThrown))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROMyTeamListDCV2.parmTeamList", 1, "Brivanor");
                }
            }
            return __xpp_return_value_parmTeamList;
        }

        #endregion

        #region Constructors and Initializers

        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROMyTeamListDCV2 construct()
        {
            if (DRABETROMyTeamListDCV2.DRABETROMyTeamListDCV2CoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (getConstructStack() == null)
                    {
                        setConstructStack(new System.Collections.Generic.Stack<int>());
                    }
                    getConstructStack().Push(0);
                    return DRABETROMyTeamListDCV2.DRABETROMyTeamListDCV2CoCHelper.invokeConstruct(null);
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
                return construct_DRABETROMyTeamListDCV2CoC();
            }
        }

        public static DRABETROMyTeamListDCV2 construct_DRABETROMyTeamListDCV2CoC()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xpp_arguments_construct = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool exceptionThrown = false;

            DRABETROMyTeamListDCV2 __xpp_return_value_construct;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::construct", 29);

                exceptionThrown = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROMyTeamListDCV2.construct", 1, "Brivanor");

                if ((constructPre != null || constructPost != null))
                {
                    __xpp_arguments_construct = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((constructPre != null))
                    {
                        constructPre(__xpp_arguments_construct);
                    }
                }

                __xpp_return_value_construct = new DRABETROMyTeamListDCV2();
                if ((constructPost != null))
                {
                    __xpp_arguments_construct.setCalledWhen((Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post));
                    __xpp_arguments_construct.setReturnValue(__xpp_return_value_construct);
                    constructPost(__xpp_arguments_construct);
                    __xpp_return_value_construct = (DRABETROMyTeamListDCV2)__xpp_arguments_construct.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROMyTeamListDCV2.xpp", "Dynamics.AX.Application.DRABETROMyTeamListDCV2::construct", 29);
                if ((exceptionThrown))
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROMyTeamListDCV2.construct", 1, "Brivanor");
                }
            }
            return __xpp_return_value_construct;
        }
        private System.Collections.Generic.Stack<int> __PushPreEventLocalStackForMethod(string methodName)
        {
            if (this.__preEventLocalStackForMethodDict == null)
            {
                this.__preEventLocalStackForMethodDict = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> __preEventLocalStackForMethod;
            if (this.__preEventLocalStackForMethodDict.TryGetValue(methodName, out __preEventLocalStackForMethod))
            {
                return __preEventLocalStackForMethod;
            }
            else
            {
                __preEventLocalStackForMethod = new System.Collections.Generic.Stack<int>();
                this.__preEventLocalStackForMethodDict.Add(methodName, __preEventLocalStackForMethod);
                return __preEventLocalStackForMethod;
            }
        }
        private void __PopPreEventLocalStackForMethod(string methodName)
        {
            this.__preEventLocalStackForMethodDict.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROMyTeamListDCV2).TypeHandle.Value, 1));
        }
        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> __XppPreEventLocalStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROMyTeamListDCV2).TypeHandle.Value, 1), __XppPreEventLocalStack);
        }

        #endregion

        #region Methods from the parent class

        /// <summary>
        /// Returns an integer value that indicates the X++ class id.
        /// </summary>
        /// <returns>
        /// An integer value that indicates the X++ class id.
        /// </returns>
        public override int handle()
        {
            return __k_DRABETROMyTeamListDCV2Id;
        }

        #endregion

        #region CoC Helper

        public class DRABETROMyTeamListDCV2CoCHelper
        {
            public static System.Collections.Generic.List<DRABETROMyTeamListDCV2.AddTeamToListHandler> addTeamToListList = new System.Collections.Generic.List<DRABETROMyTeamListDCV2.AddTeamToListHandler>(4);

            public static System.Collections.Generic.List<System.Type> addTeamToListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROMyTeamListDCV2.ParmTeamListHandler> parmTeamListList = new System.Collections.Generic.List<DRABETROMyTeamListDCV2.ParmTeamListHandler>(4);

            public static System.Collections.Generic.List<System.Type> parmTeamListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROMyTeamListDCV2.ConstructHandler> constructList = new System.Collections.Generic.List<DRABETROMyTeamListDCV2.ConstructHandler>(4);

            #region CoC

            [System.Diagnostics.DebuggerHidden()]
            public static void invokeAddTeamToList(DRABETROMyTeamListDCV2 instance, SDSMyTeamDCV2 arg0)
            {
                System.Collections.Generic.Stack<int> newStack0 = instance.__PushPreEventLocalStackForMethod("addTeamToList");
                System.Collections.Generic.Stack<int> localStackPushForLoopHeader0 = newStack0;
                if (newStack0 != null && addTeamToListList != null && localStackPushForLoopHeader0.Count != 0)
                {
                    int peekFromStack;
                    if ((peekFromStack = localStackPushForLoopHeader0.Peek()) < addTeamToListList.Count)
                    {
                        // find the type
                        for (; peekFromStack < addTeamToListTypeList.Count && !(instance.GetType().Equals(addTeamToListTypeList[peekFromStack]) || instance.GetType().IsSubclassOf(addTeamToListTypeList[peekFromStack])); peekFromStack++) ;
                        // no handler for the type
                        if (peekFromStack >= addTeamToListList.Count)
                        {
                            localStackPushForLoopHeader0.Pop();
                            localStackPushForLoopHeader0.Push(peekFromStack);
                        }
                        else
                        {
                            DRABETROMyTeamListDCV2.AddTeamToListHandler handler0 = addTeamToListList[peekFromStack];
                            DRABETROMyTeamListDCV2 tmpInstance0 = instance;
                            SDSMyTeamDCV2 tmpArg0 = arg0;
                            System.Collections.Generic.Stack<int> tmpStackForLoopHeader0 = localStackPushForLoopHeader0;
                            tmpStackForLoopHeader0.Pop();
                            tmpStackForLoopHeader0.Push(peekFromStack + 1);
                            handler0(tmpInstance0, tmpArg0);
                            return;
                        }
                    }
                }
                instance.teamList_addTeamToList(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeParmTeamList(DRABETROMyTeamListDCV2 instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> newStack0 = instance.__PushPreEventLocalStackForMethod("parmTeamList");
                System.Collections.Generic.Stack<int> localStackPushForLoopHeader0 = newStack0;
                if (newStack0 != null && parmTeamListList != null && localStackPushForLoopHeader0.Count != 0)
                {
                    int peekFromStack;
                    if ((peekFromStack = localStackPushForLoopHeader0.Peek()) < parmTeamListList.Count)
                    {
                        // find the type
                        for (; peekFromStack < parmTeamListTypeList.Count && !(instance.GetType().Equals(parmTeamListTypeList[peekFromStack]) || instance.GetType().IsSubclassOf(parmTeamListTypeList[peekFromStack])); peekFromStack++) ;
                        // no handler for the type
                        if (peekFromStack >= parmTeamListList.Count)
                        {
                            localStackPushForLoopHeader0.Pop();
                            localStackPushForLoopHeader0.Push(peekFromStack);
                        }
                        else
                        {
                            DRABETROMyTeamListDCV2.ParmTeamListHandler handler0 = parmTeamListList[peekFromStack];
                            DRABETROMyTeamListDCV2 tmpInstance0 = instance;
                            Microsoft.Dynamics.Ax.Xpp.List tmpArg0 = arg0;
                            System.Collections.Generic.Stack<int> tmpStackForLoopHeader0 = localStackPushForLoopHeader0;
                            tmpStackForLoopHeader0.Pop();
                            tmpStackForLoopHeader0.Push(peekFromStack + 1);
                            return handler0(tmpInstance0, tmpArg0);
                        }
                    }
                }
                return instance.parmTeamList_DRABETROMyTeamListDCV2CoC(arg0, arg1);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROMyTeamListDCV2 invokeConstruct(DRABETROMyTeamListDCV2 instance)
            {
                System.Collections.Generic.Stack<int> newStack0 = DRABETROMyTeamListDCV2.getConstructStack();
                System.Collections.Generic.Stack<int> localStackPushForLoopHeader0 = newStack0;
                if (newStack0 != null && constructList != null && localStackPushForLoopHeader0.Count != 0)
                {
                    int peekFromStack;
                    if ((peekFromStack = localStackPushForLoopHeader0.Peek()) < constructList.Count)
                    {
                        DRABETROMyTeamListDCV2.ConstructHandler handler0 = constructList[peekFromStack];

                        System.Collections.Generic.Stack<int> tmpStackForLoopHeader0 = localStackPushForLoopHeader0;
                        tmpStackForLoopHeader0.Pop();
                        tmpStackForLoopHeader0.Push(peekFromStack + 1);
                        return handler0();
                    }
                }
                return DRABETROMyTeamListDCV2.construct_DRABETROMyTeamListDCV2CoC();
            }
            #endregion
        }

        #region Handler Delegates
        /// <summary>
        /// Event handler delegate for method addTeamToList.
        /// </summary>
        public delegate void AddTeamToListHandler(DRABETROMyTeamListDCV2 instance, SDSMyTeamDCV2 arg0);

        /// <summary>
        /// Event handler delegate for method parmTeamList.
        /// </summary>
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmTeamListHandler(DRABETROMyTeamListDCV2 instance, Microsoft.Dynamics.Ax.Xpp.List arg0);

        /// <summary>
        /// Event handler delegate for method construct.
        /// </summary>
        public delegate DRABETROMyTeamListDCV2 ConstructHandler();

        #endregion

        #endregion

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROMyTeamListDCV2), this);
            }
        }

        [System.Runtime.Serialization.OnDeserializing()]
        void __InitFields(System.Runtime.Serialization.StreamingContext ctx)
        {
            __InitFields();
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmTeamList"), System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSMyTeamDCV2> __k_parmTeamList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSMyTeamDCV2>(parmTeamList());
            }
            set
            {
                parmTeamList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSMyTeamDCV2>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __preEventLocalStackForMethodDict;
    }
}
#pragma warning restore 1591
