namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    [CompilerTypeAttribute((CompilerElementType)0), InternalUseOnly(), DataContractAttribute(), Dynamics.AX.Application.Attributes.DataContractAttribute()]
    public partial class SDSAnnouncementMyResponseListDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSAnnouncementMyResponseListDCId;

        public List announcementUserResponseList;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSAnnouncementMyResponseListDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSAnnouncementMyResponseListDC");
                __k_SDSAnnouncementMyResponseListDCId = PredefinedFunctions.ClassName2Id("SDSAnnouncementMyResponseListDC");
            }
            catch(System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        [DebuggerHidden()]
        protected SDSAnnouncementMyResponseListDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSAnnouncementMyResponseListDC)))
            {
                this.@new();
            }
        }
        
        private void __InitFields()
        {
        } // Empty method for non-inherited classes
        
        public override int handle()
        {
            return __k_SDSAnnouncementMyResponseListDCId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type constructingType)
        {
            return constructingType == typeof(SDSAnnouncementMyResponseListDC);
        }
        
        [DebuggerHidden()]
        public virtual void addAnnoucementUserResponseToList([In()] SDSAnnouncementUserResponseDC _userResponse)
        {
            if (SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callStack = this.getCallStack("addAnnoucementUserResponseToList");
                try
                {
                    _callStack.Push(0);
                    SDSAnnouncementMyResponseListDCCoCHelper.nextAddAnnoucementUserResponseToList(this, _userResponse);
                }
                finally
                {
                    _callStack.Pop();
                    if (_callStack.Count <= 0)
                    {
                        this.removeCallStack("addAnnoucementUserResponseToList");
                    }
                }
            }
            else
            {
                this.addAnnoucementUserResponseToListImpl(_userResponse);
            }
        }

        public void addAnnoucementUserResponseToListImpl([In()] SDSAnnouncementUserResponseDC _userResponse)
        {
            bool managedSessionScope = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::addAnnoucementUserResponseToList", 11u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementMyResponseListDC.addAnnoucementUserResponseToList", 1, "Brivanor");
                if (addAnnoucementUserResponseToListPre != null || addAnnoucementUserResponseToListPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (addAnnoucementUserResponseToListPre != null)
                    {
                        xppPrePostArgs.addArg("_userResponse", _userResponse);
                        addAnnoucementUserResponseToListPre(xppPrePostArgs);
                        _userResponse = (SDSAnnouncementUserResponseDC)xppPrePostArgs.getArg("_userResponse");
                    }
                }
                { this.announcementUserResponseList.addEnd(_userResponse); }
                if (addAnnoucementUserResponseToListPost != null)
                {
                    xppPrePostArgs.setArg("_userResponse", _userResponse);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addAnnoucementUserResponseToListPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::addAnnoucementUserResponseToList", 11u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementMyResponseListDC.addAnnoucementUserResponseToList", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool managedSessionScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::new", 16u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementMyResponseListDC.new", 1, "Brivanor");
                this.announcementUserResponseList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::new", 16u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementMyResponseListDC.new", 1, "Brivanor");
                }
            }
        }

        public static XppPrePostDelegate addAnnoucementUserResponseToListPre;

        public static XppPrePostDelegate addAnnoucementUserResponseToListPost;

        public delegate void AddAnnoucementUserResponseToListDelegate(SDSAnnouncementMyResponseListDC p0, SDSAnnouncementUserResponseDC p1);

        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, @"SDSAnnouncementUserResponseDC"), Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_announcementUserResponseList", Types.Class, @"SDSAnnouncementUserResponseDC"), OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public virtual List parmAnnouncementUserResponseList([In()] List _announcementUserResponseList, [In(), DefaultParameterValue((true))] bool _useDefault)
        {
            if (_useDefault)
            {
                _announcementUserResponseList = this.announcementUserResponseList;
            }
            if (SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> _callStack = this.getCallStack("parmAnnouncementUserResponseList");
                try
                {
                    _callStack.Push(0);
                    return SDSAnnouncementMyResponseListDCCoCHelper.nextParmAnnouncementUserResponseList(this, _announcementUserResponseList, _useDefault);
                }
                finally
                {
                    _callStack.Pop();
                    if (_callStack.Count <= 0)
                    {
                        this.removeCallStack("parmAnnouncementUserResponseList");
                    }
                }
            }
            else
            {
                return this.parmAnnouncementUserResponseListImpl(_announcementUserResponseList, _useDefault);
            }
        }

        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public List parmAnnouncementUserResponseListImpl([In()] List _announcementUserResponseList, [In(), DefaultParameterValue((true))] bool _useDefault)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managedSessionScope = false;
            List functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::parmAnnouncementUserResponseList", 25u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementMyResponseListDC.parmAnnouncementUserResponseList", 1, "Brivanor");
                if (parmAnnouncementUserResponseListPre != null || parmAnnouncementUserResponseListPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmAnnouncementUserResponseListPre != null)
                    {
                        xppPrePostArgs.addArg("_announcementUserResponseList", _announcementUserResponseList);
                        parmAnnouncementUserResponseListPre(xppPrePostArgs);
                        _announcementUserResponseList = (List)xppPrePostArgs.getArg("_announcementUserResponseList");
                    }
                }
                this.announcementUserResponseList = _announcementUserResponseList;
                functionReturnValue = this.announcementUserResponseList;
                if (parmAnnouncementUserResponseListPost != null)
                {
                    xppPrePostArgs.setArg("_announcementUserResponseList", _announcementUserResponseList);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(functionReturnValue);
                    parmAnnouncementUserResponseListPost(xppPrePostArgs);
                    functionReturnValue = (List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::parmAnnouncementUserResponseList", 25u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementMyResponseListDC.parmAnnouncementUserResponseList", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }

        public static XppPrePostDelegate parmAnnouncementUserResponseListPre;

        public static XppPrePostDelegate parmAnnouncementUserResponseListPost;

        public static XppPrePostDelegate constructPre;

        public static XppPrePostDelegate constructPost;
        [DebuggerHidden()]
        public static SDSAnnouncementMyResponseListDC construct()
        {
            if (SDSAnnouncementMyResponseListDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (SDSAnnouncementMyResponseListDC.getConstructCallStack() == null)
                    {
                        SDSAnnouncementMyResponseListDC.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                    }
                    SDSAnnouncementMyResponseListDC.getConstructCallStack().Push(0);
                    return SDSAnnouncementMyResponseListDCCoCHelper.nextConstruct(null);
                }
                finally
                {
                    SDSAnnouncementMyResponseListDC.getConstructCallStack().Pop();
                    if (SDSAnnouncementMyResponseListDC.getConstructCallStack().Count <= 0)
                    {
                        SDSAnnouncementMyResponseListDC.setConstructCallStack(null);
                    }
                }
            }
            else
            {
                return SDSAnnouncementMyResponseListDC.constructImpl();
            }
        }

        public static SDSAnnouncementMyResponseListDC constructImpl()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool managedSessionScope = false;
            SDSAnnouncementMyResponseListDC functionReturnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::construct", 30u);
                managedSessionScope = ManagedSessionState.EnterPublisherScope("class:SDSAnnouncementMyResponseListDC.construct", 1, "Brivanor");
                if (constructPre != null || constructPost != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);
                    if (constructPre != null)
                    {
                        constructPre(xppPrePostArgs);
                    }
                }
                functionReturnValue = new SDSAnnouncementMyResponseListDC();
                if (constructPost != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(functionReturnValue);
                    constructPost(xppPrePostArgs);
                    functionReturnValue = (SDSAnnouncementMyResponseListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSAnnouncementMyResponseListDC.xpp", "Dynamics.AX.Application.SDSAnnouncementMyResponseListDC::construct", 30u);
                if (managedSessionScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSAnnouncementMyResponseListDC.construct", 1, "Brivanor");
                }
            }
            return functionReturnValue;
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        private System.Collections.Generic.Stack<int> getCallStack(string _mn)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.callStacks.TryGetValue(_mn, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(_mn, callStack);
            return callStack;
        }

        private void removeCallStack(string _mn)
        {
            this.callStacks.Remove(_mn);
        }

        public class SDSAnnouncementMyResponseListDCCoCHelper
        {
            public static System.Collections.Generic.List<SDSAnnouncementMyResponseListDC.AddAnnoucementUserResponseToListDelegate> addAnnoucementUserResponseToListList = new System.Collections.Generic.List<SDSAnnouncementMyResponseListDC.AddAnnoucementUserResponseToListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> addAnnoucementUserResponseToListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSAnnouncementMyResponseListDC.ParmAnnouncementUserResponseListDelegate> parmAnnouncementUserResponseListList = new System.Collections.Generic.List<SDSAnnouncementMyResponseListDC.ParmAnnouncementUserResponseListDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmAnnouncementUserResponseListTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<SDSAnnouncementMyResponseListDC.ConstructDelegate> constructList = new System.Collections.Generic.List<SDSAnnouncementMyResponseListDC.ConstructDelegate>(4);

            [DebuggerHidden()]
            public static void nextAddAnnoucementUserResponseToList(SDSAnnouncementMyResponseListDC instance, SDSAnnouncementUserResponseDC arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("addAnnoucementUserResponseToList");
                System.Collections.Generic.Stack<int> localCallStack = callStack;
                if (callStack != null && SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListList != null && localCallStack.Count != 0 && localCallStack.Peek() < SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListList.Count)
                {
                    int ix_ = localCallStack.Peek();
                    while (ix_ < SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListTypeList.Count && !(instance.GetType().Equals(SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListTypeList[ix_]) || instance.GetType().IsSubclassOf(SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListTypeList[ix_])))
                    {
                        ix_++;
                    }
                    if (ix_ < SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListList.Count)
                    {
                        localCallStack.Pop();
                        localCallStack.Push(ix_);
                        { SDSAnnouncementMyResponseListDC.AddAnnoucementUserResponseToListDelegate wrappedInvocation_ = SDSAnnouncementMyResponseListDCCoCHelper.addAnnoucementUserResponseToListList[ix_]; SDSAnnouncementMyResponseListDC _instance_ = instance; SDSAnnouncementUserResponseDC _arg0_ = arg0; System.Collections.Generic.Stack<int> callStack_ = localCallStack; callStack_.Pop(); callStack_.Push(ix_ + 1); wrappedInvocation_(_instance_, _arg0_); return; }
                    }
                }
                instance.addAnnoucementUserResponseToListImpl(arg0);
            }

            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List nextParmAnnouncementUserResponseList(SDSAnnouncementMyResponseListDC instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmAnnouncementUserResponseList");
                System.Collections.Generic.Stack<int> localCallStack = callStack;
                if (callStack != null && SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListList != null && localCallStack.Count != 0 && localCallStack.Peek() < SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListList.Count)
                {
                    int ix_ = localCallStack.Peek();
                    while (ix_ < SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListTypeList.Count && !(instance.GetType().Equals(SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListTypeList[ix_]) || instance.GetType().IsSubclassOf(SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListTypeList[ix_])))
                    {
                        ix_++;
                    }
                    if (ix_ < SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListList.Count)
                    {
                        localCallStack.Pop();
                        localCallStack.Push(ix_);
                        { SDSAnnouncementMyResponseListDC.ParmAnnouncementUserResponseListDelegate wrappedInvocation_ = SDSAnnouncementMyResponseListDCCoCHelper.parmAnnouncementUserResponseListList[ix_]; SDSAnnouncementMyResponseListDC _instance_ = instance; Microsoft.Dynamics.Ax.Xpp.List _arg0_ = arg0; System.Collections.Generic.Stack<int> callStack_ = localCallStack; callStack_.Pop(); callStack_.Push(ix_ + 1); return wrappedInvocation_(_instance_, _arg0_); }
                    }
                }
                return instance.parmAnnouncementUserResponseListImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static SDSAnnouncementMyResponseListDC nextConstruct(SDSAnnouncementMyResponseListDC instance)
            {
                System.Collections.Generic.Stack<int> localCallStack2;
                {
                    localCallStack2 = SDSAnnouncementMyResponseListDC.getConstructCallStack();
                    System.Collections.Generic.Stack<int> callStack_1 = localCallStack2;
                    if (localCallStack2 != null && SDSAnnouncementMyResponseListDCCoCHelper.constructList != null && callStack_1.Count != 0 && callStack_1.Peek() < SDSAnnouncementMyResponseListDCCoCHelper.constructList.Count)
                    {
                        int ix_ = callStack_1.Peek();
                        SDSAnnouncementMyResponseListDC.ConstructDelegate wrappedInvocation_ = SDSAnnouncementMyResponseListDCCoCHelper.constructList[ix_];
                        System.Collections.Generic.Stack<int> callStack_ = callStack_1;
                        callStack_.Pop();
                        callStack_.Push(ix_ + 1);
                        return wrappedInvocation_();
                    }
                    return SDSAnnouncementMyResponseListDC.constructImpl();
                }
            }
        }

        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmAnnouncementUserResponseListDelegate(SDSAnnouncementMyResponseListDC p0, Microsoft.Dynamics.Ax.Xpp.List p1);

        public delegate SDSAnnouncementMyResponseListDC ConstructDelegate();

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return (object)global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SDSAnnouncementMyResponseListDC), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _streamingContext)
        {
            this.__InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "parmAnnouncementUserResponseList"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<SDSAnnouncementUserResponseDC> __k_parmAnnouncementUserResponseList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<SDSAnnouncementUserResponseDC>(this.parmAnnouncementUserResponseList());
            }
            set
            {
                this.parmAnnouncementUserResponseList(List.DotNetCollectionToXppCollection<SDSAnnouncementUserResponseDC>(value, Types.Class));
            }
        }
        
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAnnouncementMyResponseListDC).TypeHandle.Value, 1));
        }
        
        [SpecialName()]
        public static void setConstructCallStack(System.Collections.Generic.Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SDSAnnouncementMyResponseListDC).TypeHandle.Value, 1), _value);
        }
    }
}
