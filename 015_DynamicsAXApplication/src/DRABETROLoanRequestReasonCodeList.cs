namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    
    
    [DataContractAttribute()]
    [InternalUseOnlyAttribute()]
    [Dynamics.AX.Application.Attributes.DataContractAttribute()]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public class DRABETROLoanRequestReasonCodeList : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROLoanRequestReasonCodeListId;
        
        public Microsoft.Dynamics.Ax.Xpp.List reasonCodeList;
        
        public Microsoft.Dynamics.Ax.Xpp.List descriptionList;
        
        public Microsoft.Dynamics.Ax.Xpp.List translatedTextList;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dre;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drf;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drg;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drh;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dri;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate drj;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> coCInvocationStacks;
        
        // Constructor body generated.
        [DebuggerHidden()]
        public DRABETROLoanRequestReasonCodeList()
        {
            __InitFields();
        }
        
        // Static constructor body generated.
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROLoanRequestReasonCodeList()
        {
            try
            {
                // Initialize the X++ Type system.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROLoanRequestReasonCodeList");
                __k_DRABETROLoanRequestReasonCodeListId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROLoanRequestReasonCodeList");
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
            return __k_DRABETROLoanRequestReasonCodeListId;
        }
        
        // Method body generated.
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_descriptionList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList([In()] [Optional()] Microsoft.Dynamics.Ax.Xpp.List _descriptionList, [In()] [Optional()] [DefaultParameterValueAttribute(true)] bool set)
        {
            if (set)
            {
                _descriptionList = this.descriptionList;
            }
            if ((DRABETROLoanRequestReasonCodeListCoCHelper.parmDescriptionListList.Count <= 0))
            {
                return this.drl(_descriptionList, set);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCoCInvocationStack("parmDescriptionList");
                stack.Push(0);
                return DRABETROLoanRequestReasonCodeListCoCHelper.ljy(this, _descriptionList, set);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.removeCoCInvocationStack("parmDescriptionList");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList() { return this.parmDescriptionList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmDescriptionList(Microsoft.Dynamics.Ax.Xpp.List _descriptionList) { return this.parmDescriptionList(_descriptionList, false); }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List drl()
        {
            return drl(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List drl(Microsoft.Dynamics.Ax.Xpp.List _descriptionList)
        {
            return drl(_descriptionList, false);
        }

        
        // CoC wrapper body generated.
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List drl([In()] [Optional()] Microsoft.Dynamics.Ax.Xpp.List _descriptionList, [In()] [Optional()] [DefaultParameterValueAttribute(true)] bool set)
        {
            XppPrePostArgs postCallArgs = default(XppPrePostArgs);
            bool sessionStateTransitionAdded = false;
            Microsoft.Dynamics.Ax.Xpp.List _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList::parmDescriptionList", 18);
                sessionStateTransitionAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanRequestReasonCodeList.parmDescriptionList", 1, "Brivanor");
                if (((dre != null) 
                            || (drf != null)))
                {
                    postCallArgs = new XppPrePostArgs(this);
                    if ((dre != null))
                    {
                        postCallArgs.addArg("_descriptionList", _descriptionList);
                        dre(postCallArgs);
                        _descriptionList = ((Microsoft.Dynamics.Ax.Xpp.List)(postCallArgs.getArg("_descriptionList")));
                    }
                }
                this.descriptionList = _descriptionList;
                _returnValue = this.descriptionList;
                if ((drf != null))
                {
                    postCallArgs.setArg("_descriptionList", _descriptionList);
                    postCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs.setReturnValue(_returnValue);
                    drf(postCallArgs);
                    _returnValue = ((Microsoft.Dynamics.Ax.Xpp.List)(postCallArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList::parmDescriptionList", 18);
                if (sessionStateTransitionAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanRequestReasonCodeList.parmDescriptionList", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        
        // Method body generated.
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_reasonCodeList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmReasonCodeList([In()] [Optional()] Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList, [In()] [Optional()] [DefaultParameterValueAttribute(true)] bool set)
        {
            if (set)
            {
                _reasonCodeList = this.reasonCodeList;
            }
            if ((DRABETROLoanRequestReasonCodeListCoCHelper.parmReasonCodeListList.Count <= 0))
            {
                return this.drm(_reasonCodeList, set);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCoCInvocationStack("parmReasonCodeList");
                stack.Push(0);
                return DRABETROLoanRequestReasonCodeListCoCHelper.ljz(this, _reasonCodeList, set);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.removeCoCInvocationStack("parmReasonCodeList");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmReasonCodeList() { return this.parmReasonCodeList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmReasonCodeList(Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList) { return this.parmReasonCodeList(_reasonCodeList, false); }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List drm(Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList)
        {
            return drm(_reasonCodeList, false);
        }

        
        // CoC wrapper body generated.
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List drm([In()] [Optional()] Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList, [In()] [Optional()] [DefaultParameterValueAttribute(true)] bool set)
        {
            XppPrePostArgs postCallArgs = default(XppPrePostArgs);
            bool sessionStateTransitionAdded = false;
            Microsoft.Dynamics.Ax.Xpp.List _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList::parmReasonCodeList", 29);
                sessionStateTransitionAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanRequestReasonCodeList.parmReasonCodeList", 1, "Brivanor");
                if (((drg != null) 
                            || (drh != null)))
                {
                    postCallArgs = new XppPrePostArgs(this);
                    if ((drg != null))
                    {
                        postCallArgs.addArg("_reasonCodeList", _reasonCodeList);
                        drg(postCallArgs);
                        _reasonCodeList = ((Microsoft.Dynamics.Ax.Xpp.List)(postCallArgs.getArg("_reasonCodeList")));
                    }
                }
                this.reasonCodeList = _reasonCodeList;
                _returnValue = this.reasonCodeList;
                if ((drh != null))
                {
                    postCallArgs.setArg("_reasonCodeList", _reasonCodeList);
                    postCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs.setReturnValue(_returnValue);
                    drh(postCallArgs);
                    _returnValue = ((Microsoft.Dynamics.Ax.Xpp.List)(postCallArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList::parmReasonCodeList", 29);
                if (sessionStateTransitionAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanRequestReasonCodeList.parmReasonCodeList", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        
        // Method body generated.
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute()]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("_translatedTextList", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        [Dynamics.AX.Application.Attributes.AifCollectionTypeAttribute("return", Microsoft.Dynamics.Ax.Xpp.Types.String)]
        public virtual Microsoft.Dynamics.Ax.Xpp.List parmTranslatedTextList([In()] [Optional()] Microsoft.Dynamics.Ax.Xpp.List _translatedTextList, [In()] [Optional()] [DefaultParameterValueAttribute(true)] bool set)
        {
            if (set)
            {
                _translatedTextList = this.translatedTextList;
            }
            if ((DRABETROLoanRequestReasonCodeListCoCHelper.parmTranslatedTextListList.Count <= 0))
            {
                return this.drn(_translatedTextList, set);
            }
            Stack<int> stack = default(Stack<int>);
            try
            {
                stack = this.getCoCInvocationStack("parmTranslatedTextList");
                stack.Push(0);
                return DRABETROLoanRequestReasonCodeListCoCHelper.lka(this, _translatedTextList, set);
            }
            finally
            {
                stack.Pop();
                if ((stack.Count <= 0))
                {
                    this.removeCoCInvocationStack("parmTranslatedTextList");
                }
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmTranslatedTextList() { return this.parmTranslatedTextList(default(Microsoft.Dynamics.Ax.Xpp.List), true); }
        public Microsoft.Dynamics.Ax.Xpp.List parmTranslatedTextList(Microsoft.Dynamics.Ax.Xpp.List _translatedTextList) { return this.parmTranslatedTextList(_translatedTextList, false); }
        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List drn()
        {
            return drn(default(Microsoft.Dynamics.Ax.Xpp.List), true);
        }

        [DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List drn(Microsoft.Dynamics.Ax.Xpp.List _translatedTextList)
        {
            return drn(_translatedTextList, false);
        }

        
        // CoC wrapper body generated.
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public Microsoft.Dynamics.Ax.Xpp.List drn([In()] [Optional()] Microsoft.Dynamics.Ax.Xpp.List _translatedTextList, [In()] [Optional()] [DefaultParameterValueAttribute(true)] bool set)
        {
            XppPrePostArgs postCallArgs = default(XppPrePostArgs);
            bool sessionStateTransitionAdded = false;
            Microsoft.Dynamics.Ax.Xpp.List _returnValue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList::parmTranslatedTextList", 41);
                sessionStateTransitionAdded = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROLoanRequestReasonCodeList.parmTranslatedTextList", 1, "Brivanor");
                if (((dri != null) 
                            || (drj != null)))
                {
                    postCallArgs = new XppPrePostArgs(this);
                    if ((dri != null))
                    {
                        postCallArgs.addArg("_translatedTextList", _translatedTextList);
                        dri(postCallArgs);
                        _translatedTextList = ((Microsoft.Dynamics.Ax.Xpp.List)(postCallArgs.getArg("_translatedTextList")));
                    }
                }
                this.translatedTextList = _translatedTextList;
                _returnValue = this.translatedTextList;
                if ((drj != null))
                {
                    postCallArgs.setArg("_translatedTextList", _translatedTextList);
                    postCallArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    postCallArgs.setReturnValue(_returnValue);
                    drj(postCallArgs);
                    _returnValue = ((Microsoft.Dynamics.Ax.Xpp.List)(postCallArgs.getReturnValue()));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROLoanRequestReasonCodeList.xpp", "Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList::parmTranslatedTextList", 41);
                if (sessionStateTransitionAdded)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROLoanRequestReasonCodeList.parmTranslatedTextList", 1, "Brivanor");
                }
            }
            return _returnValue;
        }
        
        private Stack<int> getCoCInvocationStack(string key)
        {
            if ((this.coCInvocationStacks == null))
            {
                this.coCInvocationStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (coCInvocationStacks.TryGetValue(key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            coCInvocationStacks.Add(key, stack);
            return stack;
        }

        private void removeCoCInvocationStack(string key)
        {
            this.coCInvocationStacks.Remove(key);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList), this);
            }
        }
        
        [OnDeserializing()]
        private void initFieldsOnDeserializing(StreamingContext context)
        {
            this.__InitFields();
        }
        
        [DataMember(Name="parmDescriptionList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmDescriptionList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<System.String>((Microsoft.Dynamics.Ax.Xpp.List)(parmDescriptionList()));
            }
            set
            {
                parmDescriptionList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.String));
            }
        }
        
        [DataMember(Name="parmReasonCodeList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmReasonCodeList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<System.String>((Microsoft.Dynamics.Ax.Xpp.List)(parmReasonCodeList()));
            }
            set
            {
                parmReasonCodeList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.String));
            }
        }
        
        [DataMember(Name="parmTranslatedTextList")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmTranslatedTextList
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.List.XppCollectionToDotNetCollection<System.String>((Microsoft.Dynamics.Ax.Xpp.List)(parmTranslatedTextList()));
            }
            set
            {
                parmTranslatedTextList(Microsoft.Dynamics.Ax.Xpp.List.DotNetCollectionToXppCollection(value, Microsoft.Dynamics.Ax.Xpp.Types.String));
            }
        }
        
        // CoC public helper class
        public class DRABETROLoanRequestReasonCodeListCoCHelper
        {
            // CoC delegate chain field
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.pq> parmDescriptionListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.pq>(4);
            
            // CoC delegate chain type list field
            public static System.Collections.Generic.List<System.Type> parmDescriptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            // CoC delegate chain field
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.pr> parmReasonCodeListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.pr>(4);
            
            // CoC delegate chain type list field
            public static System.Collections.Generic.List<System.Type> parmReasonCodeListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            // CoC delegate chain field
            public static System.Collections.Generic.List<Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.ps> parmTranslatedTextListList = new System.Collections.Generic.List<Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.ps>(4);
            
            // CoC delegate chain type list field
            public static System.Collections.Generic.List<System.Type> parmTranslatedTextListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            // CoC helper method wrapping parmDescriptionList
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List ljy(Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool set)
            {
                System.Collections.Generic.Stack<int> invocationCountStack = instance.getCoCInvocationStack(@"parmDescriptionList");
                if ((invocationCountStack != null) && (parmDescriptionListList != null) && (invocationCountStack.Count != 0))
                {
                    int globalCoCInvocationCount = invocationCountStack.Peek();
                    if ((globalCoCInvocationCount < parmDescriptionListList.Count))
                    {
                        // Skip chain entries whose extension does not apply to this instance type
                        while ((globalCoCInvocationCount < parmDescriptionListTypeList.Count) 
                                    && !(((object)instance).GetType().Equals(parmDescriptionListTypeList[globalCoCInvocationCount]) 
                                    || ((object)instance).GetType().IsSubclassOf(parmDescriptionListTypeList[globalCoCInvocationCount])))
                        {
                            globalCoCInvocationCount = (globalCoCInvocationCount + 1);
                        }
                        if ((globalCoCInvocationCount < parmDescriptionListList.Count))
                        {
                            Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.pq invocation = parmDescriptionListList[globalCoCInvocationCount];
                            invocationCountStack.Pop();
                            invocationCountStack.Push((globalCoCInvocationCount + 1));
                            return invocation(instance, arg0);
                        }
                        invocationCountStack.Pop();
                        invocationCountStack.Push(globalCoCInvocationCount);
                    }
                }
                return instance.drl(arg0, set);
            }
            
            // CoC helper method wrapping parmReasonCodeList
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List ljz(Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool set)
            {
                System.Collections.Generic.Stack<int> invocationCountStack = instance.getCoCInvocationStack(@"parmReasonCodeList");
                if ((invocationCountStack != null) && (parmReasonCodeListList != null) && (invocationCountStack.Count != 0))
                {
                    int globalCoCInvocationCount = invocationCountStack.Peek();
                    if ((globalCoCInvocationCount < parmReasonCodeListList.Count))
                    {
                        // Skip chain entries whose extension does not apply to this instance type
                        while ((globalCoCInvocationCount < parmReasonCodeListTypeList.Count) 
                                    && !(((object)instance).GetType().Equals(parmReasonCodeListTypeList[globalCoCInvocationCount]) 
                                    || ((object)instance).GetType().IsSubclassOf(parmReasonCodeListTypeList[globalCoCInvocationCount])))
                        {
                            globalCoCInvocationCount = (globalCoCInvocationCount + 1);
                        }
                        if ((globalCoCInvocationCount < parmReasonCodeListList.Count))
                        {
                            Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.pr invocation = parmReasonCodeListList[globalCoCInvocationCount];
                            invocationCountStack.Pop();
                            invocationCountStack.Push((globalCoCInvocationCount + 1));
                            return invocation(instance, arg0);
                        }
                        invocationCountStack.Pop();
                        invocationCountStack.Push(globalCoCInvocationCount);
                    }
                }
                return instance.drm(arg0, set);
            }
            
            // CoC helper method wrapping parmTranslatedTextList
            [DebuggerHidden()]
            public static Microsoft.Dynamics.Ax.Xpp.List lka(Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList instance, Microsoft.Dynamics.Ax.Xpp.List arg0, bool set)
            {
                System.Collections.Generic.Stack<int> invocationCountStack = instance.getCoCInvocationStack(@"parmTranslatedTextList");
                if ((invocationCountStack != null) && (parmTranslatedTextListList != null) && (invocationCountStack.Count != 0))
                {
                    int globalCoCInvocationCount = invocationCountStack.Peek();
                    if ((globalCoCInvocationCount < parmTranslatedTextListList.Count))
                    {
                        // Skip chain entries whose extension does not apply to this instance type
                        while ((globalCoCInvocationCount < parmTranslatedTextListTypeList.Count) 
                                    && !(((object)instance).GetType().Equals(parmTranslatedTextListTypeList[globalCoCInvocationCount]) 
                                    || ((object)instance).GetType().IsSubclassOf(parmTranslatedTextListTypeList[globalCoCInvocationCount])))
                        {
                            globalCoCInvocationCount = (globalCoCInvocationCount + 1);
                        }
                        if ((globalCoCInvocationCount < parmTranslatedTextListList.Count))
                        {
                            Dynamics.AX.Application.DRABETROLoanRequestReasonCodeList.ps invocation = parmTranslatedTextListList[globalCoCInvocationCount];
                            invocationCountStack.Pop();
                            invocationCountStack.Push((globalCoCInvocationCount + 1));
                            return invocation(instance, arg0);
                        }
                        invocationCountStack.Pop();
                        invocationCountStack.Push(globalCoCInvocationCount);
                    }
                }
                return instance.drn(arg0, set);
            }
        }
        
        // Containing class method wrapping delegate type
        // This method wraps the parmDescriptionList
        public delegate Microsoft.Dynamics.Ax.Xpp.List pq(DRABETROLoanRequestReasonCodeList _instance, Microsoft.Dynamics.Ax.Xpp.List _descriptionList);
        
        // Containing class method wrapping delegate type
        // This method wraps the parmReasonCodeList
        public delegate Microsoft.Dynamics.Ax.Xpp.List pr(DRABETROLoanRequestReasonCodeList _instance, Microsoft.Dynamics.Ax.Xpp.List _reasonCodeList);
        
        // Containing class method wrapping delegate type
        // This method wraps the parmTranslatedTextList
        public delegate Microsoft.Dynamics.Ax.Xpp.List ps(DRABETROLoanRequestReasonCodeList _instance, Microsoft.Dynamics.Ax.Xpp.List _translatedTextList);
    }
}
