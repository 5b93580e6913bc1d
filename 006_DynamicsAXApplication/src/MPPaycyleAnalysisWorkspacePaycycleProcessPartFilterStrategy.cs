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

    [CompilerType(CompilerElementType.Class)]
    public class MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy : SysFilterStructureStrategyQuery, SysIFilterStructureStrategy
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategyId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> nextIndexStacks;

        [DebuggerHidden]
        public MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy()
        {
            if (this.__shouldCallNew(typeof(MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy)))
            {
                base.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy");
                __k_MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategyId = PredefinedFunctions.ClassName2Id("MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategyId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            Type type = e;
            Type type2 = typeof(MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy);
            return (object)type == (object)type2;
        }

        [DebuggerHidden]
        protected override bool resolve([In] SysIFilterValueType _valueType)
        {
            if (MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategyCoCHelper.resolveList.Count <= 0)
            {
                return this.resolveCore(_valueType);
            }

            Stack<int> stack = null;
            try
            {
                stack = this.getNextIndexStack("resolve");
                stack.Push(0);
                return MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategyCoCHelper.resolveNext(this, _valueType);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeNextIndexStack("resolve");
                }
            }
        }

        protected bool resolveCore([In] SysIFilterValueType _valueType)
        {
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy.xpp", "Dynamics.AX.Application.MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy::resolve", 100);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy.resolve", 1, "Brivanor");
                bool resolved = false;
                int typeId = _valueType.parmTypeIdentifier();
                if (EqualHelper.Equal(typeId, PredefinedFunctions.Typename2id("FromDate")))
                {
                    int fieldId = MPPayCycles.__k_FromDate_ID;
                    QueryBuildDataSource id = base.query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);
                    this.addLinkFromTableToFilter(id, fieldId);
                    resolved = true;
                }
                else if (EqualHelper.Equal(typeId, PredefinedFunctions.Typename2id("ToDate")))
                {
                    int fieldId = MPPayCycles.__k_ToDate_ID;
                    QueryBuildDataSource id = base.query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);
                    this.addLinkFromTableToFilter(id, fieldId);
                    resolved = true;
                }
                else
                {
                    resolved = false;
                }

                result = resolved;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy.xpp", "Dynamics.AX.Application.MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy::resolve", 100);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy.resolve", 1, "Brivanor");
                }
            }

            return result;
        }

        private Stack<int> getNextIndexStack(string methodName)
        {
            if (this.nextIndexStacks == null)
            {
                this.nextIndexStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> stack;
            if (this.nextIndexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }

            stack = new Stack<int>();
            this.nextIndexStacks.Add(methodName, stack);
            return stack;
        }

        private void removeNextIndexStack(string methodName)
        {
            this.nextIndexStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy), this);
            }
        }

        public class MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategyCoCHelper
        {
            public static List<MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy.ResolveDelegate> resolveList = new List<MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy.ResolveDelegate>(4);
            public static List<Type> resolveTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static bool resolveNext(MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy instance, SysIFilterValueType arg0)
            {
                Stack<int> stack = instance.getNextIndexStack("resolve");
                if (stack != null && resolveList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < resolveList.Count)
                    {
                        while (index < resolveTypeList.Count)
                        {
                            if (instance.GetType().Equals(resolveTypeList[index]) || instance.GetType().IsSubclassOf(resolveTypeList[index]))
                            {
                                break;
                            }

                            index++;
                        }

                        if (index < resolveList.Count)
                        {
                            MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy.ResolveDelegate next = resolveList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next.Invoke(instance, arg0);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.resolveCore(arg0);
            }
        }

        public delegate bool ResolveDelegate(MPPaycyleAnalysisWorkspacePaycycleProcessPartFilterStrategy p0, SysIFilterValueType p1);
    }
}
