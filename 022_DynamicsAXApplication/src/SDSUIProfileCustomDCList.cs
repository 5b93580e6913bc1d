namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class SDSUIProfileCustomDCList : XppObjectBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSUIProfileCustomDCListId;
        
        public List profileCustomList;
        
        public static XppPrePostDelegate addProfileCustomListPreHandler;
        
        public static XppPrePostDelegate addProfileCustomListPostHandler;
        
        public static XppPrePostDelegate parmProfileCustomListPreHandler;
        
        public static XppPrePostDelegate parmProfileCustomListPostHandler;
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandPositions;
        
        [DebuggerHidden()]
        protected SDSUIProfileCustomDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(SDSUIProfileCustomDCList)))
            {
                this.@new();
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static SDSUIProfileCustomDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("SDSUIProfileCustomDCList");
                __k_SDSUIProfileCustomDCListId = PredefinedFunctions.ClassName2Id("SDSUIProfileCustomDCList");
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
            return __k_SDSUIProfileCustomDCListId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type _classType)
        {
            return ((_classType == typeof(SDSUIProfileCustomDCList)));
        }
        
        [DebuggerHidden()]
        public virtual void addProfileCustomList([In()] SDSUIProfileCustomDC _profileCustomDC)
        {
            if ((SDSUIProfileCustomDCListCoCHelper.addProfileCustomListList.Count > 0))
            {
                Stack<int> currentChainPositionStorage = null;
                try
                {
                    currentChainPositionStorage = this.getChainOfCommandPosition("addProfileCustomList");
                    currentChainPositionStorage.Push(0);
                    SDSUIProfileCustomDCListCoCHelper.callNextAddProfileCustomList(this, _profileCustomDC);
                }
                finally
                {
                    currentChainPositionStorage.Pop();
                    if ((currentChainPositionStorage.Count <= 0))
                    {
                        this.removeChainOfCommandPosition("addProfileCustomList");
                    }
                }
            }
            else
            {
                this.addProfileCustomListImpl(_profileCustomDC);
            }
        }
        
        public void addProfileCustomListImpl([In()] SDSUIProfileCustomDC _profileCustomDC)
        {
            bool eventArgDisposable = false;
            XppPrePostArgs preHandlerXppSecurity = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::addProfileCustomList", 8);
                eventArgDisposable = ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDCList.addProfileCustomList", 1, "Brivanor");
                if (((addProfileCustomListPreHandler != null) 
                            || (addProfileCustomListPostHandler != null)))
                {
                    preHandlerXppSecurity = new XppPrePostArgs(this);
                    if ((addProfileCustomListPreHandler != null))
                    {
                        preHandlerXppSecurity.addArg("_profileCustomDC", _profileCustomDC);
                        addProfileCustomListPreHandler(preHandlerXppSecurity);
                        _profileCustomDC = ((SDSUIProfileCustomDC)(preHandlerXppSecurity.getArg("_profileCustomDC")));
                    }
                }
                this.profileCustomList.addEnd(_profileCustomDC);
                if ((addProfileCustomListPostHandler != null))
                {
                    preHandlerXppSecurity.setArg("_profileCustomDC", _profileCustomDC);
                    preHandlerXppSecurity.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    addProfileCustomListPostHandler(preHandlerXppSecurity);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::addProfileCustomList", 8);
                if (eventArgDisposable)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDCList.addProfileCustomList", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool eventArgDisposable = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::new", 13);
                eventArgDisposable = ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDCList.new", 1, "Brivanor");
                this.profileCustomList = new List(Types.Class);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::new", 13);
                if (eventArgDisposable)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDCList.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHidden]
        public List parmProfileCustomList()
        {
            return parmProfileCustomList(default(List), true);
        }

        [DebuggerHidden]
        public List parmProfileCustomList(List _profileCustomList)
        {
            return parmProfileCustomList(_profileCustomList, false);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [AifCollectionTypeAttribute("return", Types.Class, "SDSUIProfileCustomDC")]
        [AifCollectionTypeAttribute("_profileCustomList", Types.Class, "SDSUIProfileCustomDC")]
        public virtual List parmProfileCustomList([In()] List _profileCustomList, [In()] [DefaultParameterValue(true)] bool _setProfileCustomList)
        {
            if (_setProfileCustomList)
            {
                _profileCustomList = this.profileCustomList;
            }
            if ((SDSUIProfileCustomDCListCoCHelper.parmProfileCustomListList.Count > 0))
            {
                Stack<int> currentChainPositionStorage = null;
                try
                {
                    currentChainPositionStorage = this.getChainOfCommandPosition("parmProfileCustomList");
                    currentChainPositionStorage.Push(0);
                    return SDSUIProfileCustomDCListCoCHelper.callNextParmProfileCustomList(this, _profileCustomList, _setProfileCustomList);
                }
                finally
                {
                    currentChainPositionStorage.Pop();
                    if ((currentChainPositionStorage.Count <= 0))
                    {
                        this.removeChainOfCommandPosition("parmProfileCustomList");
                    }
                }
            }
            else
            {
                return this.parmProfileCustomListImpl(_profileCustomList, _setProfileCustomList);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public List parmProfileCustomListImpl([In()] List _profileCustomList, [In()] [DefaultParameterValue(true)] bool _setProfileCustomList)
        {
            XppPrePostArgs eventHandlerResult = null;
            bool eventArgDisposable = false;
            List returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::parmProfileCustomList", 23);
                eventArgDisposable = ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDCList.parmProfileCustomList", 1, "Brivanor");
                if (((parmProfileCustomListPreHandler != null) 
                            || (parmProfileCustomListPostHandler != null)))
                {
                    eventHandlerResult = new XppPrePostArgs(this);
                    if ((parmProfileCustomListPreHandler != null))
                    {
                        eventHandlerResult.addArg("_profileCustomList", _profileCustomList);
                        parmProfileCustomListPreHandler(eventHandlerResult);
                        _profileCustomList = ((List)(eventHandlerResult.getArg("_profileCustomList")));
                    }
                }
                this.profileCustomList = _profileCustomList;
                returnValue = this.profileCustomList;
                if ((parmProfileCustomListPostHandler != null))
                {
                    eventHandlerResult.setArg("_profileCustomList", _profileCustomList);
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(returnValue);
                    parmProfileCustomListPostHandler(eventHandlerResult);
                    returnValue = ((List)(eventHandlerResult.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::parmProfileCustomList", 23);
                if (eventArgDisposable)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDCList.parmProfileCustomList", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        [DebuggerHidden()]
        public static SDSUIProfileCustomDCList construct()
        {
            if ((SDSUIProfileCustomDCListCoCHelper.constructList.Count > 0))
            {
                try
                {
                    if ((getConstructChainPosition() == null))
                    {
                        setConstructChainPosition(new Stack<int>());
                    }
                    getConstructChainPosition().Push(0);
                    return SDSUIProfileCustomDCListCoCHelper.callNextConstruct(null);
                }
                finally
                {
                    getConstructChainPosition().Pop();
                    if ((getConstructChainPosition().Count <= 0))
                    {
                        setConstructChainPosition(null);
                    }
                }
            }
            else
            {
                return constructImpl();
            }
        }
        
        public static SDSUIProfileCustomDCList constructImpl()
        {
            XppPrePostArgs eventHandlerResult = null;
            bool eventArgDisposable = false;
            SDSUIProfileCustomDCList returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::construct", 28);
                eventArgDisposable = ManagedSessionState.EnterPublisherScope("class:SDSUIProfileCustomDCList.construct", 1, "Brivanor");
                if (((constructPreHandler != null) 
                            || (constructPostHandler != null)))
                {
                    eventHandlerResult = new XppPrePostArgs(null);
                    if ((constructPreHandler != null))
                    {
                        constructPreHandler(eventHandlerResult);
                    }
                }
                returnValue = new SDSUIProfileCustomDCList();
                if ((constructPostHandler != null))
                {
                    eventHandlerResult.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventHandlerResult.setReturnValue(returnValue);
                    constructPostHandler(eventHandlerResult);
                    returnValue = ((SDSUIProfileCustomDCList)(eventHandlerResult.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSUIProfileCustomDCList.xpp", "Dynamics.AX.Application.SDSUIProfileCustomDCList::construct", 28);
                if (eventArgDisposable)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSUIProfileCustomDCList.construct", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        
        private Stack<int> getChainOfCommandPosition(string _targetMethodSignature)
        {
            Stack<int> chainOfCommandPositionStorage;
            if ((this.chainOfCommandPositions == null))
            {
                this.chainOfCommandPositions = new Dictionary<string, Stack<int>>();
            }
            if (this.chainOfCommandPositions.TryGetValue(_targetMethodSignature, out chainOfCommandPositionStorage))
            {
                return chainOfCommandPositionStorage;
            }
            else
            {
                chainOfCommandPositionStorage = new Stack<int>();
                this.chainOfCommandPositions.Add(_targetMethodSignature, chainOfCommandPositionStorage);
                return chainOfCommandPositionStorage;
            }
        }
        
        private void removeChainOfCommandPosition(string _targetMethodSignature)
        {
            this.chainOfCommandPositions.Remove(_targetMethodSignature);
        }
        
        [SpecialName()]
        public static Stack<int> getConstructChainPosition()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIProfileCustomDCList).TypeHandle.Value, 1))));
        }
        
        [SpecialName()]
        public static void setConstructChainPosition(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(SDSUIProfileCustomDCList).TypeHandle.Value, 1), value);
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSUIProfileCustomDCList), this);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="parmProfileCustomList")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual List<Dynamics.AX.Application.SDSUIProfileCustomDC> __k_parmProfileCustomList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<Dynamics.AX.Application.SDSUIProfileCustomDC>(this.parmProfileCustomList());
            }
            set
            {
                this.parmProfileCustomList(List.DotNetCollectionToXppCollection<Dynamics.AX.Application.SDSUIProfileCustomDC>(value, Types.Class));
            }
        }
        
        public class SDSUIProfileCustomDCListCoCHelper
        {
            public static List<addProfileCustomListHandler> addProfileCustomListList = new List<addProfileCustomListHandler>(4);
            
            public static List<Type> addProfileCustomListTypeList = new List<Type>(4);
            
            public static List<parmProfileCustomListHandler> parmProfileCustomListList = new List<parmProfileCustomListHandler>(4);
            
            public static List<Type> parmProfileCustomListTypeList = new List<Type>(4);
            
            public static List<constructHandler> constructList = new List<constructHandler>(4);
            
            [DebuggerHidden()]
            public static void callNextAddProfileCustomList(SDSUIProfileCustomDCList instance, SDSUIProfileCustomDC arg0)
            {
                Stack<int> chainOfCommandPositionStorage = instance.getChainOfCommandPosition("addProfileCustomList");
                Stack<int> stackPositionVariable = chainOfCommandPositionStorage;
                if (((chainOfCommandPositionStorage != null) 
                            && ((addProfileCustomListList != null) 
                            && (stackPositionVariable.Count != 0))))
                {
                    int topOfStackPosition;
                    if (((topOfStackPosition = stackPositionVariable.Peek()) < addProfileCustomListList.Count))
                    {
                        while ((topOfStackPosition < addProfileCustomListTypeList.Count) 
                                    && !(instance.GetType().Equals(addProfileCustomListTypeList[topOfStackPosition]) 
                                    || instance.GetType().IsSubclassOf(addProfileCustomListTypeList[topOfStackPosition])))
                        {
                            topOfStackPosition = (topOfStackPosition + 1);
                        }
                        if ((topOfStackPosition < addProfileCustomListList.Count))
                        {
                            addProfileCustomListHandler handler = addProfileCustomListList[topOfStackPosition];
                            SDSUIProfileCustomDCList _instance = instance;
                            SDSUIProfileCustomDC _arg0 = arg0;
                            Stack<int> positionManager = stackPositionVariable;
                            positionManager.Pop();
                            positionManager.Push((topOfStackPosition + 1));
                            handler(_instance, _arg0);
                            return;
                        }
                        else
                        {
                            stackPositionVariable.Pop();
                            stackPositionVariable.Push(topOfStackPosition);
                        }
                    }
                }
                instance.addProfileCustomListImpl(arg0);
            }
            
            [DebuggerHidden()]
            public static List callNextParmProfileCustomList(SDSUIProfileCustomDCList instance, List arg0, bool arg1)
            {
                Stack<int> chainOfCommandPositionStorage = instance.getChainOfCommandPosition("parmProfileCustomList");
                Stack<int> stackPositionVariable = chainOfCommandPositionStorage;
                if (((chainOfCommandPositionStorage != null) 
                            && ((parmProfileCustomListList != null) 
                            && (stackPositionVariable.Count != 0))))
                {
                    int topOfStackPosition;
                    if (((topOfStackPosition = stackPositionVariable.Peek()) < parmProfileCustomListList.Count))
                    {
                        while ((topOfStackPosition < parmProfileCustomListTypeList.Count) 
                                    && !(instance.GetType().Equals(parmProfileCustomListTypeList[topOfStackPosition]) 
                                    || instance.GetType().IsSubclassOf(parmProfileCustomListTypeList[topOfStackPosition])))
                        {
                            topOfStackPosition = (topOfStackPosition + 1);
                        }
                        if ((topOfStackPosition < parmProfileCustomListList.Count))
                        {
                            parmProfileCustomListHandler handler = parmProfileCustomListList[topOfStackPosition];
                            SDSUIProfileCustomDCList _instance = instance;
                            List _arg0 = arg0;
                            Stack<int> positionManager = stackPositionVariable;
                            positionManager.Pop();
                            positionManager.Push((topOfStackPosition + 1));
                            return handler(_instance, _arg0);
                        }
                        else
                        {
                            stackPositionVariable.Pop();
                            stackPositionVariable.Push(topOfStackPosition);
                        }
                    }
                }
                return instance.parmProfileCustomListImpl(arg0, arg1);
            }
            
            [DebuggerHidden()]
            public static SDSUIProfileCustomDCList callNextConstruct(SDSUIProfileCustomDCList instance)
            {
                Stack<int> chainOfCommandPositionStorage = SDSUIProfileCustomDCList.getConstructChainPosition();
                Stack<int> stackPositionVariable = chainOfCommandPositionStorage;
                if (((chainOfCommandPositionStorage != null) 
                            && ((constructList != null) 
                            && (stackPositionVariable.Count != 0))))
                {
                    int topOfStackPosition;
                    if (((topOfStackPosition = stackPositionVariable.Peek()) < constructList.Count))
                    {
                        constructHandler handler = constructList[topOfStackPosition];
                        Stack<int> positionManager = stackPositionVariable;
                        positionManager.Pop();
                        positionManager.Push((topOfStackPosition + 1));
                        return handler();
                    }
                }
                return SDSUIProfileCustomDCList.constructImpl();
            }
        }
        
        public delegate void addProfileCustomListHandler(SDSUIProfileCustomDCList _instance, SDSUIProfileCustomDC _profileCustomDC);
        
        public delegate SDSUIProfileCustomDCList constructHandler();
        
        public delegate List parmProfileCustomListHandler(SDSUIProfileCustomDCList _instance, List _profileCustomList);
    }
}
