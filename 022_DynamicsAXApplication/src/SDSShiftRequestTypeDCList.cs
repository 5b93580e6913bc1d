using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [
    CompilerTypeAttribute(CompilerElementType.Class),
    Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute(),
    System.Runtime.Serialization.DataContractAttribute(),
    DataContractAttribute()
    ]
    public partial class SDSShiftRequestTypeDCList : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShiftRequestTypeDCListId;
        public List shiftRequestTypeList;

        public static XppPrePostDelegate PreHandlerAdd90657342;
        public static XppPrePostDelegate PostHandlerAdd90657342;
        public static XppPrePostDelegate PreHandlerAd8d008cd0a;
        public static XppPrePostDelegate PostHandlerAd8d008cd0a;
        public static XppPrePostDelegate PreHandlerCb526037a18;
        public static XppPrePostDelegate PostHandlerCb526037a18;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __coc_reenter_state;

        [System.Diagnostics.DebuggerHidden()]
        protected SDSShiftRequestTypeDCList(){__InitFields();if (__shouldCallNew(typeof(SDSShiftRequestTypeDCList))){@new();}}
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSShiftRequestTypeDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSShiftRequestTypeDCList");
                __k_SDSShiftRequestTypeDCListId = PredefinedFunctions.ClassName2Id("SDSShiftRequestTypeDCList");
    }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
}

        void __InitFields()
        {
        }

        public override int handle()

        {
            return __k_SDSShiftRequestTypeDCListId;
            
        }

        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(SDSShiftRequestTypeDCList);
        }


        [
            System.Diagnostics.DebuggerHidden()
        ]
        public virtual void addShiftRequestTypeList([In()] DRABETROShiftRequestTypeDC _shiftRequestTypeDC)
        {
            if (SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexTracker = __coc_getIndexTracker("addShiftRequestTypeList");
                indexTracker.Push(0);

                try
                {
                    SDSShiftRequestTypeDCListCoCHelper.callNextAddShiftRequestTypeList(this, _shiftRequestTypeDC);
                    return;
                }
                finally
                {
                    indexTracker.Pop();

                    if (indexTracker.Count <= 0)
                    {
                        __coc_clearIndexTracker("addShiftRequestTypeList");
                    }
                }
}
            __coc_fire_addShiftRequestTypeList_Add90657342(_shiftRequestTypeDC);
        }

        public void __coc_fire_addShiftRequestTypeList_Add90657342([In()] DRABETROShiftRequestTypeDC _shiftRequestTypeDC)
        {
            bool enterPublisherScope = false;
            XppPrePostArgs _importedPrePostArgs = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::addShiftRequestTypeList", 9u);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTypeDCList.addShiftRequestTypeList", 1, "Brivanor");

                if (PreHandlerAdd90657342 != null || PostHandlerAdd90657342 != null)
                {
                    _importedPrePostArgs = new XppPrePostArgs(this);
                    if (PreHandlerAdd90657342 != null)
                    {
                        _importedPrePostArgs.addArg("_shiftRequestTypeDC", _shiftRequestTypeDC);
                        PreHandlerAdd90657342(_importedPrePostArgs);
                        _shiftRequestTypeDC = (DRABETROShiftRequestTypeDC)_importedPrePostArgs.getArg("_shiftRequestTypeDC");
                    }
}

                shiftRequestTypeList.addEnd(_shiftRequestTypeDC);


                if (PostHandlerAdd90657342 != null)
                {
                    _importedPrePostArgs.setArg("_shiftRequestTypeDC", _shiftRequestTypeDC);
                    _importedPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostHandlerAdd90657342(_importedPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::addShiftRequestTypeList", 9u);

                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTypeDCList.addShiftRequestTypeList", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool enterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::new", 14u);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTypeDCList.new", 1, "Brivanor");
                shiftRequestTypeList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::new", 14u);

                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTypeDCList.new", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public List parmShiftRequestTableList()
        {
            return parmShiftRequestTableList(default(List), true);
        }

        [DebuggerHidden]
        public List parmShiftRequestTableList(List _shiftRequestTypeList)
        {
            return parmShiftRequestTableList(_shiftRequestTypeList, false);
        }

        [
            EditorBrowsableAttribute(EditorBrowsableState.Never),
            OptionalParameterGeneratedMethodAttribute(),
            System.Diagnostics.DebuggerHidden(),
            DataMemberAttribute(),
            AifCollectionTypeAttribute("return", Types.Class, "SDSShiftRequestTypeDC"),
            AifCollectionTypeAttribute("_shiftRequestTypeList", Types.Class, "SDSShiftRequestTypeDC")
        ]
        public virtual List parmShiftRequestTableList([In()] List _shiftRequestTypeList, [In()] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _shiftRequestTypeList = shiftRequestTypeList;
            }

            if (SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexTracker = __coc_getIndexTracker("parmShiftRequestTableList");
                indexTracker.Push(0);

                try
                {
                    return SDSShiftRequestTypeDCListCoCHelper.callNextParmShiftRequestTableList(this, _shiftRequestTypeList, _useDefault);
                }
                finally
                {
                    indexTracker.Pop();

                    if (indexTracker.Count <= 0)
                    {
                        __coc_clearIndexTracker("parmShiftRequestTableList");
                    }
                }
            }

            return __coc_fire_parmShiftRequestTableList_Ad8d008cd0a(_shiftRequestTypeList, _useDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute()]

        public List __coc_fire_parmShiftRequestTableList_Ad8d008cd0a([In()] List _shiftRequestTypeList, [In()] [DefaultParameterValueAttribute(true)] bool _useDefault)
        {
            XppPrePostArgs _importedPrePostArgs = null;
            bool enterPublisherScope = false;
            List retVal = null;


            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::parmShiftRequestTableList", 24u);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTypeDCList.parmShiftRequestTableList", 1, "Brivanor");

                if (PreHandlerAd8d008cd0a != null || PostHandlerAd8d008cd0a != null)
                {
                    _importedPrePostArgs = new XppPrePostArgs(this);
                    if (PreHandlerAd8d008cd0a != null)
                    {
                        _importedPrePostArgs.addArg("_shiftRequestTypeList", _shiftRequestTypeList);
                        PreHandlerAd8d008cd0a(_importedPrePostArgs);
                        _shiftRequestTypeList = (List)_importedPrePostArgs.getArg("_shiftRequestTypeList");
                    }
}
                shiftRequestTypeList = _shiftRequestTypeList;
                retVal = shiftRequestTypeList;

                if (PostHandlerAd8d008cd0a != null)
                {
                    _importedPrePostArgs.setArg("_shiftRequestTypeList", _shiftRequestTypeList);
                    _importedPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _importedPrePostArgs.setReturnValue(retVal);
                    PostHandlerAd8d008cd0a(_importedPrePostArgs);
                    retVal = (List)_importedPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::parmShiftRequestTableList", 24u);

                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTypeDCList.parmShiftRequestTableList", 1, "Brivanor");
                }
            }

            return retVal;


        }
        [
            System.Diagnostics.DebuggerHidden()
        ]
        public static SDSShiftRequestTypeDCList construct()
        {
            if (SDSShiftRequestTypeDCListCoCHelper.constructList.Count > 0)
            {
                if (__k_static_XppCoCInternalIndexTracker == null)
                {
                    __k_static_XppCoCInternalIndexTracker = new System.Collections.Generic.Stack<int>();
                }

                System.Collections.Generic.Stack<int> indexTracker = __k_static_XppCoCInternalIndexTracker;
                indexTracker.Push(0);

                try
                {
                    return SDSShiftRequestTypeDCListCoCHelper.callNextConstruct(null);
                }
                finally
                {
                    indexTracker.Pop();

                    if (indexTracker.Count <= 0)
                    {
                        __k_static_XppCoCInternalIndexTracker = null;
                    }
                }
            }

            return __coc_fire_construct_Cb526037a18();
        }

        public static SDSShiftRequestTypeDCList __coc_fire_construct_Cb526037a18()
        {
            XppPrePostArgs _importedPrePostArgs = null;
            bool enterPublisherScope = false;
            SDSShiftRequestTypeDCList retVal = null;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::construct", 29u);
                enterPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSShiftRequestTypeDCList.construct", 1, "Brivanor");

                if (PreHandlerCb526037a18 != null || PostHandlerCb526037a18 != null)
                {
                    _importedPrePostArgs = new XppPrePostArgs(null);
                    if (PreHandlerCb526037a18 != null)
                    {
                        PreHandlerCb526037a18(_importedPrePostArgs);
                    }
}
                retVal = new SDSShiftRequestTypeDCList();

                if (PostHandlerCb526037a18 != null)
                {
                    _importedPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _importedPrePostArgs.setReturnValue(retVal);
                    PostHandlerCb526037a18(_importedPrePostArgs);
                    retVal = (SDSShiftRequestTypeDCList)_importedPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSShiftRequestTypeDCList.xpp", "Dynamics.AX.Application.SDSShiftRequestTypeDCList::construct", 29u);

                if (enterPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSShiftRequestTypeDCList.construct", 1, "Brivanor");
                }
            }

            return retVal;


        }
        private System.Collections.Generic.Stack<int> __coc_getIndexTracker(string _s_m)
        {
            if (__coc_reenter_state == null)
            {
                __coc_reenter_state = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (__coc_reenter_state.TryGetValue(_s_m, out stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            __coc_reenter_state.Add(_s_m, stack);
            return stack;
        }

        private void __coc_clearIndexTracker(string _s_m)
        {
            __coc_reenter_state.Remove(_s_m);
        }
        public static System.Collections.Generic.Stack<int> __k_static_XppCoCInternalIndexTracker{ get { return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTypeDCList).TypeHandle.Value, 1)); } set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSShiftRequestTypeDCList).TypeHandle.Value, 1), value); } }
        
        [
            System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)
        ]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftRequestTypeDCList), this);
            }
        }
        /// <summary>
        /// Delegate serialization helper method
        /// </summary>
        [
            System.Runtime.Serialization.OnDeserializing()
        ]
        private void __DelegateDeserializationHelper(System.Runtime.Serialization.StreamingContext _c)
        {
            __InitFields();            
        }
        [
            System.Runtime.Serialization.DataMemberAttribute(Name = @"parmShiftRequestTableList"),
            System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)
        ]
        public virtual System.Collections.Generic.List<DRABETROShiftRequestTypeDC> __k_parmShiftRequestTableList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<DRABETROShiftRequestTypeDC>(parmShiftRequestTableList());
            }
            set
            {
                parmShiftRequestTableList(List.DotNetCollectionToXppCollection<DRABETROShiftRequestTypeDC>(value, Types.Class));
            }
        }
        public class SDSShiftRequestTypeDCListCoCHelper 
        {
            public static System.Collections.Generic.List<AddShiftRequestTypeListWrapper> addShiftRequestTypeListList = new System.Collections.Generic.List<AddShiftRequestTypeListWrapper>(4);
            public static System.Collections.Generic.List<System.Type> addShiftRequestTypeListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmShiftRequestTableListWrapper> parmShiftRequestTableListList = new System.Collections.Generic.List<ParmShiftRequestTableListWrapper>(4);
            public static System.Collections.Generic.List<System.Type> parmShiftRequestTableListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ConstructWrapper> constructList = new System.Collections.Generic.List<ConstructWrapper>(4);
            [
                System.Diagnostics.DebuggerHidden()
            ]
            public static void callNextAddShiftRequestTypeList(SDSShiftRequestTypeDCList instance, DRABETROShiftRequestTypeDC arg0)
            {
                System.Collections.Generic.Stack<int> indexTracker = instance.__coc_getIndexTracker("addShiftRequestTypeList");

                if (indexTracker != null && SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListList != null && indexTracker.Count != 0)
                {
                    int index;

                    if ((index = indexTracker.Peek()) < SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListList.Count)
                    {
                        while (index < SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListTypeList.Count)
                        {
                            bool isTheFirstOneToBeCalledOrItsChildClass = instance.GetType().Equals(SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListTypeList[index]) ||
                                instance.GetType().IsSubclassOf(SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListTypeList[index]);

                            if (isTheFirstOneToBeCalledOrItsChildClass)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListList.Count)
                        {
                            AddShiftRequestTypeListWrapper wrapper = SDSShiftRequestTypeDCListCoCHelper.addShiftRequestTypeListList[index];

                            indexTracker.Pop();
                            indexTracker.Push(index + 1);
                            wrapper(instance, arg0);
                            return;
                        }

                        indexTracker.Pop();
                        indexTracker.Push(index);
                    }
                }

                instance.__coc_fire_addShiftRequestTypeList_Add90657342(arg0);
            }
            [
                System.Diagnostics.DebuggerHidden()
            ]
            public static List callNextParmShiftRequestTableList(SDSShiftRequestTypeDCList instance, List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> indexTracker = instance.__coc_getIndexTracker("parmShiftRequestTableList");

                if (indexTracker != null && SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListList != null && indexTracker.Count != 0)
                {
                    int index;

                    if ((index = indexTracker.Peek()) < SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListList.Count)
                    {
                        while (index < SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListTypeList.Count)
                        {
                            bool isTheFirstOneToBeCalledOrItsChildClass = instance.GetType().Equals(SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListTypeList[index]) ||
                                instance.GetType().IsSubclassOf(SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListTypeList[index]);

                            if (isTheFirstOneToBeCalledOrItsChildClass)
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListList.Count)
                        {
                            ParmShiftRequestTableListWrapper wrapper = SDSShiftRequestTypeDCListCoCHelper.parmShiftRequestTableListList[index];

                            indexTracker.Pop();
                            indexTracker.Push(index + 1);
                            return wrapper(instance, arg0);
                        }

                        indexTracker.Pop();
                        indexTracker.Push(index);
                    }
                }

                return instance.__coc_fire_parmShiftRequestTableList_Ad8d008cd0a(arg0, arg1);
            }
            [
                System.Diagnostics.DebuggerHidden()
            ]
            public static SDSShiftRequestTypeDCList callNextConstruct(SDSShiftRequestTypeDCList instance)
            {
                System.Collections.Generic.Stack<int> indexTracker = SDSShiftRequestTypeDCList.__k_static_XppCoCInternalIndexTracker;

                if (indexTracker != null && SDSShiftRequestTypeDCListCoCHelper.constructList != null && indexTracker.Count != 0)
                {
                    int index;

                    if ((index = indexTracker.Peek()) < SDSShiftRequestTypeDCListCoCHelper.constructList.Count)
                    {
                        ConstructWrapper wrapper = SDSShiftRequestTypeDCListCoCHelper.constructList[index];

                        indexTracker.Pop();
                        indexTracker.Push(index + 1);
                        return wrapper();
                    }
                }

                return SDSShiftRequestTypeDCList.__coc_fire_construct_Cb526037a18();
            }
        }

        public delegate void AddShiftRequestTypeListWrapper(SDSShiftRequestTypeDCList p0, DRABETROShiftRequestTypeDC p1);
        public delegate SDSShiftRequestTypeDCList ConstructWrapper();
        public delegate List ParmShiftRequestTableListWrapper(SDSShiftRequestTypeDCList p0, List p1);
    }
}
