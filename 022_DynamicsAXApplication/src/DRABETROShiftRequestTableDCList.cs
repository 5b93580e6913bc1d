using Microsoft.Dynamics.Ax.Xpp;

using System.Runtime.InteropServices;
using System.Runtime.Serialization;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;

using Dynamics.AX.Application.Attributes;
using List = Microsoft.Dynamics.Ax.Xpp.List;
namespace Dynamics.AX.Application
{
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public class DRABETROShiftRequestTableDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestTableDCListId;

        #region DataMembers
        public Microsoft.Dynamics.Ax.Xpp.List shiftRequestTableList;
        #endregion
        #region Delegates
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_addShiftRequestTableList_def_pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_addShiftRequestTableList_def_post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmShiftRequestTableList_def_pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_parmShiftRequestTableList_def_post;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_construct_def_pre;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate __k_construct_def_post;
        #endregion

        #region privates
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __k_persistentcounter;
        #endregion //privates

        #region base class overrides
        [System.Diagnostics.DebuggerHidden()]
        protected DRABETROShiftRequestTableDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROShiftRequestTableDCList)))
            {
                @new();
            }
        }
        #endregion base class overrides

        #region constructor
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROShiftRequestTableDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestTableDCList");
                __k_DRABETROShiftRequestTableDCListId = PredefinedFunctions.ClassName2Id("DRABETROShiftRequestTableDCList");
            }
            catch (System.Exception staticCtorException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", staticCtorException);
            }

        }
        #endregion

        #region private InitFields
        private void __InitFields()
        {
        }
        #endregion

        /// <summary>
        /// Gets class ID of a X++ class.
        /// </summary>
        /// <returns>Class ID.</returns>
        public override int handle()
        {
            return __k_DRABETROShiftRequestTableDCListId;
        }
        #region class private helper methods
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type t)
        {
            return t == typeof (DRABETROShiftRequestTableDCList);
        }
        #endregion
        #region generated methods
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addShiftRequestTableList([System.Runtime.InteropServices.In] DRABETROShiftRequestTableDC _shiftRequestTableDC)
        {
            if (DRABETROShiftRequestTableDCListCoCHelper.addShiftRequestTableListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> deriveCounter = null;
                try
                {
                    deriveCounter = __k_getcounter("addShiftRequestTableList");
                    deriveCounter.Push(0);
                    DRABETROShiftRequestTableDCListCoCHelper.addShiftRequestTableList(this, _shiftRequestTableDC);
                }
                finally
                {
                    deriveCounter.Pop();
                    if (deriveCounter.Count <= 0)
                    {
                        this.__k_popcounter("addShiftRequestTableList");
                    }
                }
            }
            else
            {
                p0_addShiftRequestTableList(_shiftRequestTableDC);
            }
        }


        /// <summary>
        /// Original body of addShiftRequestTableList, run at the end of the chain of command.
        /// </summary>
        public void p0_addShiftRequestTableList([System.Runtime.InteropServices.In] DRABETROShiftRequestTableDC _shiftRequestTableDC)
        {
            bool methodCallStackProfiling = false;
            XppPrePostArgs __methodCallEventArgs = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp", 
                    "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::addShiftRequestTableList", 9u);
                methodCallStackProfiling = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDCList.addShiftRequestTableList", 1, "Brivanor");


                if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_addShiftRequestTableList_def_pre != null || Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_addShiftRequestTableList_def_post != null)
                {
                    __methodCallEventArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_addShiftRequestTableList_def_pre != null)
                    {
                        __methodCallEventArgs.addArg("_shiftRequestTableDC",_shiftRequestTableDC);
                        Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_addShiftRequestTableList_def_pre(__methodCallEventArgs);
                        _shiftRequestTableDC = (DRABETROShiftRequestTableDC) __methodCallEventArgs.getArg("_shiftRequestTableDC");
                    }

                }

                this.shiftRequestTableList.addEnd(_shiftRequestTableDC);

                if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_addShiftRequestTableList_def_post != null)
                {
                    __methodCallEventArgs.setArg("_shiftRequestTableDC",_shiftRequestTableDC);
                    __methodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        
                    Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_addShiftRequestTableList_def_post(__methodCallEventArgs);
                    
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp",
                     "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::addShiftRequestTableList", 9u);
                 if (methodCallStackProfiling) ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDCList.addShiftRequestTableList", 1, "Brivanor");
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool methodCallStackProfiling = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::new", 14u);
                methodCallStackProfiling = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDCList.new", 1, "Brivanor");

                #region instanceinitializer
                shiftRequestTableList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                #endregion

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp", "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::new", 14u);
                if (methodCallStackProfiling) ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDCList.new", 1, "Brivanor");
            }
        }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmShiftRequestTableList()
        {
            return parmShiftRequestTableList(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List parmShiftRequestTableList(Microsoft.Dynamics.Ax.Xpp.List _shiftRequestTableList)
        {
            return parmShiftRequestTableList(_shiftRequestTableList, false);
        }



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionType("return", Types.Class, "DRABETROShiftRequestTableDC")
        ]
        [AifCollectionType("_shiftRequestTableList", Types.Class, "DRABETROShiftRequestTableDC")
        ]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmShiftRequestTableList(
            [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _shiftRequestTableList = null, [System.Runtime.InteropServices.In] bool bSet = true)
        {
            if (bSet)
            {
                _shiftRequestTableList = this.shiftRequestTableList;
            }

            if (DRABETROShiftRequestTableDCListCoCHelper.parmShiftRequestTableListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> deriveCounter = null;
                try
                {
                    deriveCounter = __k_getcounter("parmShiftRequestTableList");
                    deriveCounter.Push(0);
                    return DRABETROShiftRequestTableDCListCoCHelper.parmShiftRequestTableList(this, _shiftRequestTableList, bSet);
                }
                finally
                {
                    deriveCounter.Pop();
                    if (deriveCounter.Count <= 0)
                    {
                        this.__k_popcounter("parmShiftRequestTableList");
                    }
                }
            }
            else
            {
                return p0_parmShiftRequestTableList(_shiftRequestTableList, bSet);
            }
        }


        /// <summary>
        /// Original body of parmShiftRequestTableList, run at the end of the chain of command.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List p0_parmShiftRequestTableList(
            [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.List _shiftRequestTableList = null, [System.Runtime.InteropServices.In] bool bSet = true)
        {
            bool methodCallStackProfiling = false;
            XppPrePostArgs __methodCallEventArgs = null;
            Microsoft.Dynamics.Ax.Xpp.List __returnValue = null;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp", 
                    "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::parmShiftRequestTableList", 24u);
                methodCallStackProfiling = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDCList.parmShiftRequestTableList", 1, "Brivanor");


                if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_parmShiftRequestTableList_def_pre != null || Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_parmShiftRequestTableList_def_post != null)
                {
                    __methodCallEventArgs = new XppPrePostArgs(this);
                    if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_parmShiftRequestTableList_def_pre != null)
                    {
                        __methodCallEventArgs.addArg("_shiftRequestTableList",_shiftRequestTableList);
                        Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_parmShiftRequestTableList_def_pre(__methodCallEventArgs);
                        _shiftRequestTableList = (Microsoft.Dynamics.Ax.Xpp.List) __methodCallEventArgs.getArg("_shiftRequestTableList");
                    }
                }

                this.shiftRequestTableList=_shiftRequestTableList;

                __returnValue = this.shiftRequestTableList;


                if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_parmShiftRequestTableList_def_post != null)
                {
                    __methodCallEventArgs.setArg("_shiftRequestTableList",_shiftRequestTableList);
                    __methodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __methodCallEventArgs.setReturnValue(__returnValue);
                    
                    Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_parmShiftRequestTableList_def_post(__methodCallEventArgs);
                    
                    __returnValue = (Microsoft.Dynamics.Ax.Xpp.List) __methodCallEventArgs.getReturnValue();
                    
                }
                return __returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp",
                     "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::parmShiftRequestTableList", 24u);
                 if (methodCallStackProfiling) ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDCList.parmShiftRequestTableList", 1, "Brivanor");
            }
        }


        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROShiftRequestTableDCList construct()
        {
            if (DRABETROShiftRequestTableDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__k_constructCoCData == null)
                    {
                        __k_constructCoCData = new System.Collections.Generic.Stack<int>();
                    }

                    __k_constructCoCData.Push(0);
                    return DRABETROShiftRequestTableDCListCoCHelper.construct(null);
                }
                finally
                {
                    __k_constructCoCData.Pop();
                    if (__k_constructCoCData.Count <= 0)
                    {
                        __k_constructCoCData = null;
                    }
                }
            }
            else
            {
                return p0_construct();
            }
        }

        /// <summary>
        /// Original body of construct, run at the end of the chain of command.
        /// </summary>
        public static DRABETROShiftRequestTableDCList p0_construct()
        {
            XppPrePostArgs __methodCallEventArgs = null;
            bool methodCallStackProfiling = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp", 
                    "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::construct", 29u);
                methodCallStackProfiling = ManagedSessionState.EnterPublisherScope("class:DRABETROShiftRequestTableDCList.construct", 1, "Brivanor");


                if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_construct_def_pre != null || Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_construct_def_post != null)
                {
                    __methodCallEventArgs = new XppPrePostArgs(null);
                    if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_construct_def_pre != null)
                    {
                        Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_construct_def_pre(__methodCallEventArgs);
                    }
                }

                DRABETROShiftRequestTableDCList __result = new Dynamics.AX.Application.DRABETROShiftRequestTableDCList();

                if (Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_construct_def_post != null)
                {
                    __methodCallEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __methodCallEventArgs.setReturnValue(__result);

                    Dynamics.AX.Application.DRABETROShiftRequestTableDCList.__k_construct_def_post(__methodCallEventArgs);

                    __result = (Dynamics.AX.Application.DRABETROShiftRequestTableDCList) __methodCallEventArgs.getReturnValue();

                }
                return __result;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROShiftRequestTableDCList.xpp", 
                    "Dynamics.AX.Application.DRABETROShiftRequestTableDCList::construct", 29u);
                if (methodCallStackProfiling) ManagedSessionState.LeavePublisherScope("class:DRABETROShiftRequestTableDCList.construct", 1, "Brivanor");
            }
        }
        #endregion

        private System.Collections.Generic.Stack<int> __k_getcounter(string caseName)
        {
            if (__k_persistentcounter == null)
            {
                __k_persistentcounter = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> returncounter;

            if (__k_persistentcounter.TryGetValue(caseName, out returncounter))
            {
                return returncounter;
            }

            returncounter = new System.Collections.Generic.Stack<int>();

            __k_persistentcounter.Add(caseName, returncounter);

            return returncounter;
        }


        private void __k_popcounter(string caseName)
        {
            __k_persistentcounter.Remove(caseName);
        }

        #region sessionstaticvariables
        public static System.Collections.Generic.Stack<int> __k_constructCoCData
        {
            get
    {
        return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (DRABETROShiftRequestTableDCList).TypeHandle.Value, 1));
        }
    
            set
    {
        XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof (DRABETROShiftRequestTableDCList).TypeHandle.Value, 1), value);
        }
    
        }
        #endregion
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROShiftRequestTableDCList),this);
            }
        }
        #region Serialization Support methods
        [System.Runtime.Serialization.OnDeserializing()]
        private void InitFieldsDeserializingHook (System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        #endregion Serialization Support methods
        #region properties
        /// <summary>
        /// Exposes the shift request list to .NET and to data contract serialization.
        /// </summary>
        /// <remarks>
        ///This wrapper will delegate to the class's parmShiftRequestTableList method.
        /// </remarks>
        [System.Runtime.Serialization.DataMember(Name = "parmShiftRequestTableList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROShiftRequestTableDC> __k_parmShiftRequestTableList
        {
            get 
            {
                return List.XppCollectionToDotNetCollection<DRABETROShiftRequestTableDC>((
                    Microsoft.Dynamics.Ax.Xpp.List) this.parmShiftRequestTableList(
                ));
            }
        
            set 
            {
                this.parmShiftRequestTableList(
                    Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROShiftRequestTableDC>(value, Types.Class));
            }
        }
        #endregion

        #region CoC Helper

        public class DRABETROShiftRequestTableDCListCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROShiftRequestTableDCList.addShiftRequestTableListCoCHook> addShiftRequestTableListList = new System.Collections.Generic.List<DRABETROShiftRequestTableDCList.addShiftRequestTableListCoCHook>(4);
            public static System.Collections.Generic.List<System.Type> addShiftRequestTableListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<DRABETROShiftRequestTableDCList.parmShiftRequestTableListCoCHook> parmShiftRequestTableListList = new System.Collections.Generic.List<DRABETROShiftRequestTableDCList.parmShiftRequestTableListCoCHook>(4);
            public static System.Collections.Generic.List<System.Type> parmShiftRequestTableListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<DRABETROShiftRequestTableDCList.constructCoCHook> constructList = new System.Collections.Generic.List<DRABETROShiftRequestTableDCList.constructCoCHook>(4);
        
            [System.Diagnostics.DebuggerHidden()]
            public static void addShiftRequestTableList(DRABETROShiftRequestTableDCList instance, DRABETROShiftRequestTableDC arg0)
            {
                System.Collections.Generic.Stack<int> instancecounter = instance.__k_getcounter("addShiftRequestTableList");
                System.Collections.Generic.Stack<int> __XppCurrentCall = instancecounter;
                if (instancecounter != null && addShiftRequestTableListList != null && __XppCurrentCall.Count != 0)
                {
                    int __i = __XppCurrentCall.Peek();
                    if (__i < addShiftRequestTableListList.Count)
                    {
                        for (; __i < addShiftRequestTableListTypeList.Count; __i++)
                        {
                            if (instance.GetType().Equals(addShiftRequestTableListTypeList[__i]) || instance.GetType().IsSubclassOf(addShiftRequestTableListTypeList[__i]))
                            {
                                break;
                            }
                        }
                    }

                    if (__i >= addShiftRequestTableListList.Count)
                    {
                        //end loop, let call go through normal methodcall handling
                        __XppCurrentCall.Pop();
                        __XppCurrentCall.Push(__i);
                        instance.p0_addShiftRequestTableList(arg0);
                        return;
                    }

                    DRABETROShiftRequestTableDCList.addShiftRequestTableListCoCHook method = addShiftRequestTableListList[__i];
                    DRABETROShiftRequestTableDCList _instance = instance;
                    DRABETROShiftRequestTableDC _param0 = arg0;
                    __XppCurrentCall.Pop();
                    __XppCurrentCall.Push(__i + 1);
                    method.Invoke(_instance, _param0);
                    return;
                }
                else
                {
                    instance.p0_addShiftRequestTableList(arg0);
                }
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List parmShiftRequestTableList(DRABETROShiftRequestTableDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool a)
            {
                System.Collections.Generic.Stack<int> instancecounter = instance.__k_getcounter("parmShiftRequestTableList");
                System.Collections.Generic.Stack<int> __XppCurrentCall = instancecounter;
                if (instancecounter != null && parmShiftRequestTableListList != null && __XppCurrentCall.Count != 0)
                {
                    int __i = __XppCurrentCall.Peek();
                    if (__i < parmShiftRequestTableListList.Count)
                    {
                        for (; __i < parmShiftRequestTableListTypeList.Count; __i++)
                        {
                            if (instance.GetType().Equals(parmShiftRequestTableListTypeList[__i]) || instance.GetType().IsSubclassOf(parmShiftRequestTableListTypeList[__i]))
                            {
                                break;
                            }
                        }
                    }

                    if (__i >= parmShiftRequestTableListList.Count)
                    {
                        //end loop, let call go through normal methodcall handling
                        __XppCurrentCall.Pop();
                        __XppCurrentCall.Push(__i);
                        return instance.p0_parmShiftRequestTableList(arg0, a);
                    }

                    DRABETROShiftRequestTableDCList.parmShiftRequestTableListCoCHook method = parmShiftRequestTableListList[__i];
                    DRABETROShiftRequestTableDCList _instance = instance;
                    Microsoft.Dynamics.Ax.Xpp.List _param0 = arg0;
                    __XppCurrentCall.Pop();
                    __XppCurrentCall.Push(__i + 1);
                    return method.Invoke(_instance, _param0);
                }
                else
                {
                    return instance.p0_parmShiftRequestTableList(arg0, a);
                }
            }
        
            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROShiftRequestTableDCList construct(DRABETROShiftRequestTableDCList instance)
            {
                System.Collections.Generic.Stack<int> staticcounter = DRABETROShiftRequestTableDCList.__k_constructCoCData;
                System.Collections.Generic.Stack<int> __XppCurrentCall = staticcounter;
                if (staticcounter != null && constructList != null && __XppCurrentCall.Count != 0)
                {
                    int __i = __XppCurrentCall.Peek();
                    if (__i < constructList.Count)
                    {
                        DRABETROShiftRequestTableDCList.constructCoCHook method = constructList[__i];
                        __XppCurrentCall.Pop();
                        __XppCurrentCall.Push(__i + 1);
                        return method.Invoke();
                    }
                }

                return DRABETROShiftRequestTableDCList.p0_construct();
            }
        }
        public delegate void addShiftRequestTableListCoCHook(DRABETROShiftRequestTableDCList _instance, DRABETROShiftRequestTableDC _param0);
        public delegate DRABETROShiftRequestTableDCList constructCoCHook();
        public delegate Microsoft.Dynamics.Ax.Xpp.List parmShiftRequestTableListCoCHook(DRABETROShiftRequestTableDCList _instance, Microsoft.Dynamics.Ax.Xpp.List _param0);

        #endregion
        }
}
