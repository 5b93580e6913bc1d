/*
 * Carries a worker bank account record and an approval status to code that reacts when a state
 * machine enters a state, and exposes both through accessors that other code can extend. Each
 * accessor first checks the nested helper's static delegate list: with nothing registered it calls
 * its Core method directly, otherwise it pushes a position marker and lets the helper pick and
 * invoke the next matching delegate. The Core methods trace entry and exit, enter a publisher
 * scope, run static pre handlers, read the field, and let post handlers replace the result. The
 * position markers are kept per instance in a lazily created dictionary of stacks, and each stack
 * is dropped once its outermost call unwinds.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public sealed class MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs : StateMachineEventArgs
    {
        /// <summary>
        /// Runtime class id, assigned once by the static constructor and returned by handle().
        /// </summary>
        public static readonly int __k_MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsId;

        public MPESSWorkerBankAccount dataEntity;
        public HcmApprovalStatus state;

        /// <summary>
        /// Static, so they are shared by every instance; DataEntityCore invokes them around reading
        /// dataEntity.
        /// </summary>
        public static XppPrePostDelegate DataEntityPreHandlers;
        public static XppPrePostDelegate DataEntityPostHandlers;
        /// <summary>
        /// Static handlers invoked by StateCore around reading state, shared by all instances.
        /// </summary>
        public static XppPrePostDelegate StatePreHandlers;
        public static XppPrePostDelegate StatePostHandlers;

        /// <summary>
        /// Maps an accessor name to a stack holding one delegate position for each call to that
        /// accessor in progress on this instance.
        /// </summary>
        private Dictionary<string, Stack<int>> prePostDepthStacks;

        protected MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs)))
            {
                base.@new();
            }
        }

        /// <summary>
        /// Registers the type and looks up its id; any failure is rethrown as ApplicationException,
        /// and the type can then not be initialized at all.
        /// </summary>
        static MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs");
                __k_MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsId = PredefinedFunctions.ClassName2Id("MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs(MPESSWorkerBankAccount _dataEntity, string _stateMachineName, HcmApprovalStatus _state)
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs)))
            {
                @new(_dataEntity, _stateMachineName, _state);
            }
        }

        private void __InitFields()
        {
            dataEntity = new MPESSWorkerBankAccount();
        }

        /// <summary>
        /// Returns the id looked up in the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsId;
        }

        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs);
        }

        public void @new(MPESSWorkerBankAccount _dataEntity, string _stateMachineName, HcmApprovalStatus _state)
        {
            const string __sourceFile = "xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs.xpp";
            const string __member = "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs::new";
            const uint __start = 39;
            const string __this = "class:MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs.new";
            const int __reason = 1;
            const string __manager = "Brivanor";
            bool prePostScopeWasEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__sourceFile, __member, __start);
                prePostScopeWasEntered = ManagedSessionState.EnterPublisherScope(__this, __reason, __manager);

                // The name is cut to the length of the SysElementName string type before it
                // reaches the base class.
                _stateMachineName = EdtHelper.GetEdtStringTruncated(_stateMachineName, "SysElementName");

                base.@new(_stateMachineName);
                dataEntity = _dataEntity;
                state = _state;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__sourceFile, __member, __start);
                if (prePostScopeWasEntered)
                {
                    ManagedSessionState.LeavePublisherScope(__this, __reason, __manager);
                }
            }
        }

        /// <summary>
        /// With no delegates registered it goes straight to DataEntityCore; otherwise it pushes 0
        /// so the helper begins its search at the first delegate.
        /// </summary>
        public MPESSWorkerBankAccount DataEntity()
        {
            if (MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsCoCHelper.DataEntityList.Count <= 0)
            {
                return this.DataEntityCore();
            }
            Stack<int> pre_post_depth = null;
            try
            {
                pre_post_depth = this.getPrePostDepthStack("DataEntity");
                pre_post_depth.Push(0);
                return MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsCoCHelper.DataEntity(this);
            }
            finally
            {
                // The marker is popped even when a delegate throws, and the dictionary entry is
                // removed only when no call to DataEntity is still in progress on this instance.
                pre_post_depth.Pop();
                if (pre_post_depth.Count <= 0)
                {
                    this.removePrePostDepthStack("DataEntity");
                }
            }
        }

        /// <summary>
        /// An XppPrePostArgs is built only if pre or post handlers exist, and pre handlers see it
        /// before the field is read.
        /// </summary>
        public MPESSWorkerBankAccount DataEntityCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            const string __sourceFile = "xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs.xpp";
            const string __member = "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs::DataEntity";
            const uint __start = 50;
            const string __this = "class:MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs.DataEntity";
            const int __reason = 1;
            const string __manager = "Brivanor";
            bool prePostScopeWasEntered = false;
            MPESSWorkerBankAccount retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__sourceFile, __member, __start);
                prePostScopeWasEntered = ManagedSessionState.EnterPublisherScope(__this, __reason, __manager);

                if (DataEntityPreHandlers != null || DataEntityPostHandlers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DataEntityPreHandlers != null)
                    {
                        DataEntityPreHandlers.Invoke(xppPrePostArgs);
                    }
                }
                retVal = dataEntity;
                if (DataEntityPostHandlers != null)
                {
                    // The args object always exists here because the earlier check created it
                    // whenever post handlers are set.
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    DataEntityPostHandlers.Invoke(xppPrePostArgs);
                    // A post handler may replace the result: a specific table buffer is converted
                    // through GetMapTable, while a plain Common or a non-table value yields a new
                    // buffer with a null cursor.
                    object returned = CastHelper.ObjectToCommon(xppPrePostArgs.getReturnValue());
                    Common returnedCommon = returned as Common;
                    MPESSWorkerBankAccount converted;
                    if (returnedCommon != null && returned.GetType() != typeof(Common))
                    {
                        converted = (MPESSWorkerBankAccount)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        converted = new MPESSWorkerBankAccount();
                        converted.SetNullCursor();
                    }
                    retVal = converted;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__sourceFile, __member, __start);
                if (prePostScopeWasEntered)
                {
                    ManagedSessionState.LeavePublisherScope(__this, __reason, __manager);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Same dispatch as DataEntity, using StateList and its own "State" depth stack.
        /// </summary>
        public HcmApprovalStatus State()
        {
            if (MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsCoCHelper.StateList.Count <= 0)
            {
                return this.StateCore();
            }
            Stack<int> pre_post_depth = null;
            try
            {
                pre_post_depth = this.getPrePostDepthStack("State");
                pre_post_depth.Push(0);
                return MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsCoCHelper.State(this);
            }
            finally
            {
                pre_post_depth.Pop();
                if (pre_post_depth.Count <= 0)
                {
                    this.removePrePostDepthStack("State");
                }
            }
        }

        /// <summary>
        /// Mirrors DataEntityCore, but for the enum field.
        /// </summary>
        public HcmApprovalStatus StateCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            const string __sourceFile = "xppSource://Source/OBBEVIA\\AxClass_MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs.xpp";
            const string __member = "Dynamics.AX.Application.MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs::State";
            const uint __start = 61;
            const string __this = "class:MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs.State";
            const int __reason = 1;
            const string __manager = "Brivanor";
            bool prePostScopeWasEntered = false;
            HcmApprovalStatus retVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(__sourceFile, __member, __start);
                prePostScopeWasEntered = ManagedSessionState.EnterPublisherScope(__this, __reason, __manager);

                if (StatePreHandlers != null || StatePostHandlers != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (StatePreHandlers != null)
                    {
                        StatePreHandlers.Invoke(xppPrePostArgs);
                    }
                }
                retVal = state;
                if (StatePostHandlers != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    StatePostHandlers.Invoke(xppPrePostArgs);
                    // The post handler's return value is turned into an int and cast back to the
                    // enum, so a handler can change the status that is returned.
                    retVal = (HcmApprovalStatus)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(__sourceFile, __member, __start);
                if (prePostScopeWasEntered)
                {
                    ManagedSessionState.LeavePublisherScope(__this, __reason, __manager);
                }
            }
            return retVal;
        }

        /// <summary>
        /// Always returns a stack, creating the dictionary and the entry for methodName on first
        /// use.
        /// </summary>
        private Stack<int> getPrePostDepthStack(string methodName)
        {
            if (prePostDepthStacks == null)
            {
                prePostDepthStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> depthStack;
            if (prePostDepthStacks.TryGetValue(methodName, out depthStack))
            {
                return depthStack;
            }
            depthStack = new Stack<int>();
            prePostDepthStacks.Add(methodName, depthStack);
            return depthStack;
        }

        /// <summary>
        /// Called only after the stack for methodName has been emptied, so a later call starts with
        /// a new stack.
        /// </summary>
        private void removePrePostDepthStack(string methodName)
        {
            prePostDepthStacks.Remove(methodName);
        }

        /// <summary>
        /// Static chain registry shared by all instances: the delegate at index i in each delegate
        /// list belongs with the type at index i in the matching type list.
        /// </summary>
        public class MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgsCoCHelper
        {
            public static List<DataEntityDelegate> DataEntityList = new List<DataEntityDelegate>(4);
            public static List<Type> DataEntityTypeList = new List<Type>(4);
            public static List<StateDelegate> StateList = new List<StateDelegate>(4);
            public static List<Type> StateTypeList = new List<Type>(4);

            public static MPESSWorkerBankAccount DataEntity(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs instance)
            {
                Stack<int> depthStack = instance.getPrePostDepthStack("DataEntity");
                // Resumes at the position on top of the stack and skips delegates whose registered
                // type is neither the instance's type nor a base of it. Example: types
                // [OtherClass, this class], top 0: index 0 does not match, index 1 does, the top
                // becomes 2 and delegate 1 runs; a later call that finds top 2 goes on to
                // DataEntityCore.
                if (depthStack != null && DataEntityList != null && depthStack.Count != 0)
                {
                    int index = depthStack.Peek();
                    if (index < DataEntityList.Count)
                    {
                        while (index < DataEntityTypeList.Count
                            && !(instance.GetType().Equals(DataEntityTypeList[index]) || instance.GetType().IsSubclassOf(DataEntityTypeList[index])))
                        {
                            index++;
                        }
                        if (index < DataEntityList.Count)
                        {
                            DataEntityDelegate next = DataEntityList[index];
                            depthStack.Pop();
                            depthStack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        // When no delegate matches, the scanned position is stored so later calls
                        // do not search again, and the call goes on to the core method.
                        depthStack.Pop();
                        depthStack.Push(index);
                    }
                }
                return instance.DataEntityCore();
            }

            /// <summary>
            /// Same search as DataEntity, over StateList and StateTypeList, ending in StateCore.
            /// </summary>
            public static HcmApprovalStatus State(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs instance)
            {
                Stack<int> depthStack = instance.getPrePostDepthStack("State");
                if (depthStack != null && StateList != null && depthStack.Count != 0)
                {
                    int index = depthStack.Peek();
                    if (index < StateList.Count)
                    {
                        while (index < StateTypeList.Count
                            && !(instance.GetType().Equals(StateTypeList[index]) || instance.GetType().IsSubclassOf(StateTypeList[index])))
                        {
                            index++;
                        }
                        if (index < StateList.Count)
                        {
                            StateDelegate next = StateList[index];
                            depthStack.Pop();
                            depthStack.Push(index + 1);
                            return next.Invoke(instance);
                        }
                        depthStack.Pop();
                        depthStack.Push(index);
                    }
                }
                return instance.StateCore();
            }
        }

        /// <summary>
        /// Signatures of the delegates stored in the helper's lists; each takes the instance whose
        /// value it returns.
        /// </summary>
        public delegate MPESSWorkerBankAccount DataEntityDelegate(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs args);
        public delegate HcmApprovalStatus StateDelegate(MPESSWorkerBankAccountDocumentLifeCycleEnterEventArgs args);
    }
}
