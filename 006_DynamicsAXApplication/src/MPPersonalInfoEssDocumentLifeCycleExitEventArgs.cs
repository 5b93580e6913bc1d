using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public sealed class MPPersonalInfoEssDocumentLifeCycleExitEventArgs : StateMachineEventArgs
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPersonalInfoEssDocumentLifeCycleExitEventArgsId;
        public MPPersonalInfoEss dataEntity;
        public HcmApprovalStatus state;
        public static XppPrePostDelegate dataEntityPreHandler;
        public static XppPrePostDelegate dataEntityPostHandler;
        public static XppPrePostDelegate statePreHandler;
        public static XppPrePostDelegate statePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCStacks;

        [DebuggerHidden()]
        protected MPPersonalInfoEssDocumentLifeCycleExitEventArgs()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPersonalInfoEssDocumentLifeCycleExitEventArgs)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPersonalInfoEssDocumentLifeCycleExitEventArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPersonalInfoEssDocumentLifeCycleExitEventArgs");
                __k_MPPersonalInfoEssDocumentLifeCycleExitEventArgsId = PredefinedFunctions.ClassName2Id("MPPersonalInfoEssDocumentLifeCycleExitEventArgs");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            this.dataEntity = new MPPersonalInfoEss();
        }

        public override int handle()
        {
            return Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleExitEventArgs.__k_MPPersonalInfoEssDocumentLifeCycleExitEventArgsId;
        }

        [DebuggerStepThrough()]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPPersonalInfoEssDocumentLifeCycleExitEventArgs);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public void @new([In] MPPersonalInfoEss _dataEntity, [In] String _stateMachineName, [In] HcmApprovalStatus _state)
        {
            bool flag = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleExitEventArgs::new", 39u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycleExitEventArgs.new", 1, "Brivanor");
                _stateMachineName = EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName");
                base.@new(_stateMachineName);
                this.dataEntity = _dataEntity;
                this.state = _state;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleExitEventArgs::new", 39u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycleExitEventArgs.new", 1, "Brivanor");
                }
            }
        }

        public MPPersonalInfoEssDocumentLifeCycleExitEventArgs(MPPersonalInfoEss _dataEntity, String _stateMachineName, HcmApprovalStatus _state)
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPPersonalInfoEssDocumentLifeCycleExitEventArgs)))
            {
                this.@new(_dataEntity, _stateMachineName, _state);
            }
        }

        [DebuggerHidden()]
        public MPPersonalInfoEss DataEntity()
        {
            if (MPPersonalInfoEssDocumentLifeCycleExitEventArgsCoCHelper.DataEntityList.Count <= 0)
            {
                return this.get__DataEntity();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("DataEntity");
                stack.Push(0);
                return MPPersonalInfoEssDocumentLifeCycleExitEventArgsCoCHelper.nextDataEntity(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("DataEntity");
                }
            }
        }

        public MPPersonalInfoEss get__DataEntity()
        {
            XppPrePostArgs _ldXppPrePostArgs = null;
            bool flag = false;
            MPPersonalInfoEss ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleExitEventArgs::DataEntity", 50u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycleExitEventArgs.DataEntity", 1, "Brivanor");
                if (dataEntityPreHandler != null || dataEntityPostHandler != null)
                {
                    _ldXppPrePostArgs = new XppPrePostArgs(this);
                    if (dataEntityPreHandler != null)
                    {
                        dataEntityPreHandler.Invoke(_ldXppPrePostArgs);
                    }
                }
                ret = this.dataEntity;
                if (dataEntityPostHandler != null)
                {
                    _ldXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _ldXppPrePostArgs.setReturnValue(ret);
                    dataEntityPostHandler.Invoke(_ldXppPrePostArgs);
                    object returned = CastHelper.ObjectToCommon(_ldXppPrePostArgs.getReturnValue());
                    Common common = returned as Common;
                    MPPersonalInfoEss result;
                    if (returned != null && returned.GetType() != typeof(Common) && common != null)
                    {
                        result = (MPPersonalInfoEss)common.GetMapTable();
                    }
                    else
                    {
                        result = new MPPersonalInfoEss();
                        result.SetNullCursor();
                    }
                    ret = result;
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleExitEventArgs::DataEntity", 50u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycleExitEventArgs.DataEntity", 1, "Brivanor");
                }
            }
            return ret;
        }

        [DebuggerHidden()]
        public HcmApprovalStatus State()
        {
            if (MPPersonalInfoEssDocumentLifeCycleExitEventArgsCoCHelper.StateList.Count <= 0)
            {
                return this.get__State();
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCStack("State");
                stack.Push(0);
                return MPPersonalInfoEssDocumentLifeCycleExitEventArgsCoCHelper.nextState(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCStack("State");
                }
            }
        }

        public HcmApprovalStatus get__State()
        {
            XppPrePostArgs _ldXppPrePostArgs = null;
            bool flag = false;
            HcmApprovalStatus ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleExitEventArgs::State", 61u);
                flag = ManagedSessionState.EnterPublisherScope("class:MPPersonalInfoEssDocumentLifeCycleExitEventArgs.State", 1, "Brivanor");
                if (statePreHandler != null || statePostHandler != null)
                {
                    _ldXppPrePostArgs = new XppPrePostArgs(this);
                    if (statePreHandler != null)
                    {
                        statePreHandler.Invoke(_ldXppPrePostArgs);
                    }
                }
                ret = this.state;
                if (statePostHandler != null)
                {
                    _ldXppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _ldXppPrePostArgs.setReturnValue(ret);
                    statePostHandler.Invoke(_ldXppPrePostArgs);
                    ret = (HcmApprovalStatus)CastHelper.ObjectToInt(_ldXppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPersonalInfoEssDocumentLifeCycleExitEventArgs.xpp", "Dynamics.AX.Application.MPPersonalInfoEssDocumentLifeCycleExitEventArgs::State", 61u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPersonalInfoEssDocumentLifeCycleExitEventArgs.State", 1, "Brivanor");
                }
            }
            return ret;
        }

        private Stack<int> getCoCStack(string func)
        {
            if (this.coCStacks == null)
            {
                this.coCStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (this.coCStacks.TryGetValue(func, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            this.coCStacks.Add(func, ret);
            return ret;
        }

        private void removeCoCStack(string func)
        {
            this.coCStacks.Remove(func);
        }

        public class MPPersonalInfoEssDocumentLifeCycleExitEventArgsCoCHelper
        {
            public static List<DataEntityInvoker> DataEntityList = new List<DataEntityInvoker>(4);
            public static List<Type> DataEntityTypeList = new List<Type>(4);
            public static List<StateInvoker> StateList = new List<StateInvoker>(4);
            public static List<Type> StateTypeList = new List<Type>(4);

            [DebuggerHidden()]
            public static MPPersonalInfoEss nextDataEntity(MPPersonalInfoEssDocumentLifeCycleExitEventArgs instance)
            {
                Stack<int> stack = instance.getCoCStack("DataEntity");
                if (stack != null && DataEntityList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < DataEntityList.Count)
                    {
                        while (index < DataEntityTypeList.Count)
                        {
                            Type type = DataEntityTypeList[index];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < DataEntityList.Count)
                        {
                            DataEntityInvoker invoker = DataEntityList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoker.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.get__DataEntity();
            }

            [DebuggerHidden()]
            public static HcmApprovalStatus nextState(MPPersonalInfoEssDocumentLifeCycleExitEventArgs instance)
            {
                Stack<int> stack = instance.getCoCStack("State");
                if (stack != null && StateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < StateList.Count)
                    {
                        while (index < StateTypeList.Count)
                        {
                            Type type = StateTypeList[index];
                            if (instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index < StateList.Count)
                        {
                            StateInvoker invoker = StateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return invoker.Invoke(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.get__State();
            }
        }

        public delegate MPPersonalInfoEss DataEntityInvoker(MPPersonalInfoEssDocumentLifeCycleExitEventArgs instance);
        public delegate HcmApprovalStatus StateInvoker(MPPersonalInfoEssDocumentLifeCycleExitEventArgs instance);
    }
}
