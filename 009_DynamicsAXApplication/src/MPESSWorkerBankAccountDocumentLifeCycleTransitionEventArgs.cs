namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs : StateMachineEventArgs
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsId;
        public MPESSWorkerBankAccount dataEntity;
        public HcmApprovalStatus enterState;
        public HcmApprovalStatus exitState;
        public delegate MPESSWorkerBankAccount DataEntityWrapper(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs p0);

        public delegate HcmApprovalStatus EnterStateWrapper(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs p0);

        public delegate HcmApprovalStatus ExitStateWrapper(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs p0);

        public static XppPrePostDelegate DataEntityPre;
        public static XppPrePostDelegate DataEntityPost;
        public static XppPrePostDelegate EnterStatePre;
        public static XppPrePostDelegate EnterStatePost;
        public static XppPrePostDelegate ExitStatePre;
        public static XppPrePostDelegate ExitStatePost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        [DebuggerHidden]
        protected MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs");
                MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.__k_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.dataEntity = new MPESSWorkerBankAccount();
        }

        public override int handle()
        {
            return MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.__k_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] MPESSWorkerBankAccount _dataEntity, [In] string _stateMachineName, [In] HcmApprovalStatus _exitState, [In] HcmApprovalStatus _enterState)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::new", 45U);

                flag = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.new", 1, "Brivanor");

                _stateMachineName = EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName");
                base.@new(_stateMachineName);
                this.dataEntity = _dataEntity;
                this.enterState = _enterState;
                this.exitState = _exitState;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::new", 45U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.new", 1, "Brivanor");
                }
            }
        }

        public MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs(MPESSWorkerBankAccount _dataEntity, string _stateMachineName, HcmApprovalStatus _exitState, HcmApprovalStatus _enterState)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs)))
            {
                this.@new(_dataEntity, _stateMachineName, _exitState, _enterState);
            }
        }

        [DebuggerHidden]
        public MPESSWorkerBankAccount DataEntity()
        {
            if (MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsCoCHelper.DataEntityList.Count <= 0)
            {
                return this.DataEntityBody();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.GetChainStack("DataEntity");
                stack.Push(0);
                return MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsCoCHelper.NextDataEntity(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveChainStack("DataEntity");
                }
            }
        }

        public MPESSWorkerBankAccount DataEntityBody()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            MPESSWorkerBankAccount result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::DataEntity", 56U);

                flag = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.DataEntity", 1, "Brivanor");

                XppPrePostDelegate preHandler = DataEntityPre;
                XppPrePostDelegate postHandler = DataEntityPost;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        preHandler(args);
                    }
                }
                result = this.dataEntity;
                if (postHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postHandler(args);
                    object obj2 = CastHelper.ObjectToCommon(args.getReturnValue());
                    Common common = obj2 as Common;
                    MPESSWorkerBankAccount returnedEntity;
                    if ((obj2 != null) && (obj2.GetType() != typeof(Common)) && (common != null))
                    {
                        returnedEntity = (MPESSWorkerBankAccount)common.GetMapTable();
                    }
                    else
                    {
                        returnedEntity = new MPESSWorkerBankAccount();
                        returnedEntity.SetNullCursor();
                    }
                    result = returnedEntity;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::DataEntity", 56U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.DataEntity", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public HcmApprovalStatus EnterState()
        {
            if (MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsCoCHelper.EnterStateList.Count <= 0)
            {
                return this.EnterStateBody();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.GetChainStack("EnterState");
                stack.Push(0);
                return MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsCoCHelper.NextEnterState(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveChainStack("EnterState");
                }
            }
        }

        public HcmApprovalStatus EnterStateBody()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            HcmApprovalStatus result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::EnterState", 67U);

                flag = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.EnterState", 1, "Brivanor");

                XppPrePostDelegate preHandler = EnterStatePre;
                XppPrePostDelegate postHandler = EnterStatePost;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        preHandler(args);
                    }
                }
                result = this.enterState;
                if (postHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postHandler(args);
                    result = (HcmApprovalStatus)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::EnterState", 67U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.EnterState", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public HcmApprovalStatus ExitState()
        {
            if (MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsCoCHelper.ExitStateList.Count <= 0)
            {
                return this.ExitStateBody();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.GetChainStack("ExitState");
                stack.Push(0);
                return MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsCoCHelper.NextExitState(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.RemoveChainStack("ExitState");
                }
            }
        }

        public HcmApprovalStatus ExitStateBody()
        {
            XppPrePostArgs args = null;
            bool flag = false;
            HcmApprovalStatus result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::ExitState", 78U);

                flag = ManagedSessionState.EnterPublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.ExitState", 1, "Brivanor");

                XppPrePostDelegate preHandler = ExitStatePre;
                XppPrePostDelegate postHandler = ExitStatePost;
                if ((preHandler != null) || (postHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (preHandler != null)
                    {
                        preHandler(args);
                    }
                }
                result = this.exitState;
                if (postHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    postHandler(args);
                    result = (HcmApprovalStatus)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.xpp", "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs::ExitState", 78U);

                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.ExitState", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> GetChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainStacks.Add(methodName, stack);
            return stack;
        }

        private void RemoveChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs), this);
            }
        }

        public class MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgsCoCHelper
        {
            public static List<MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.DataEntityWrapper> DataEntityList = new List<MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.DataEntityWrapper>(4);
            public static List<Type> DataEntityTypeList = new List<Type>(4);
            public static List<MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.EnterStateWrapper> EnterStateList = new List<MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.EnterStateWrapper>(4);
            public static List<Type> EnterStateTypeList = new List<Type>(4);
            public static List<MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.ExitStateWrapper> ExitStateList = new List<MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.ExitStateWrapper>(4);
            public static List<Type> ExitStateTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static MPESSWorkerBankAccount NextDataEntity(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs instance)
            {
                Stack<int> stack = instance.GetChainStack("DataEntity");
                if ((stack != null) && (DataEntityList != null) && (stack.Count != 0))
                {
                    int j = stack.Peek();
                    if (j < DataEntityList.Count)
                    {
                        while (j < DataEntityTypeList.Count)
                        {
                            if (instance.GetType().Equals(DataEntityTypeList[j]) || instance.GetType().IsSubclassOf(DataEntityTypeList[j]))
                            {
                                break;
                            }
                            j++;
                        }
                        if (j < DataEntityList.Count)
                        {
                            MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.DataEntityWrapper next = DataEntityList[j];
                            stack.Pop();
                            stack.Push(j + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(j);
                    }
                }
                return instance.DataEntityBody();
            }

            [DebuggerHidden]
            public static HcmApprovalStatus NextEnterState(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs instance)
            {
                Stack<int> stack = instance.GetChainStack("EnterState");
                if ((stack != null) && (EnterStateList != null) && (stack.Count != 0))
                {
                    int i = stack.Peek();
                    if (i < EnterStateList.Count)
                    {
                        while (i < EnterStateTypeList.Count)
                        {
                            if (instance.GetType().Equals(EnterStateTypeList[i]) || instance.GetType().IsSubclassOf(EnterStateTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < EnterStateList.Count)
                        {
                            MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.EnterStateWrapper next = EnterStateList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.EnterStateBody();
            }

            [DebuggerHidden]
            public static HcmApprovalStatus NextExitState(MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs instance)
            {
                Stack<int> stack = instance.GetChainStack("ExitState");
                if ((stack != null) && (ExitStateList != null) && (stack.Count != 0))
                {
                    int k = stack.Peek();
                    if (k < ExitStateList.Count)
                    {
                        while (k < ExitStateTypeList.Count)
                        {
                            if (instance.GetType().Equals(ExitStateTypeList[k]) || instance.GetType().IsSubclassOf(ExitStateTypeList[k]))
                            {
                                break;
                            }
                            k++;
                        }
                        if (k < ExitStateList.Count)
                        {
                            MPESSWorkerBankAccountDocumentLifeCycleTransitionEventArgs.ExitStateWrapper next = ExitStateList[k];
                            stack.Pop();
                            stack.Push(k + 1);
                            return next(instance);
                        }
                        stack.Pop();
                        stack.Push(k);
                    }
                }
                return instance.ExitStateBody();
            }
        }
    }
}
