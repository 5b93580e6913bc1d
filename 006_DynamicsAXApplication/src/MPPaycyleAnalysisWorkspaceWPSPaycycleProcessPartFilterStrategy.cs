namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public class MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy : SysFilterStructureStrategyQuery, SysIFilterStructureStrategy
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategyId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStates;

        [DebuggerHidden()]
        public MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy()
        {
            if (this.__shouldCallNew(typeof(MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy)))
            {
                base.@new();
            }

        }

        [GeneratedCode("xppc", @"7.0.0.0")]
        static MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy");
                __k_MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategyId = PredefinedFunctions.ClassName2Id("MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        public override int handle()
        {
            return __k_MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategyId;
        }

        [DebuggerStepThrough()]
        protected override bool @__shouldCallNew(System.Type _t)
        {
            return _t == typeof(MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy);
        }

        [DebuggerHidden()]
        protected override bool resolve(SysIFilterValueType _valueType)
        {
            if (MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategyCoCHelper.resolveList.Count > 0)
            {
                System.Collections.Generic.Stack<int> state = default(System.Collections.Generic.Stack<int>);
                try
                {
                    state = this.getCallState("resolve");
                    state.Push(0);
                    return MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategyCoCHelper.nextResolve(this, _valueType);
                }
                finally
                {
                    state.Pop();
                    if (state.Count <= 0)
                    {
                        this.removeCallState("resolve");
                    }
                }

            }

            return this.resolveImpl(_valueType);
        }

        protected bool resolveImpl(SysIFilterValueType _valueType)
        {
            bool inPublisherScope = false;
            bool ret;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.xpp", "Dynamics.AX.Application.MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy::resolve", 57u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.resolve", 1, "Brivanor");

                int typeId = _valueType.parmTypeIdentifier();
                if (EqualHelper.Equal(typeId, PredefinedFunctions.Typename2id("FromDate")))
                {
                    int fromDateFieldId = MPPayCycles.__k_FromDate_ID;
                    QueryBuildDataSource payCyclesDataSource = query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);

                    this.addLinkFromTableToFilter(payCyclesDataSource, fromDateFieldId);
                    ret = true;
                }
                else if (EqualHelper.Equal(typeId, PredefinedFunctions.Typename2id("ToDate")))
                {
                    int toDateFieldId = MPPayCycles.__k_ToDate_ID;
                    QueryBuildDataSource payCyclesDataSource = query.dataSourceTable(MPPayCycles.__k_MPPayCyclesId);

                    this.addLinkFromTableToFilter(payCyclesDataSource, toDateFieldId);
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.xpp", "Dynamics.AX.Application.MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy::resolve", 57u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.resolve", 1, "Brivanor");
                }
            }

            return ret;
        }

        private System.Collections.Generic.Stack<int> getCallState(string _memberName)
        {
            if (callStates == null)
            {
                callStates = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> _token;
            if (callStates.TryGetValue(_memberName, out _token))
            {
                return _token;
            }

            _token = new System.Collections.Generic.Stack<int>();
            callStates.Add(_memberName, _token);
            return _token;
        }

        private void removeCallState(string _memberName)
        {
            callStates.Remove(_memberName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy), this);
            }
        }

        public class MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategyCoCHelper
        {
            public static System.Collections.Generic.List<Dynamics.AX.Application.MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.ResolveHandler> resolveList = new System.Collections.Generic.List<Dynamics.AX.Application.MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.ResolveHandler>(4);

            public static System.Collections.Generic.List<System.Type> resolveTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden()]
            public static bool nextResolve(MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy instance, SysIFilterValueType arg0)
            {
                System.Collections.Generic.Stack<int> _funcState = instance.getCallState("resolve");
                System.Collections.Generic.Stack<int> here = _funcState;
                if (_funcState != null && resolveList != null && here.Count != 0)
                {
                    int next;
                    if ((next = here.Peek()) < resolveList.Count)
                    {
                        while (next < resolveTypeList.Count && !instance.GetType().Equals(resolveTypeList[next])
                     && !instance.GetType().IsSubclassOf(resolveTypeList[next]))
                        {
                            next++;
                        }

                        if (next >= resolveList.Count)
                        {
                            here.Pop();
                            here.Push(next);
                        }
                        else
                        {
                            Dynamics.AX.Application.MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy.ResolveHandler nextLink = resolveList[next];
                            MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy nextObj = instance;
                            SysIFilterValueType n_arg0 = arg0;
                            here.Pop();
                            here.Push(next + 1);
                            return nextLink(nextObj, n_arg0);
                        }
                    }
                }

                return instance.resolveImpl(arg0);
            }

        }

        public delegate bool ResolveHandler(MPPaycyleAnalysisWorkspaceWPSPaycycleProcessPartFilterStrategy _param1, SysIFilterValueType _param2);

    }
}
