using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public class MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy : SysFilterStructureStrategyQuery, SysIFilterStructureStrategy
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategyId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        public delegate bool ResolveDelegate(
          MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy p0,
          SysIFilterValueType p1);

        [DebuggerHidden]
        public MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy()
        {
            if (__shouldCallNew(typeof(MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy)))
                base.@new();
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy");
                __k_MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategyId = PredefinedFunctions.ClassName2Id("MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategyId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e) => 
            e == typeof(MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy);

        [DebuggerHidden]
        protected override bool resolve(SysIFilterValueType _valueType)
        {
            if (MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategyCoCHelper.resolveList.Count > 0)
            {
                Stack<int> callStack = null;
                try
                {
                    callStack = getCallStack("resolve");
                    callStack.Push(0);
                    return MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategyCoCHelper.invokeNextResolve(this, _valueType);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeCallStack("resolve");
                }
            }
            else
                return resolveCore(_valueType);
        }

        protected bool resolveCore(SysIFilterValueType _valueType)
        {
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy.xpp", "Dynamics.AX.Application.MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy::resolve", 68U);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy.resolve", 1, "Brivanor");
                bool resolved = false;
                int _typeID = _valueType.parmTypeIdentifier();
                if (_typeID == PredefinedFunctions.Typename2id("FromDate"))
                {
                    int _fieldId = MPPayCycles.__k_FromDate_ID;
                    QueryBuildDataSource dataSource = query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);
                    addLinkFromTableToFilter(dataSource, _fieldId);
                    resolved = true;
                }
                else if (_typeID == PredefinedFunctions.Typename2id("ToDate"))
                {
                    int _fieldId = MPPayCycles.__k_ToDate_ID;
                    QueryBuildDataSource dataSource = query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);
                    addLinkFromTableToFilter(dataSource, _fieldId);
                    resolved = true;
                }
                else
                    resolved = false;
                result = resolved;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy.xpp", "Dynamics.AX.Application.MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy::resolve", 68U);
                if (inPublisherScope)
                    ManagedSessionState.LeavePublisherScope("class:MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy.resolve", 1, "Brivanor");
            }
            return result;
        }

        private Stack<int> getCallStack(string methodName)
        {
            if (callStacks == null)
                callStacks = new Dictionary<string, Stack<int>>();
            if (callStacks.TryGetValue(methodName, out Stack<int> stack))
                return stack;
            stack = new Stack<int>();
            callStacks.Add(methodName, stack);
            return stack;
        }

        private void removeCallStack(string methodName)
        {
            callStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy), this);

        public class MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategyCoCHelper
        {
            [DebuggerHidden]
            public static bool invokeNextResolve(MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy instance, SysIFilterValueType arg0)
            {
                Stack<int> stack = instance.getCallStack("resolve");
                if (stack != null && resolveList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < resolveList.Count)
                    {
                        while (index < resolveTypeList.Count && !(instance.GetType().Equals(resolveTypeList[index]) ||
                                                                 instance.GetType().IsSubclassOf(resolveTypeList[index])))
                            ++index;
                        if (index < resolveList.Count)
                        {
                            MPPaycyleAnalysisWorkspaceAllPaycycleFilterStrategy.ResolveDelegate next = resolveList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.resolveCore(arg0);
            }

            public static System.Collections.Generic.List<ResolveDelegate> resolveList = new System.Collections.Generic.List<ResolveDelegate>(4);
            public static System.Collections.Generic.List<System.Type> resolveTypeList = new System.Collections.Generic.List<System.Type>(4);
        }
    }
}
