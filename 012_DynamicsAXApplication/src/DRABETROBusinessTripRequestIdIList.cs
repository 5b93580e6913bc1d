namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp.InterOp;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public class DRABETROBusinessTripRequestIdIList : XppObjectBase
    {
        public List requestIdList;
        public List reqeustDescriptionList;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBusinessTripRequestIdIListId;
        public static XppPrePostDelegate parmReqeustDescriptionListPreHandler;
        public static XppPrePostDelegate parmReqeustDescriptionListPostHandler;
        public static XppPrePostDelegate parmRequestIdListPreHandler;
        public static XppPrePostDelegate parmRequestIdListPostHandler;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        
        [System.Diagnostics.DebuggerHiddenAttribute]
        public DRABETROBusinessTripRequestIdIList()
        {
            __InitFields();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROBusinessTripRequestIdIList()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROBusinessTripRequestIdIList");
                __k_DRABETROBusinessTripRequestIdIListId = PredefinedFunctions.ClassName2Id("DRABETROBusinessTripRequestIdIList");
            }
            catch (System.Exception __xppCompInitException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __xppCompInitException);
            }
        }
        
        private void __InitFields()
        {
        }

        public override int handle()
        {
            return __k_DRABETROBusinessTripRequestIdIListId;
        }
        public List parmReqeustDescriptionList()
        {
            return parmReqeustDescriptionList(default(List), true);
        }

        public List parmReqeustDescriptionList(List _reqeustDescriptionList)
        {
            return parmReqeustDescriptionList(_reqeustDescriptionList, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [AifCollectionTypeAttribute(@"_reqeustDescriptionList", Types.String)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [AifCollectionTypeAttribute(@"return", Types.String)]
        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual List parmReqeustDescriptionList([In] List _reqeustDescriptionList = null, [In]bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _reqeustDescriptionList = reqeustDescriptionList;
            }
            if (DRABETROBusinessTripRequestIdIListCoCHelper.parmReqeustDescriptionListList.Count > 0)
            {
                var callStack = getCallStack(@"parmReqeustDescriptionList");
                try
                {
                    callStack.Push(0);
                    return DRABETROBusinessTripRequestIdIListCoCHelper.nextParmReqeustDescriptionList(this, _reqeustDescriptionList, _isDefaulted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack(@"parmReqeustDescriptionList");
                    }
                }
            }

            return parmReqeustDescriptionListInner(_reqeustDescriptionList, _isDefaulted);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmReqeustDescriptionListInner([In] List _reqeustDescriptionList = null, [In]bool _isDefaulted = true)
        {
            XppPrePostArgs prePostArgs = null;
            var enteredPublisherScope = false;
            List xppAutoReturnValueStore;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestIdIList.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestIdIList::parmReqeustDescriptionList", 16);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestIdIList.parmReqeustDescriptionList", 1, @"Brivanor");
                if (parmReqeustDescriptionListPreHandler != null || parmReqeustDescriptionListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmReqeustDescriptionListPreHandler != null)
                    {
                        prePostArgs.addArg(@"_reqeustDescriptionList", _reqeustDescriptionList);
                        parmReqeustDescriptionListPreHandler(prePostArgs);
                        _reqeustDescriptionList = (List)prePostArgs.getArg(@"_reqeustDescriptionList");
                    }
                }
                reqeustDescriptionList = _reqeustDescriptionList;
                xppAutoReturnValueStore = this.reqeustDescriptionList;
                if (parmReqeustDescriptionListPostHandler != null)
                {
                    prePostArgs.setArg(@"_reqeustDescriptionList", _reqeustDescriptionList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(xppAutoReturnValueStore);
                    parmReqeustDescriptionListPostHandler(prePostArgs);
                    xppAutoReturnValueStore = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestIdIList.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestIdIList::parmReqeustDescriptionList", 16);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestIdIList.parmReqeustDescriptionList", 1, @"Brivanor");
                }
                
            }
            return xppAutoReturnValueStore;
        }
        public List parmRequestIdList()
        {
            return parmRequestIdList(default(List), true);
        }

        public List parmRequestIdList(List _requestIdList)
        {
            return parmRequestIdList(_requestIdList, false);
        }

        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [AifCollectionTypeAttribute(@"return", Types.String)]
        [AifCollectionTypeAttribute(@"_requestIdList", Types.String)]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute]
        public virtual List parmRequestIdList([In] List _requestIdList = null, [In]bool _isDefaulted = true)
        {
            if (_isDefaulted)
            {
                _requestIdList = requestIdList;
            }
            if (DRABETROBusinessTripRequestIdIListCoCHelper.parmRequestIdListList.Count > 0)
            {
                var callStack = getCallStack(@"parmRequestIdList");
                try
                {
                    callStack.Push(0);
                    return DRABETROBusinessTripRequestIdIListCoCHelper.nextParmRequestIdList(this, _requestIdList, _isDefaulted);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack(@"parmRequestIdList");
                    }
                }
            }

            return parmRequestIdListInner(_requestIdList, _isDefaulted);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public List parmRequestIdListInner([In] List _requestIdList = null, [In]bool _isDefaulted = true)
        {
            XppPrePostArgs prePostArgs = null;
            var enteredPublisherScope = false;
            List xppAutoReturnValueStore;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestIdIList.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestIdIList::parmRequestIdList", 27);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestIdIList.parmRequestIdList", 1, @"Brivanor");
                if (parmRequestIdListPreHandler != null || parmRequestIdListPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmRequestIdListPreHandler != null)
                    {
                        prePostArgs.addArg(@"_requestIdList", _requestIdList);
                        parmRequestIdListPreHandler(prePostArgs);
                        _requestIdList = (List)prePostArgs.getArg(@"_requestIdList");
                    }
                }
                requestIdList = _requestIdList;
                xppAutoReturnValueStore = this.requestIdList;
                if (parmRequestIdListPostHandler != null)
                {
                    prePostArgs.setArg(@"_requestIdList", _requestIdList);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(xppAutoReturnValueStore);
                    parmRequestIdListPostHandler(prePostArgs);
                    xppAutoReturnValueStore = (List)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestIdIList.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestIdIList::parmRequestIdList", 27);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestIdIList.parmRequestIdList", 1, @"Brivanor");
                }
                
            }
            return xppAutoReturnValueStore;
        }
        
        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> g;
            if (callStacks.TryGetValue(methodName, out g))
            {
                return g;
            }
            else
            {
                g = new System.Collections.Generic.Stack<int>();
                callStacks.Add(methodName, g);
                return g;
            }
        }
        
        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROBusinessTripRequestIdIList), this);
            }
        }
        
        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(StreamingContext context)
        {
            __InitFields();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"parmReqeustDescriptionList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmReqeustDescriptionList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<string>(parmReqeustDescriptionList());
            }
            set
            {
                parmReqeustDescriptionList(List.DotNetCollectionToXppCollection(value, Types.String), false);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = @"parmRequestIdList")]
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual System.Collections.Generic.List<string> __k_parmRequestIdList
        {
            get
            {
                return List.XppCollectionToDotNetCollection<string>(parmRequestIdList());
            }
            set
            {
                parmRequestIdList(List.DotNetCollectionToXppCollection(value, Types.String), false);
            }
        }
        
        public class DRABETROBusinessTripRequestIdIListCoCHelper
        {
            public static System.Collections.Generic.List<ParmReqeustDescriptionListDelegate> parmReqeustDescriptionListList = new System.Collections.Generic.List<ParmReqeustDescriptionListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmReqeustDescriptionListTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<ParmRequestIdListDelegate> parmRequestIdListList = new System.Collections.Generic.List<ParmRequestIdListDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmRequestIdListTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static List nextParmReqeustDescriptionList(DRABETROBusinessTripRequestIdIList instance, List arg0, bool _isDefaulted)
            {
                var callStack = instance.getCallStack(@"parmReqeustDescriptionList");
                if (callStack != null && parmReqeustDescriptionListList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmReqeustDescriptionListList.Count)
                    {
                        while (index < parmReqeustDescriptionListTypeList.Count
                            && !(instance.GetType().Equals(parmReqeustDescriptionListTypeList[index]) || instance.GetType().IsSubclassOf(parmReqeustDescriptionListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmReqeustDescriptionListList.Count)
                        {
                            var next = parmReqeustDescriptionListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmReqeustDescriptionListInner(arg0, _isDefaulted);
            }
            
            [System.Diagnostics.DebuggerHiddenAttribute]
            public static List nextParmRequestIdList(DRABETROBusinessTripRequestIdIList instance, List arg0, bool _isDefaulted)
            {
                var callStack = instance.getCallStack(@"parmRequestIdList");
                if (callStack != null && parmRequestIdListList != null && callStack.Count != 0)
                {
                    int index;
                    if ((index = callStack.Peek()) < parmRequestIdListList.Count)
                    {
                        while (index < parmRequestIdListTypeList.Count
                            && !(instance.GetType().Equals(parmRequestIdListTypeList[index]) || instance.GetType().IsSubclassOf(parmRequestIdListTypeList[index])))
                        {
                            index++;
                        }

                        if (index < parmRequestIdListList.Count)
                        {
                            var next = parmRequestIdListList[index];
                            callStack.Pop();
                            callStack.Push(index + 1);
                            return next(instance, arg0);
                        }

                        callStack.Pop();
                        callStack.Push(index);
                    }
                }

                return instance.parmRequestIdListInner(arg0, _isDefaulted);
            }
        }
        
        public delegate List ParmReqeustDescriptionListDelegate(DRABETROBusinessTripRequestIdIList p0, List p1);
        
        public delegate List ParmRequestIdListDelegate(DRABETROBusinessTripRequestIdIList p0, List p1);
    }
    
}
