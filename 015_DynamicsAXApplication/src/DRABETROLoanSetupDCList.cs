namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROLoanSetupDCList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanSetupDCListId;
        
        public List loanSetupList;
        
        public static XppPrePostDelegate addLoanSetupListPreHandler;
        
        public static XppPrePostDelegate addLoanSetupListPostHandler;
        
        public static XppPrePostDelegate parmLoanSetupListPreHandler;
        
        public static XppPrePostDelegate parmLoanSetupListPostHandler;
        
        public static XppPrePostDelegate constructPreHandler;
        
        public static XppPrePostDelegate constructPostHandler;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> wrapperStacks;
        
        [DebuggerHidden()]
        protected DRABETROLoanSetupDCList()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROLoanSetupDCList)))
            {
                this.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROLoanSetupDCList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROLoanSetupDCList");
                __k_DRABETROLoanSetupDCListId = PredefinedFunctions.ClassName2Id("DRABETROLoanSetupDCList");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        
        private void __InitFields()
        {
        }
        
        public override int handle()
        {
            return DRABETROLoanSetupDCList.__k_DRABETROLoanSetupDCListId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(System.Type e)
        {
            return ((System.Type)e) == typeof(DRABETROLoanSetupDCList);
        }
        
        [DebuggerHidden()]
        public virtual void addLoanSetupList([In()] DRABETROLoanSetupDC _loanSetupDC)
        {
            if (DRABETROLoanSetupDCList.DRABETROLoanSetupDCListCoCHelper.addLoanSetupListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> wrapperStack = null;
                try
                {
                    wrapperStack = this.getWrapperStack("addLoanSetupList");
                    wrapperStack.Push(0);
                    DRABETROLoanSetupDCList.DRABETROLoanSetupDCListCoCHelper.callNextAddLoanSetupList(this, _loanSetupDC);
                }
                finally
                {
                    wrapperStack.Pop();
                    if ((wrapperStack.Count <= 0))
                    {
                        this.removeWrapperStack("addLoanSetupList");
                    }
                }
            }
            else
            {
                this.addLoanSetupListInner(_loanSetupDC);
            }
        }
        
        public void addLoanSetupListInner([In()] DRABETROLoanSetupDC _loanSetupDC)
        {
            bool performPublish = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs publisherArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::addLoanSetupList", 8);
                performPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDCList.addLoanSetupList", 1, "Brivanor");
                if ((DRABETROLoanSetupDCList.addLoanSetupListPreHandler != null) || (DRABETROLoanSetupDCList.addLoanSetupListPostHandler != null))
                {
                    publisherArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROLoanSetupDCList.addLoanSetupListPreHandler != null)
                    {
                        publisherArgs.addArg("_loanSetupDC", _loanSetupDC);
                        DRABETROLoanSetupDCList.addLoanSetupListPreHandler.Invoke(publisherArgs);
                        _loanSetupDC = ((DRABETROLoanSetupDC)(publisherArgs.getArg("_loanSetupDC")));
                    }
                }
                loanSetupList.addEnd(_loanSetupDC);
                if (DRABETROLoanSetupDCList.addLoanSetupListPostHandler != null)
                {
                    publisherArgs.setArg("_loanSetupDC", _loanSetupDC);
                    publisherArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    DRABETROLoanSetupDCList.addLoanSetupListPostHandler.Invoke(publisherArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::addLoanSetupList", 8);
                if (performPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDCList.addLoanSetupList", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool performPublish = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::new", 13);
                performPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDCList.new", 1, "Brivanor");
                this.loanSetupList = new List(Types.Class);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::new", 13);
                if (performPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDCList.new", 1, "Brivanor");
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Types.Class, "DRABETROLoanSetupDC")]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_loanSetupList", Types.Class, "DRABETROLoanSetupDC")]
        public virtual List parmLoanSetupList([In()] [Optional()] List _loanSetupList, [In()] [Optional()] [DefaultParameterValue(true)] bool _useDefault)
        {
            if (_useDefault)
            {
                _loanSetupList = this.loanSetupList;
            }

            if (DRABETROLoanSetupDCList.DRABETROLoanSetupDCListCoCHelper.parmLoanSetupListList.Count > 0)
            {
                System.Collections.Generic.Stack<int> wrapperStack = null;
                try
                {
                    wrapperStack = this.getWrapperStack("parmLoanSetupList");
                    wrapperStack.Push(0);
                    return DRABETROLoanSetupDCList.DRABETROLoanSetupDCListCoCHelper.callNextParmLoanSetupList(this, _loanSetupList, _useDefault);
                }
                finally
                {
                    wrapperStack.Pop();
                    if ((wrapperStack.Count <= 0))
                    {
                        this.removeWrapperStack("parmLoanSetupList");
                    }
                }
            }
            else
            {
                return this.parmLoanSetupListInner(_loanSetupList, _useDefault);
            }
        }

        public List parmLoanSetupList() { return this.parmLoanSetupList(default(List), true); }
        public List parmLoanSetupList(List _loanSetupList) { return this.parmLoanSetupList(_loanSetupList, false); }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public List parmLoanSetupListInner([In()] List _loanSetupList, [In()] [DefaultParameterValue(true)] bool _useDefault)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs publisherArgs = null;
            bool performPublish = false;
            List retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::parmLoanSetupList", 23);
                performPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDCList.parmLoanSetupList", 1, "Brivanor");
                if ((DRABETROLoanSetupDCList.parmLoanSetupListPreHandler != null) || (DRABETROLoanSetupDCList.parmLoanSetupListPostHandler != null))
                {
                    publisherArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (DRABETROLoanSetupDCList.parmLoanSetupListPreHandler != null)
                    {
                        publisherArgs.addArg("_loanSetupList", _loanSetupList);
                        DRABETROLoanSetupDCList.parmLoanSetupListPreHandler.Invoke(publisherArgs);
                        _loanSetupList = ((Microsoft.Dynamics.Ax.Xpp.List)(publisherArgs.getArg("_loanSetupList")));
                    }
                }
                this.loanSetupList = _loanSetupList;
                retVal = this.loanSetupList;
                if (DRABETROLoanSetupDCList.parmLoanSetupListPostHandler != null)
                {
                    publisherArgs.setArg("_loanSetupList", _loanSetupList);
                    publisherArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    publisherArgs.setReturnValue(retVal);
                    DRABETROLoanSetupDCList.parmLoanSetupListPostHandler.Invoke(publisherArgs);
                    retVal = ((Microsoft.Dynamics.Ax.Xpp.List)(publisherArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::parmLoanSetupList", 23);
                if (performPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDCList.parmLoanSetupList", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [DebuggerHidden()]
        public static DRABETROLoanSetupDCList construct()
        {
            if (DRABETROLoanSetupDCList.DRABETROLoanSetupDCListCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if ((DRABETROLoanSetupDCList.getConstructStack() == null))
                    {
                        DRABETROLoanSetupDCList.setConstructStack(new System.Collections.Generic.Stack<int>());
                    }
                    DRABETROLoanSetupDCList.getConstructStack().Push(0);
                    return DRABETROLoanSetupDCList.DRABETROLoanSetupDCListCoCHelper.callNextConstruct(null);
                }
                finally
                {
                    DRABETROLoanSetupDCList.getConstructStack().Pop();
                    if ((DRABETROLoanSetupDCList.getConstructStack().Count <= 0))
                    {
                        DRABETROLoanSetupDCList.setConstructStack(null);
                    }
                }
            }
            else
            {
                return DRABETROLoanSetupDCList.constructInner();
            }
        }
        
        public static DRABETROLoanSetupDCList constructInner()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs publisherArgs = null;
            bool performPublish = false;
            DRABETROLoanSetupDCList retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::construct", 28);
                performPublish = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanSetupDCList.construct", 1, "Brivanor");
                if ((DRABETROLoanSetupDCList.constructPreHandler != null) || (DRABETROLoanSetupDCList.constructPostHandler != null))
                {
                    publisherArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((object)null);
                    if (DRABETROLoanSetupDCList.constructPreHandler != null)
                    {
                        DRABETROLoanSetupDCList.constructPreHandler.Invoke(publisherArgs);
                    }
                }
                retVal = new DRABETROLoanSetupDCList();
                if (DRABETROLoanSetupDCList.constructPostHandler != null)
                {
                    publisherArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    publisherArgs.setReturnValue(retVal);
                    DRABETROLoanSetupDCList.constructPostHandler.Invoke(publisherArgs);
                    retVal = ((DRABETROLoanSetupDCList)(publisherArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROLoanSetupDCList.xpp", "Dynamics.AX.Application.DRABETROLoanSetupDCList::construct", 28);
                if (performPublish)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanSetupDCList.construct", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        private System.Collections.Generic.Stack<int> getWrapperStack(string methodName)
        {
            if ((this.wrapperStacks == null))
            {
                this.wrapperStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> retVal;
            if (this.wrapperStacks.TryGetValue(methodName, out retVal))
            {
                return retVal;
            }
            retVal = new System.Collections.Generic.Stack<int>();
            this.wrapperStacks.Add(methodName, retVal);
            return retVal;
        }
        
        private void removeWrapperStack(string methodName)
        {
            this.wrapperStacks.Remove(methodName);
        }
        
        [SpecialName()]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return ((System.Collections.Generic.Stack<int>)(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanSetupDCList).TypeHandle.Value, 1))));
        }
        
        [SpecialName()]
        public static void setConstructStack(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROLoanSetupDCList).TypeHandle.Value, 1), ((object)(_value)));
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROLoanSetupDCList), this);
            }
        }
        [DataMember(Name="parmLoanSetupList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<DRABETROLoanSetupDC> __k_parmLoanSetupList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<DRABETROLoanSetupDC>(parmLoanSetupList());
            }
            set
            {
                parmLoanSetupList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection<DRABETROLoanSetupDC>(value, Microsoft.Dynamics.Ax.Xpp.Types.Class));
            }
        }
        
        /// <summary>
        /// Helper class extension methods if available
        /// </summary>
        public class DRABETROLoanSetupDCListCoCHelper
        {
            public static System.Collections.Generic.List<DRABETROLoanSetupDCList.AddLoanSetupListWrapper> addLoanSetupListList = new System.Collections.Generic.List<DRABETROLoanSetupDCList.AddLoanSetupListWrapper>(4);
            
            public static System.Collections.Generic.List<System.Type> addLoanSetupListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DRABETROLoanSetupDCList.ParmLoanSetupListWrapper> parmLoanSetupListList = new System.Collections.Generic.List<DRABETROLoanSetupDCList.ParmLoanSetupListWrapper>(4);
            
            public static System.Collections.Generic.List<System.Type> parmLoanSetupListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            public static System.Collections.Generic.List<DRABETROLoanSetupDCList.ConstructWrapper> constructList = new System.Collections.Generic.List<DRABETROLoanSetupDCList.ConstructWrapper>(4);
            
            [DebuggerHidden()]
            public static void callNextAddLoanSetupList(Dynamics.AX.Application.DRABETROLoanSetupDCList instance, DRABETROLoanSetupDC arg0)
            {
                System.Collections.Generic.Stack<int> stack = instance.getWrapperStack("addLoanSetupList");
                if (((stack != null) 
                            && ((addLoanSetupListList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if ((index = stack.Peek()) < addLoanSetupListList.Count)
                    {
                        for (
                        ; ((index < addLoanSetupListTypeList.Count) 
                                    && (! instance.GetType().Equals(addLoanSetupListTypeList[index]) && ! instance.GetType().IsSubclassOf(addLoanSetupListTypeList[index]))); 
                        index = (index + 1))
                        {
                        }
                        if ((index < addLoanSetupListList.Count))
                        {
                            DRABETROLoanSetupDCList.AddLoanSetupListWrapper wrapper = addLoanSetupListList[index];
                            stack.Pop();
                            stack.Push((index + 1));
                            wrapper(instance, arg0);
                            return ;
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                instance.addLoanSetupListInner(arg0);
            }
            
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List callNextParmLoanSetupList(Dynamics.AX.Application.DRABETROLoanSetupDCList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool arg1)
            {
                System.Collections.Generic.Stack<int> stack = instance.getWrapperStack("parmLoanSetupList");
                if (((stack != null) 
                            && ((parmLoanSetupListList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if ((index = stack.Peek()) < parmLoanSetupListList.Count)
                    {
                        for (
                        ; ((index < parmLoanSetupListTypeList.Count) 
                                    && (! instance.GetType().Equals(parmLoanSetupListTypeList[index]) && ! instance.GetType().IsSubclassOf(parmLoanSetupListTypeList[index]))); 
                        index = (index + 1))
                        {
                        }
                        if ((index < parmLoanSetupListList.Count))
                        {
                            DRABETROLoanSetupDCList.ParmLoanSetupListWrapper wrapper = parmLoanSetupListList[index];
                            stack.Pop();
                            stack.Push((index + 1));
                            return wrapper(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLoanSetupListInner(arg0, arg1);
            }
            
            [DebuggerHidden()]
            public static Dynamics.AX.Application.DRABETROLoanSetupDCList callNextConstruct(Dynamics.AX.Application.DRABETROLoanSetupDCList instance)
            {
                System.Collections.Generic.Stack<int> stack = Dynamics.AX.Application.DRABETROLoanSetupDCList.getConstructStack();
                if (((stack != null) 
                            && ((constructList != null) 
                            && (stack.Count != 0))))
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        DRABETROLoanSetupDCList.ConstructWrapper wrapper = constructList[index];
                        stack.Pop();
                        stack.Push((index + 1));
                        return wrapper();
                    }
                }
                return Dynamics.AX.Application.DRABETROLoanSetupDCList.constructInner();
            }
        }
        
        public delegate void AddLoanSetupListWrapper(Dynamics.AX.Application.DRABETROLoanSetupDCList p0, DRABETROLoanSetupDC p1);
        
        public delegate Dynamics.AX.Application.DRABETROLoanSetupDCList ConstructWrapper();
        
        public delegate Microsoft.Dynamics.Ax.Xpp.List ParmLoanSetupListWrapper(Dynamics.AX.Application.DRABETROLoanSetupDCList p0, Microsoft.Dynamics.Ax.Xpp.List p1);
    }
}
