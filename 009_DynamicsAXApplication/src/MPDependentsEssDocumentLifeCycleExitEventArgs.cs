namespace Dynamics.AX.Application
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Linq;

    #pragma warning disable 162

    [CompilerTypeAttribute(default(CompilerElementType))]
    public sealed class MPDependentsEssDocumentLifeCycleExitEventArgs : StateMachineEventArgs
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDependentsEssDocumentLifeCycleExitEventArgsId;
    
        public MPDependentsEss dataEntity;
    
        public HcmApprovalStatus state;
        
        public static XppPrePostDelegate __lcurr_xpp_ClassMethodDelegate_For_Pre_DataEntity;
        public static XppPrePostDelegate __lpost_xpp_ClassMethodDelegate_For_Pre_DataEntity;
        public static XppPrePostDelegate __lcurr_xpp_ClassMethodDelegate_For_Pre_State;
        public static XppPrePostDelegate __lpost_xpp_ClassMethodDelegate_For_Pre_State;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> extensionMethodIndexes;

        [DebuggerHidden()]
        protected MPDependentsEssDocumentLifeCycleExitEventArgs()
        {
            #pragma warning disable 162
            __InitFields();
            if(__shouldCallNew(typeof(MPDependentsEssDocumentLifeCycleExitEventArgs))){
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPDependentsEssDocumentLifeCycleExitEventArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPDependentsEssDocumentLifeCycleExitEventArgs");
                __k_MPDependentsEssDocumentLifeCycleExitEventArgsId = PredefinedFunctions.ClassName2Id("MPDependentsEssDocumentLifeCycleExitEventArgs");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In]MPDependentsEss _dataEntity,[In]string _stateMachineName,[In]HcmApprovalStatus _state)
        {
            bool _h___TraceSetJustMyCodeStatus = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleExitEventArgs::new", 39);
                _h___TraceSetJustMyCodeStatus = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycleExitEventArgs.new", 1, @"Brivanor");
                _stateMachineName = EdtHelper.GetEdtStringTruncated(_stateMachineName, @"SysElementName");
                base.@new(_stateMachineName);
                dataEntity = _dataEntity;
                state = _state;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleExitEventArgs::new", 39);
                if(_h___TraceSetJustMyCodeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycleExitEventArgs.new", 1, @"Brivanor");
                }
            }
        }

        public MPDependentsEssDocumentLifeCycleExitEventArgs(MPDependentsEss _dataEntity, string _stateMachineName, HcmApprovalStatus _state)
        {
            #pragma warning disable 162
            __InitFields();
            if(__shouldCallNew(typeof(MPDependentsEssDocumentLifeCycleExitEventArgs))){
                @new(_dataEntity, _stateMachineName, _state);
            }
        }

        private void __InitFields()
        {
            dataEntity = new MPDependentsEss();
        }

        public override int handle()
        {
            return __k_MPDependentsEssDocumentLifeCycleExitEventArgsId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type calledFrom)
        {
            return calledFrom == typeof(MPDependentsEssDocumentLifeCycleExitEventArgs);
        }

        [DebuggerHidden()]
        public MPDependentsEss DataEntity()
        {
            if (MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList.Count > 0)
            {
                Stack<int> callIndex = null;
                try
                {
                    callIndex = extensionGetCallIndexFromDictionary("DataEntity");
                    callIndex.Push(0);
                    return MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntity(this);
                }
                finally
                {
                    callIndex.Pop();
                    if (callIndex.Count <= 0)
                    {
                        extensionRemoveCallIndexFromDictionary("DataEntity");
                    }
                }
            }
            return this.__lcurr_DataEntity();
        }

        public MPDependentsEss __lcurr_DataEntity()
        {
            XppPrePostArgs __lcurr_xppPrePostArgs = default(XppPrePostArgs);
            bool _h___TraceSetJustMyCodeStatus = false;
            MPDependentsEss ___lcurrRet;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleExitEventArgs::DataEntity", 47);
                _h___TraceSetJustMyCodeStatus = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycleExitEventArgs.DataEntity", 1, @"Brivanor");
                if (null != __lcurr_xpp_ClassMethodDelegate_For_Pre_DataEntity || null != __lpost_xpp_ClassMethodDelegate_For_Pre_DataEntity)
                {
                    __lcurr_xppPrePostArgs = new XppPrePostArgs(this);
                    if(__lcurr_xpp_ClassMethodDelegate_For_Pre_DataEntity != null)
                    {
                        __lcurr_xpp_ClassMethodDelegate_For_Pre_DataEntity(__lcurr_xppPrePostArgs);
                    }
                }
                ___lcurrRet = dataEntity;
                
                if(null != __lpost_xpp_ClassMethodDelegate_For_Pre_DataEntity)
                {
                    __lcurr_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __lcurr_xppPrePostArgs.setReturnValue(___lcurrRet);
                    __lpost_xpp_ClassMethodDelegate_For_Pre_DataEntity(__lcurr_xppPrePostArgs);
                    {
                        object _h___Tmp_PrePost_Args_retValue = CastHelper.ObjectToCommon(__lcurr_xppPrePostArgs.getReturnValue());
                        MPDependentsEss _h___Tmp_PrePost_Args_retValue_TypedRet;
                        if(_h___Tmp_PrePost_Args_retValue != null && _h___Tmp_PrePost_Args_retValue.GetType() != typeof(Common))
                        {
                            _h___Tmp_PrePost_Args_retValue = _h___Tmp_PrePost_Args_retValue as Common;
                            if(_h___Tmp_PrePost_Args_retValue != null)
                            {
                                _h___Tmp_PrePost_Args_retValue_TypedRet = (MPDependentsEss)((Common)_h___Tmp_PrePost_Args_retValue).GetMapTable();
                            }
                            else
                            {
                                _h___Tmp_PrePost_Args_retValue_TypedRet = new MPDependentsEss();
                                _h___Tmp_PrePost_Args_retValue_TypedRet.SetNullCursor();
                            }
                        }
                        else
                        {
                            _h___Tmp_PrePost_Args_retValue_TypedRet = new MPDependentsEss();
                            _h___Tmp_PrePost_Args_retValue_TypedRet.SetNullCursor();
                        }
                        ___lcurrRet = _h___Tmp_PrePost_Args_retValue_TypedRet;
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleExitEventArgs::DataEntity", 47);
                if(_h___TraceSetJustMyCodeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycleExitEventArgs.DataEntity", 1, @"Brivanor");
                }
            }
            return ___lcurrRet;
        }

        [DebuggerHidden()]
        public HcmApprovalStatus State()
        {
            if (MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateList.Count > 0)
            {
                Stack<int> callIndex = null;
                try
                {
                    callIndex = extensionGetCallIndexFromDictionary("State");
                    callIndex.Push(0);
                    return MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.State(this);
                }
                finally
                {
                    callIndex.Pop();
                    if (callIndex.Count <= 0)
                    {
                        extensionRemoveCallIndexFromDictionary("State");
                    }
                }
            }
            return this.__lcurr_State();
        }

        public HcmApprovalStatus __lcurr_State()
        {
            XppPrePostArgs __lcurr_xppPrePostArgs = default(XppPrePostArgs);
            bool _h___TraceSetJustMyCodeStatus = false;
            HcmApprovalStatus ___lcurrRet;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleExitEventArgs::State", 55);
                _h___TraceSetJustMyCodeStatus = ManagedSessionState.EnterPublisherScope("class:MPDependentsEssDocumentLifeCycleExitEventArgs.State", 1, @"Brivanor");
                if (null != __lcurr_xpp_ClassMethodDelegate_For_Pre_State || null != __lpost_xpp_ClassMethodDelegate_For_Pre_State)
                {
                    __lcurr_xppPrePostArgs = new XppPrePostArgs(this);
                    if(__lcurr_xpp_ClassMethodDelegate_For_Pre_State != null)
                    {
                        __lcurr_xpp_ClassMethodDelegate_For_Pre_State(__lcurr_xppPrePostArgs);
                    }
                }
                ___lcurrRet = state;
                
                if(null != __lpost_xpp_ClassMethodDelegate_For_Pre_State)
                {
                    __lcurr_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __lcurr_xppPrePostArgs.setReturnValue(___lcurrRet);
                    __lpost_xpp_ClassMethodDelegate_For_Pre_State(__lcurr_xppPrePostArgs);
                    ___lcurrRet = (HcmApprovalStatus)CastHelper.ObjectToInt(__lcurr_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPDependentsEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPDependentsEssDocumentLifeCycleExitEventArgs::State", 55);
                if(_h___TraceSetJustMyCodeStatus)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPDependentsEssDocumentLifeCycleExitEventArgs.State", 1, @"Brivanor");
                }
            }
            return ___lcurrRet;
        }

        private Stack<int> extensionGetCallIndexFromDictionary(string _methodName)
        {
            if (this.extensionMethodIndexes == null)
            {
                this.extensionMethodIndexes = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callIndex;
            if (this.extensionMethodIndexes.TryGetValue(_methodName, out callIndex))
            {
                return callIndex;
            }
            callIndex = new Stack<int>();
            this.extensionMethodIndexes.Add(_methodName, callIndex);
            return callIndex;
        }
    
        private void extensionRemoveCallIndexFromDictionary(string _methodName)
        {
            this.extensionMethodIndexes.Remove(_methodName);
        }

        public class MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper
        {
            public static List<MPDependentsEssDocumentLifeCycleExitEventArgs.DataEntityDelegate> DataEntityList = new List<MPDependentsEssDocumentLifeCycleExitEventArgs.DataEntityDelegate>(4);
            public static List<Type> DataEntityTypeList = new List<Type>(4);
            public static List<MPDependentsEssDocumentLifeCycleExitEventArgs.StateDelegate> StateList = new List<MPDependentsEssDocumentLifeCycleExitEventArgs.StateDelegate>(4);
            public static List<Type> StateTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static MPDependentsEss DataEntity(MPDependentsEssDocumentLifeCycleExitEventArgs _instance)
            {
                var callIndex = _instance.extensionGetCallIndexFromDictionary("DataEntity");
                if (callIndex != null && MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList != null && callIndex.Count != 0)
                {
                    var nextIndex = callIndex.Peek();
                    if (nextIndex < MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList.Count)
                    {
                        while (nextIndex < MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityTypeList.Count)
                        {
                            if (_instance.GetType().Equals(MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityTypeList[nextIndex]) || _instance.GetType().IsSubclassOf(MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityTypeList[nextIndex]))
                            {
                                break;
                            }
                            nextIndex++;
                        }
                        if (nextIndex < MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList.Count)
                        {
                            var extension = MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList[nextIndex];
                            callIndex.Pop();
                            callIndex.Push(nextIndex + 1);
                            return extension(_instance);
                        }
                        callIndex.Pop();
                        callIndex.Push(nextIndex);
                    }
                }
                return _instance.__lcurr_DataEntity();
            }

            [DebuggerHidden()]
            public static HcmApprovalStatus State(MPDependentsEssDocumentLifeCycleExitEventArgs _instance)
            {
                var callIndex = _instance.extensionGetCallIndexFromDictionary("State");
                if (callIndex != null && MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateList != null && callIndex.Count != 0)
                {
                    var nextIndex = callIndex.Peek();
                    if (nextIndex < MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateList.Count)
                    {
                        while (nextIndex < MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateTypeList.Count)
                        {
                            if (_instance.GetType().Equals(MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateTypeList[nextIndex]) || _instance.GetType().IsSubclassOf(MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateTypeList[nextIndex]))
                            {
                                break;
                            }
                            nextIndex++;
                        }
                        if (nextIndex < MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateList.Count)
                        {
                            var extension = MPDependentsEssDocumentLifeCycleExitEventArgsCoCHelper.StateList[nextIndex];
                            callIndex.Pop();
                            callIndex.Push(nextIndex + 1);
                            return extension(_instance);
                        }
                        callIndex.Pop();
                        callIndex.Push(nextIndex);
                    }
                }
                return _instance.__lcurr_State();
            }
        }

        public delegate MPDependentsEss DataEntityDelegate(MPDependentsEssDocumentLifeCycleExitEventArgs _instance);

        public delegate HcmApprovalStatus StateDelegate(MPDependentsEssDocumentLifeCycleExitEventArgs _instance);
        #region Decorated Extension Methods
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPDependentsEssDocumentLifeCycleExitEventArgs), (Object)this);
            }
        }

        #endregion


    }

    #pragma warning restore 162
    #pragma warning restore 162

}
