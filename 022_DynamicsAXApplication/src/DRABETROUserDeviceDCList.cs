namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute()]
    public partial class DRABETROUserDeviceDCList : XppObjectBase
    {
        public List userDeviceList;
        
        public delegate void addUserDeviceListDelegate(DRABETROUserDeviceDCList _instance, SDSUserDeviceDC _param0);
        
        public delegate List parmUserDeviceListDelegate(DRABETROUserDeviceDCList _instance, List _param0);
        
        public delegate DRABETROUserDeviceDCList constructDelegate();
        
        public class DRABETROUserDeviceDCListCoCHelper
        {
            public static System.Collections.Generic.List<addUserDeviceListDelegate> addUserDeviceListList = new System.Collections.Generic.List<addUserDeviceListDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> addUserDeviceListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<parmUserDeviceListDelegate> parmUserDeviceListList = new System.Collections.Generic.List<parmUserDeviceListDelegate>(4);
            
            public static System.Collections.Generic.List<System.Type> parmUserDeviceListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<constructDelegate> constructList = new System.Collections.Generic.List<constructDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void addUserDeviceList(DRABETROUserDeviceDCList _instance, SDSUserDeviceDC _param0)
            {
                System.Collections.Generic.Stack<int> localDepth = _instance.getDepth("addUserDeviceList");
                System.Collections.Generic.Stack<int> depth = localDepth;
                if (!(((localDepth == null) 
                            || (addUserDeviceListList == null))))
                {
                    if ((depth.Count > 0))
                    {
                        int index;
                        if ((index = depth.Peek()) < addUserDeviceListList.Count)
                        {
                            while ((index < addUserDeviceListTypeList.Count))
                            {
                                if (_instance.GetType().Equals(addUserDeviceListTypeList[index]) || _instance.GetType().IsSubclassOf(addUserDeviceListTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < addUserDeviceListList.Count)
                            {
                    var del = addUserDeviceListList[index];
                    DRABETROUserDeviceDCList _tmp_instance = _instance;
                    SDSUserDeviceDC _tmp__param0 = _param0;
                    System.Collections.Generic.Stack<int> _tmp_depth = depth;
                    _tmp_depth.Pop();
                    _tmp_depth.Push(index + 1);
                    del(_tmp_instance, _tmp__param0);
                                return;
                            }
                            depth.Pop();
                            depth.Push(index);
                        }
                    }
                }
                _instance.addUserDeviceList_Base(_param0);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static List parmUserDeviceList(DRABETROUserDeviceDCList _instance, List _param0, bool _dummy)
            {
                System.Collections.Generic.Stack<int> localDepth = _instance.getDepth("parmUserDeviceList");
                System.Collections.Generic.Stack<int> depth = localDepth;
                if (!(((localDepth == null) 
                            || (parmUserDeviceListList == null))))
                {
                    if ((depth.Count > 0))
                    {
                        int index;
                        if ((index = depth.Peek()) < parmUserDeviceListList.Count)
                        {
                            while ((index < parmUserDeviceListTypeList.Count))
                            {
                                if (_instance.GetType().Equals(parmUserDeviceListTypeList[index]) || _instance.GetType().IsSubclassOf(parmUserDeviceListTypeList[index]))
                                {
                                    break;
                                }
                                index++;
                            }
                            if (index < parmUserDeviceListList.Count)
                            {
                    var del = parmUserDeviceListList[index];
                    DRABETROUserDeviceDCList _tmp_instance = _instance;
                    List _tmp__param0 = _param0;
                    System.Collections.Generic.Stack<int> _tmp_depth = depth;
                    _tmp_depth.Pop();
                    _tmp_depth.Push(index + 1);
                    return del(_tmp_instance, _tmp__param0);
                            }
                            depth.Pop();
                            depth.Push(index);
                        }
                    }
                }
                return _instance.parmUserDeviceList_Base(_param0, _dummy);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static DRABETROUserDeviceDCList construct(DRABETROUserDeviceDCList _instance)
            {
                System.Collections.Generic.Stack<int> localDepth = DRABETROUserDeviceDCList.constructDepth;
                System.Collections.Generic.Stack<int> depth = localDepth;
                if (!(((localDepth == null) 
                            || (constructList == null))))
                {
                    if ((depth.Count > 0))
                    {
                        int index;
                        if ((index = depth.Peek()) < constructList.Count)
                        {
                            var del = constructList[index];
                            System.Collections.Generic.Stack<int> _tmp_depth = depth;
                            _tmp_depth.Pop();
                            _tmp_depth.Push(index + 1);
                            return del();
                        }
                    }
                }
                return DRABETROUserDeviceDCList.construct_Base();
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROUserDeviceDCListId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addUserDeviceListPreHandler;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate addUserDeviceListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserDeviceListPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate parmUserDeviceListPostHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate constructPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> __mcrSrcStack;

        [System.Diagnostics.DebuggerHidden()]
        public DRABETROUserDeviceDCList()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETROUserDeviceDCList)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROUserDeviceDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROUserDeviceDCList");
                __k_DRABETROUserDeviceDCListId = PredefinedFunctions.ClassName2Id("DRABETROUserDeviceDCList");
            }
            catch (System.Exception __k_InitException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __k_InitException);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return __k_DRABETROUserDeviceDCListId;
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type type)
        {
            return type == typeof(DRABETROUserDeviceDCList);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public virtual void addUserDeviceList([System.Runtime.InteropServices.In] SDSUserDeviceDC _userDeviceDC)
        {
            if (DRABETROUserDeviceDCListCoCHelper.addUserDeviceListList.Count <= 0)
            {
                this.addUserDeviceList_Base(_userDeviceDC);
                return;
            }
            System.Collections.Generic.Stack<int> depth = default;
            try
            {
                depth = this.getDepth("addUserDeviceList");
                depth.Push(0);
                DRABETROUserDeviceDCListCoCHelper.addUserDeviceList(this, _userDeviceDC);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.releaseDepth("addUserDeviceList");
                }
            }
        }
        
        public void addUserDeviceList_Base([System.Runtime.InteropServices.In] SDSUserDeviceDC _userDeviceDC)
        {
            bool publisherScopeOpened = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::addUserDeviceList", 9u);
                publisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserDeviceDCList.addUserDeviceList", (int)1, @"Brivanor");
                if (addUserDeviceListPreHandler != null || addUserDeviceListPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (addUserDeviceListPreHandler != null)
                    {
                        eventArgs.addArg("_userDeviceDC", _userDeviceDC);
                        addUserDeviceListPreHandler(eventArgs);
                        _userDeviceDC = (SDSUserDeviceDC)eventArgs.getArg("_userDeviceDC");
                    }
                }
userDeviceList.addEnd(_userDeviceDC);
                if (addUserDeviceListPostHandler != null)
                {
                    eventArgs.setArg("_userDeviceDC", _userDeviceDC);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addUserDeviceListPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::addUserDeviceList", 9u);
                if (publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserDeviceDCList.addUserDeviceList", (int)1, @"Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public void @new()
        {
            bool publisherScopeOpened = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::new", 14u);
                publisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserDeviceDCList.new", (int)1, @"Brivanor");
                userDeviceList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::new", 14u);
                if (publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserDeviceDCList.new", (int)1, @"Brivanor");
                }
            }
        }
        
        public List parmUserDeviceList()
        {
            return parmUserDeviceList(default(List), true);
        }

        public List parmUserDeviceList(List _UserDeviceList)
        {
            return parmUserDeviceList(_UserDeviceList, false);
        }

        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROUserDeviceDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_UserDeviceList", Types.Class, "DRABETROUserDeviceDC")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        public virtual List parmUserDeviceList([System.Runtime.InteropServices.In] List _UserDeviceList, [System.Runtime.InteropServices.In] bool _dummy = true)
        {
            if (_dummy)
            {
                _UserDeviceList = userDeviceList;
            }
            if (DRABETROUserDeviceDCListCoCHelper.parmUserDeviceListList.Count <= 0)
            {
                return this.parmUserDeviceList_Base(_UserDeviceList, _dummy);
            }
            System.Collections.Generic.Stack<int> depth = default;
            try
            {
                depth = this.getDepth("parmUserDeviceList");
                depth.Push(0);
                return DRABETROUserDeviceDCListCoCHelper.parmUserDeviceList(this, _UserDeviceList, _dummy);
            }
            finally
            {
                depth.Pop();
                if (depth.Count <= 0)
                {
                    this.releaseDepth("parmUserDeviceList");
                }
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmUserDeviceList_Base([System.Runtime.InteropServices.In] List _UserDeviceList, [System.Runtime.InteropServices.In] bool _dummy = true)
        {
            bool publisherScopeOpened = false;
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            List __xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::parmUserDeviceList", 24u);
                publisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserDeviceDCList.parmUserDeviceList", (int)1, @"Brivanor");
                if (parmUserDeviceListPreHandler != null || parmUserDeviceListPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(this);
                    if (parmUserDeviceListPreHandler != null)
                    {
                        eventArgs.addArg("_UserDeviceList", _UserDeviceList);
                        parmUserDeviceListPreHandler(eventArgs);
                        _UserDeviceList = (List)eventArgs.getArg("_UserDeviceList");
                    }
                }
userDeviceList = _UserDeviceList;
                __xppRetVal = userDeviceList;
                if (parmUserDeviceListPostHandler != null)
                {
                    eventArgs.setArg("_UserDeviceList", _UserDeviceList);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(__xppRetVal);
                    parmUserDeviceListPostHandler(eventArgs);
                    __xppRetVal = (List)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::parmUserDeviceList", 24u);
                if (publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserDeviceDCList.parmUserDeviceList", (int)1, @"Brivanor");
                }
            }
            return __xppRetVal;
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public static DRABETROUserDeviceDCList construct()
        {
            if (DRABETROUserDeviceDCListCoCHelper.constructList.Count <= 0)
            {
                return DRABETROUserDeviceDCList.construct_Base();
            }
            try
            {
                if (DRABETROUserDeviceDCList.constructDepth == null)
                {
                    DRABETROUserDeviceDCList.constructDepth = new System.Collections.Generic.Stack<int>();
                }
                DRABETROUserDeviceDCList.constructDepth.Push(0);
                return DRABETROUserDeviceDCListCoCHelper.construct(null);
            }
            finally
            {
                DRABETROUserDeviceDCList.constructDepth.Pop();
                if (DRABETROUserDeviceDCList.constructDepth.Count <= 0)
                {
                    DRABETROUserDeviceDCList.constructDepth = null;
                }
            }
        }
        
        public static DRABETROUserDeviceDCList construct_Base()
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            bool publisherScopeOpened = false;
            DRABETROUserDeviceDCList __xppRetVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::construct", 29u);
                publisherScopeOpened = ManagedSessionState.EnterPublisherScope(@"class:DRABETROUserDeviceDCList.construct", (int)1, @"Brivanor");
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(eventArgs);
                    }
                }
                __xppRetVal = new DRABETROUserDeviceDCList();
                if (constructPostHandler != null)
                {
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(__xppRetVal);
                    constructPostHandler(eventArgs);
                    __xppRetVal = (DRABETROUserDeviceDCList)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROUserDeviceDCList.xpp", @"Dynamics.AX.Application.DRABETROUserDeviceDCList::construct", 29u);
                if (publisherScopeOpened)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROUserDeviceDCList.construct", (int)1, @"Brivanor");
                }
            }
            return __xppRetVal;
        }
        
        private System.Collections.Generic.Stack<int> getDepth(string _src)
        {
            if (__mcrSrcStack == null)
            {
                __mcrSrcStack = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> depth;
            if (__mcrSrcStack.TryGetValue(_src, out depth))
            {
                return depth;
            }
            else
            {
                depth = new System.Collections.Generic.Stack<int>();
                __mcrSrcStack.Add(_src, depth);
                return depth;
            }
        }
        
        private void releaseDepth(string _src)
        {
            __mcrSrcStack.Remove(_src);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        public static System.Collections.Generic.Stack<int> constructDepth
        {
            get
            {
                return ((System.Collections.Generic.Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserDeviceDCList).TypeHandle.Value, (int)1))));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROUserDeviceDCList).TypeHandle.Value, (int)1), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserDeviceDCList), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializingHandler(System.Runtime.Serialization.StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmUserDeviceList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSUserDeviceDC> __k_parmUserDeviceList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<SDSUserDeviceDC>(((List)(this.parmUserDeviceList())));
            }
            set
            {
                this.parmUserDeviceList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<SDSUserDeviceDC>(value, Types.Class));
            }
        }
    }
}
