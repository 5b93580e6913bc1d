namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// EventArgs class for MPESSWorkerBankAccount DocumentLifeCycle transition events
    /// </summary>
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class))]
    public sealed class MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs : StateMachineEventArgs
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsId;
        
        public MPESSWorkerBankAccount dataEntity;
        
        public HcmApprovalStatus state;
        
        public static XppPrePostDelegate PreHandlerDataEntity;
        
        public static XppPrePostDelegate PostHandlerDataEntity;
        
        public static XppPrePostDelegate PreHandlerState;
        
        public static XppPrePostDelegate PostHandlerState;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> dispatchIndices;
        
        [DebuggerHidden()]
        protected MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs)))
            {
                base.@new();
            }
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs");
                MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.__k_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs");
            }
            catch (Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        private void __InitFields()
        {
            this.dataEntity = new Dynamics.AX.Application.MPESSWorkerBankAccount();
        }
        
        /// <summary>
        /// This function returns the current handle
        /// </summary>
        /// <returns>
        /// Returns the current handle
        /// </returns>
        public override int handle()
        {
            return MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.__k_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsId;
        }
        
        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs);
        }
        
        /// <summary>
        /// new - initializes the event arguments
        /// </summary>
        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new(
                [In()] MPESSWorkerBankAccount _dataEntity, 
                [In()] string _stateMachineName, 
                [In()] HcmApprovalStatus _state)
        {
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs::new", 39);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.new", 1, @"Brivanor");
                _stateMachineName = EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName");
                base.@new(_stateMachineName);
                this.dataEntity = _dataEntity;
                this.state = _state;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs::new", 39);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.new", 1, @"Brivanor");
                }
            }
        }

        public MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs(MPESSWorkerBankAccount _dataEntity, string _stateMachineName, HcmApprovalStatus _state)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs)))
            {
                this.@new(_dataEntity, _stateMachineName, _state);
            }
        }

        /// <summary>
        /// The event contextual data entity
        /// </summary>
        /// <returns>
        /// The return value new value of the global variable <c>dataEntity</c>.
        /// </returns>
        [DebuggerHidden()]
        public MPESSWorkerBankAccount DataEntity()
        {
            if (MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList.Count <= 0)
            {
                return this.DataEntity_Original();
            }
            Stack<int> dispatchIndex = default(Stack<int>);
            try
            {
                dispatchIndex = this.GetDispatchIndex("DataEntity");
                dispatchIndex.Push(0);
                return MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.InvokeNext_DataEntity(this);
            }
            finally
            {
                dispatchIndex.Pop();
                if (dispatchIndex.Count <= 0)
                {
                    this.RemoveDispatchIndex("DataEntity");
                }
            }
        }
        
        /// <summary>
        /// The event contextual data entity
        /// </summary>
        /// <returns>
        /// The return value new value of the global variable <c>dataEntity</c>.
        /// </returns>
        public MPESSWorkerBankAccount DataEntity_Original()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            MPESSWorkerBankAccount retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs::DataEntity", 50);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.DataEntity", 1, @"Brivanor");
                if (((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PreHandlerDataEntity) != null) || ((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PostHandlerDataEntity) != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PreHandlerDataEntity) != null)
                    {
                        MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PreHandlerDataEntity(args);
                    }
                }
                retVal = this.dataEntity;
                if ((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PostHandlerDataEntity) != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PostHandlerDataEntity(args);
                    Microsoft.Dynamics.Ax.Xpp.Common TmpRetVal = CastHelper.ObjectToCommon(args.getReturnValue());
                    MPESSWorkerBankAccount TmpMapBufferReturn;
                    if (((TmpRetVal != null) && (TmpRetVal.GetType() != typeof(Common))) && ((TmpRetVal as Common) != null))
                    {
                        TmpMapBufferReturn = ((MPESSWorkerBankAccount)((Microsoft.Dynamics.Ax.Xpp.Common)TmpRetVal).GetMapTable());
                    }
                    else
                    {
                        TmpMapBufferReturn = (new MPESSWorkerBankAccount());
                        TmpMapBufferReturn.SetNullCursor();
                    }
                    retVal = TmpMapBufferReturn;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs::DataEntity", 50);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.DataEntity", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        /// <summary>
        /// The event target approval state
        /// </summary>
        /// <returns>
        /// The return value new value of the global variable <c>state</c>.
        /// </returns>
        [DebuggerHidden()]
        public HcmApprovalStatus State()
        {
            if (MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateList.Count <= 0)
            {
                return this.State_Original();
            }
            Stack<int> dispatchIndex = default(Stack<int>);
            try
            {
                dispatchIndex = this.GetDispatchIndex("State");
                dispatchIndex.Push(0);
                return MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.InvokeNext_State(this);
            }
            finally
            {
                dispatchIndex.Pop();
                if (dispatchIndex.Count <= 0)
                {
                    this.RemoveDispatchIndex("State");
                }
            }
        }
        
        /// <summary>
        /// The event target approval state
        /// </summary>
        /// <returns>
        /// The return value new value of the global variable <c>state</c>.
        /// </returns>
        public HcmApprovalStatus State_Original()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            HcmApprovalStatus retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs::State", 61);
                publisherScope = ManagedSessionState.EnterPublisherScope(@"class:MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.State", 1, @"Brivanor");
                if (((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PreHandlerState) != null) || ((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PostHandlerState) != null))
                {
                    args = new XppPrePostArgs(this);
                    if ((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PreHandlerState) != null)
                    {
                        MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PreHandlerState(args);
                    }
                }
                retVal = this.state;
                if ((object)(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PostHandlerState) != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(retVal);
                    MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.PostHandlerState(args);
                    retVal = ((HcmApprovalStatus)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.xpp", @"Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs::State", 61);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.State", 1, @"Brivanor");
                }
            }
            return retVal;
        }
        
        private Stack<int> GetDispatchIndex(string name)
        {
            if (this.dispatchIndices == null)
            {
                this.dispatchIndices = new Dictionary<string, Stack<int>>();
            }
            Stack<int> list;
            if (!this.dispatchIndices.TryGetValue(name, out list))
            {
                list = new Stack<int>();
                this.dispatchIndices.Add(name, list);
            }
            return list;
        }
        
        private void RemoveDispatchIndex(string name)
        {
            this.dispatchIndices.Remove(name);
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs), this);
            }
        }
        
        public class MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper
        {
            public static List<MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.DataEntityDelegate> DataEntityList = new List<MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.DataEntityDelegate>(4);
            
            public static List<Type> DataEntityTypeList = new List<Type>(4);
            
            public static List<MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.StateDelegate> StateList = new List<MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.StateDelegate>(4);
            
            public static List<Type> StateTypeList = new List<Type>(4);
            
            [DebuggerHidden()]
            public static MPESSWorkerBankAccount InvokeNext_DataEntity(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs instance)
            {
                Stack<int> __xppDispatchIndex = instance.GetDispatchIndex("DataEntity");
                Stack<int> list = __xppDispatchIndex;
                if ((object)((object)list) != null && (object)((object)MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList) != null && list.Count != 0)
                {
                    int num;
                    num = list.Peek();
                    if (num < MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList.Count)
                    {
                        while (num < MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityTypeList.Count)
                        {
                            bool typecheck = instance.GetType().Equals(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityTypeList[num]) || instance.GetType().IsSubclassOf(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityTypeList[num]);
                            if (typecheck)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList.Count)
                        {
                            MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.DataEntityDelegate arg0 = MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList[num];
                            MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs arg1 = instance;
                            Stack<int> __xppDispatchIndex_Last = list;
                            __xppDispatchIndex_Last.Pop();
                            __xppDispatchIndex_Last.Push(num + 1);
                            return arg0(arg1);
                        }
                        list.Pop();
                        list.Push(num);
                    }
                }
                return instance.DataEntity_Original();
            }
            
            [DebuggerHidden()]
            public static HcmApprovalStatus InvokeNext_State(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs instance)
            {
                Stack<int> __xppDispatchIndex = instance.GetDispatchIndex("State");
                Stack<int> list = __xppDispatchIndex;
                if ((object)((object)list) != null && (object)((object)MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateList) != null && list.Count != 0)
                {
                    int num;
                    num = list.Peek();
                    if (num < MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateList.Count)
                    {
                        while (num < MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateTypeList.Count)
                        {
                            bool typecheck = instance.GetType().Equals(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateTypeList[num]) || instance.GetType().IsSubclassOf(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateTypeList[num]);
                            if (typecheck)
                            {
                                break;
                            }
                            num++;
                        }
                        if (num < MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateList.Count)
                        {
                            MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.StateDelegate arg0 = MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs.MPESSWorkerBankAccountDocumentLifeCycleExitEventArgsCoCHelper.StateList[num];
                            MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs arg1 = instance;
                            Stack<int> __xppDispatchIndex_Last = list;
                            __xppDispatchIndex_Last.Pop();
                            __xppDispatchIndex_Last.Push(num + 1);
                            return arg0(arg1);
                        }
                        list.Pop();
                        list.Push(num);
                    }
                }
                return instance.State_Original();
            }
        }
        
        public delegate MPESSWorkerBankAccount DataEntityDelegate(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs p0);
        
        public delegate HcmApprovalStatus StateDelegate(MPESSWorkerBankAccountDocumentLifeCycleExitEventArgs p0);
    }
}
