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
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>RALRANORActiveEmployeeDCList</c> class is for save active employee data
    /// </summary>
    [InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class RALRANORActiveEmployeeDCList : XppObjectBase
    {
        #region Member variables
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORActiveEmployeeDCListId;

        public List activeEmployeeList;

        public static XppPrePostDelegate PreEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate;
        public static XppPrePostDelegate PostEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate;
        public static XppPrePostDelegate PreEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate;
        public static XppPrePostDelegate PostEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate;
        public static XppPrePostDelegate PreEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate;
        public static XppPrePostDelegate PostEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> m_XppCoCMethodDispatchCallCounter;
        #endregion


        #region Constructor, Destructor and Factories
        [DebuggerHidden]
        protected RALRANORActiveEmployeeDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(RALRANORActiveEmployeeDCList)))
            {
                @new();
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORActiveEmployeeDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType(@"RALRANORActiveEmployeeDCList");
                __k_RALRANORActiveEmployeeDCListId =  PredefinedFunctions.ClassName2Id(@"RALRANORActiveEmployeeDCList");
            }
            catch (Exception __e__1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __e__1);
            }
        }

        public override int handle()
        {
            return __k_RALRANORActiveEmployeeDCListId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(RALRANORActiveEmployeeDCList);
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool postScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::new", 15);
                postScope = ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDCList.new", 1, "Brivanor");
                activeEmployeeList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::new", 15);
                if (postScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDCList.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static RALRANORActiveEmployeeDCList construct()
        {
            if (RALRANORActiveEmployeeDCListCoCHelper.constructList.Count <= 0)
            {
                return construct_Super();
            }

            try
            {
                if (ConstructCallCounter == null)
                {
                    ConstructCallCounter = new Stack<int>();
                }
                ConstructCallCounter.Push(0);
                return RALRANORActiveEmployeeDCListCoCHelper.construct(null);
            }
            finally
            {
                ConstructCallCounter.Pop();
                if (ConstructCallCounter.Count <= 0)
                {
                    ConstructCallCounter = null;
                }
            }
        }

        public static RALRANORActiveEmployeeDCList construct_Super()
        {
            XppPrePostArgs preEventArgs = null;
            bool postScope = false;

            RALRANORActiveEmployeeDCList ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::construct", 30);
                postScope = ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDCList.construct", 1, "Brivanor");
                if ((PreEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate != null) || (PostEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate != null))
                {
                    preEventArgs = new XppPrePostArgs((object)null);
                    if (PreEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate != null)
                    {
                        PreEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate(preEventArgs);
                    }
                }
                ret = new RALRANORActiveEmployeeDCList();
                if (PostEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate != null)
                {
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    PostEventHandlerRALRANORActiveEmployeeDCListConstruct_Delegate(preEventArgs);
                    ret = (RALRANORActiveEmployeeDCList)preEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::construct", 30);
                if (postScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDCList.construct", 1, "Brivanor");
                }
            }

            return ret;
        }

        private Stack<int> GetMethodDispatchCallCounter(string methodName)
        {
            if (m_XppCoCMethodDispatchCallCounter == null)
            {
                m_XppCoCMethodDispatchCallCounter = new Dictionary<string, Stack<int>>();
            }
            Stack<int> counter;
            if (m_XppCoCMethodDispatchCallCounter.TryGetValue(methodName, out counter))
            {
                return counter;
            }
            counter = new Stack<int>();
            m_XppCoCMethodDispatchCallCounter.Add(methodName, counter);
            return counter;
        }

        private void ClearMethodDispatchCallCounter(string methodName)
        {
            m_XppCoCMethodDispatchCallCounter.Remove(methodName);
        }

        public static Stack<int> ConstructCallCounter
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORActiveEmployeeDCList).TypeHandle.Value, 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORActiveEmployeeDCList).TypeHandle.Value, 1), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions 
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORActiveEmployeeDCList), this);
            }
        }
        #endregion


        #region Method Dispatch
        [DebuggerHidden]
        public virtual void addActiveEmployeeList([In] RALRANORActiveEmployeeDC _activeEmployeeDC)
        {
            if (RALRANORActiveEmployeeDCListCoCHelper.addActiveEmployeeListList.Count <= 0)
            {
                addActiveEmployeeList_Super(_activeEmployeeDC);
                return;
            }

            Stack<int> counter = null;
            try
            {
                counter = GetMethodDispatchCallCounter("addActiveEmployeeList");
                counter.Push(0);
                RALRANORActiveEmployeeDCListCoCHelper.addActiveEmployeeList(this, _activeEmployeeDC);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    ClearMethodDispatchCallCounter("addActiveEmployeeList");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute("return", Types.Class, "RALRANORActiveEmployeeDC")]
        [AifCollectionTypeAttribute("_activeEmployeeList", Types.Class, "RALRANORActiveEmployeeDC")]
        public virtual List parmActiveEmployeeList([In] List _activeEmployeeList, [In, DefaultParameterValue(true)] bool _oid_paramIsDefault)
        {
            if (_oid_paramIsDefault)
            {
                _activeEmployeeList = activeEmployeeList;
            }

            if (RALRANORActiveEmployeeDCListCoCHelper.parmActiveEmployeeListList.Count <= 0)
            {
                return parmActiveEmployeeList_Super(_activeEmployeeList, _oid_paramIsDefault);
            }

            Stack<int> counter = null;
            try
            {
                counter = GetMethodDispatchCallCounter("parmActiveEmployeeList");
                counter.Push(0);
                return RALRANORActiveEmployeeDCListCoCHelper.parmActiveEmployeeList(this, _activeEmployeeList, _oid_paramIsDefault);
            }
            finally
            {
                counter.Pop();
                if (counter.Count <= 0)
                {
                    ClearMethodDispatchCallCounter("parmActiveEmployeeList");
                }
            }
        }
        #endregion


        #region Method Dispatch internal callers
        public class RALRANORActiveEmployeeDCListCoCHelper
        {
            public static List<AddActiveEmployeeListDelegate> addActiveEmployeeListList = new List<AddActiveEmployeeListDelegate>(4);
            public static List<Type> addActiveEmployeeListTypeList = new List<Type>(4);
            public static List<ParmActiveEmployeeListDelegate> parmActiveEmployeeListList = new List<ParmActiveEmployeeListDelegate>(4);
            public static List<Type> parmActiveEmployeeListTypeList = new List<Type>(4);
            public static List<ConstructDelegate> constructList = new List<ConstructDelegate>(4);

            [DebuggerHidden]
            public static void addActiveEmployeeList(RALRANORActiveEmployeeDCList instance, RALRANORActiveEmployeeDC arg0)
            {
                Stack<int> counter = instance.GetMethodDispatchCallCounter("addActiveEmployeeList");
                if (counter != null && addActiveEmployeeListList != null && counter.Count != 0)
                {
                    int count = counter.Peek();
                    if (count < addActiveEmployeeListList.Count)
                    {
                        while (count < addActiveEmployeeListTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(addActiveEmployeeListTypeList[count]) || instanceType.IsSubclassOf(addActiveEmployeeListTypeList[count]))
                            {
                                break;
                            }
                            count++;
                        }

                        if (count < addActiveEmployeeListList.Count)
                        {
                            AddActiveEmployeeListDelegate handler = addActiveEmployeeListList[count];

                            counter.Pop();
                            counter.Push(count + 1);
                            handler.Invoke(instance, arg0);
                            return;
                        }

                        counter.Pop();
                        counter.Push(count);
                    }
                }
                instance.addActiveEmployeeList_Super(arg0);
            }

            [DebuggerHidden]
            public static List parmActiveEmployeeList(RALRANORActiveEmployeeDCList instance, List arg0, bool arg01)
            {
                Stack<int> counter = instance.GetMethodDispatchCallCounter("parmActiveEmployeeList");
                if (counter != null && parmActiveEmployeeListList != null && counter.Count != 0)
                {
                    int count = counter.Peek();
                    if (count < parmActiveEmployeeListList.Count)
                    {
                        while (count < parmActiveEmployeeListTypeList.Count)
                        {
                            Type instanceType = instance.GetType();
                            if (instanceType.Equals(parmActiveEmployeeListTypeList[count]) || instanceType.IsSubclassOf(parmActiveEmployeeListTypeList[count]))
                            {
                                break;
                            }
                            count++;
                        }

                        if (count < parmActiveEmployeeListList.Count)
                        {
                            ParmActiveEmployeeListDelegate handler = parmActiveEmployeeListList[count];

                            counter.Pop();
                            counter.Push(count + 1);
                            return handler.Invoke(instance, arg0);
                        }

                        counter.Pop();
                        counter.Push(count);
                    }
                }
                return instance.parmActiveEmployeeList_Super(arg0, arg01);
            }

            [DebuggerHidden]
            public static RALRANORActiveEmployeeDCList construct(RALRANORActiveEmployeeDCList instance)
            {
                Stack<int> counter = RALRANORActiveEmployeeDCList.ConstructCallCounter;
                if (counter != null && constructList != null && counter.Count != 0)
                {
                    int count = counter.Peek();
                    if (count < constructList.Count)
                    {
                        ConstructDelegate handler = constructList[count];

                        counter.Pop();
                        counter.Push(count + 1);
                        return handler.Invoke();
                    }
                }
                return RALRANORActiveEmployeeDCList.construct_Super();
            }
        }

        public delegate void AddActiveEmployeeListDelegate(RALRANORActiveEmployeeDCList _instance, RALRANORActiveEmployeeDC _activeEmployeeDC);

        public delegate RALRANORActiveEmployeeDCList ConstructDelegate();

        public delegate List ParmActiveEmployeeListDelegate(RALRANORActiveEmployeeDCList _instance, List _activeEmployeeList);
        #endregion


        #region Method Dispatch Wrappers
        public void addActiveEmployeeList_Super([In] RALRANORActiveEmployeeDC _activeEmployeeDC)
        {
            XppPrePostArgs preEventArgs = null;
            bool postScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::addActiveEmployeeList", 10);
                postScope = ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDCList.addActiveEmployeeList", 1, "Brivanor");
                if ((PreEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate != null) || (PostEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate != null))
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (PreEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate != null)
                    {
                        preEventArgs.addArg("_activeEmployeeDC", _activeEmployeeDC);
                        PreEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate(preEventArgs);
                        _activeEmployeeDC = (RALRANORActiveEmployeeDC)preEventArgs.getArg("_activeEmployeeDC");
                    }
                }
                activeEmployeeList.addEnd(_activeEmployeeDC);
                if (PostEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate != null)
                {
                    preEventArgs.setArg("_activeEmployeeDC", _activeEmployeeDC);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostEventHandlerRALRANORActiveEmployeeDCListAddActiveEmployeeList_Delegate(preEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::addActiveEmployeeList", 10);
                if (postScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDCList.addActiveEmployeeList", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public List parmActiveEmployeeList_Super([In] List _activeEmployeeList, [In, DefaultParameterValue(true)] bool _oid_paramIsDefault)
        {
            XppPrePostArgs preEventArgs = null;
            bool postScope = false;

            List ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::parmActiveEmployeeList", 25);
                postScope = ManagedSessionState.EnterPublisherScope("class:RALRANORActiveEmployeeDCList.parmActiveEmployeeList", 1, "Brivanor");
                if ((PreEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate != null) || (PostEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate != null))
                {
                    preEventArgs = new XppPrePostArgs(this);
                    if (PreEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate != null)
                    {
                        preEventArgs.addArg("_activeEmployeeList", _activeEmployeeList);
                        PreEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate(preEventArgs);
                        _activeEmployeeList = (List)preEventArgs.getArg("_activeEmployeeList");
                    }
                }
                activeEmployeeList = _activeEmployeeList;
                ret = activeEmployeeList;
                if (PostEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate != null)
                {
                    preEventArgs.setArg("_activeEmployeeList", _activeEmployeeList);
                    preEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    preEventArgs.setReturnValue(ret);
                    PostEventHandlerRALRANORActiveEmployeeDCListParmActiveEmployeeList_Delegate(preEventArgs);
                    ret = (List)preEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORActiveEmployeeDCList.xpp", "Dynamics.AX.Application.RALRANORActiveEmployeeDCList::parmActiveEmployeeList", 25);
                if (postScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORActiveEmployeeDCList.parmActiveEmployeeList", 1, "Brivanor");
                }
            }

            return ret;
        }
        #endregion


        #region Serialization support methods
        [OnDeserializing]
        private void InitFields(StreamingContext context)
        {
            __InitFields();
        }

        private void __InitFields()
        {
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmActiveEmployeeList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual List<RALRANORActiveEmployeeDC> __k_parmActiveEmployeeList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<RALRANORActiveEmployeeDC>(parmActiveEmployeeList());
            }
            
            set
            {
                parmActiveEmployeeList(List.DotNetCollectionToXppCollection<RALRANORActiveEmployeeDC>(value, Types.Class));
            }
        }
        #endregion

    }

}
