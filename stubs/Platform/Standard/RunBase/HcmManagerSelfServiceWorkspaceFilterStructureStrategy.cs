// Stand-in for the host platform: the standard filter strategy of the manager self-service workspace: the workspace's lists
// are filtered by a worker (a value of type HcmWorkerRecId). Headless it resolves the worker filter on a list of recruiting
// projects by linking the project's hiring manager to the filter; resolve goes through the model's chain-of-command extensions.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmManagerSelfServiceWorkspaceFilterStructureStrategy : SysFilterStructureStrategyQuery, SysIFilterStructureStrategy
    {
        public delegate bool __nf815cf10caf9d2b0f88f4e78(HcmManagerSelfServiceWorkspaceFilterStructureStrategy _this, SysIFilterValueType _filterValueType);

        // The extensions of resolve (added at start by the model's registrations) and the "next" call they make.
        public partial class HcmManagerSelfServiceWorkspaceFilterStructureStrategyCoCHelper
        {
            public static List<__nf815cf10caf9d2b0f88f4e78> resolveList = new List<__nf815cf10caf9d2b0f88f4e78>();
            public static List<Type> resolveTypeList = new List<Type>();

            [ThreadStatic]
            private static Stack<int> positions;

            internal static bool Start(HcmManagerSelfServiceWorkspaceFilterStructureStrategy _instance, SysIFilterValueType _filterValueType)
            {
                if (positions == null)
                {
                    positions = new Stack<int>();
                }
                positions.Push(0);
                try
                {
                    return __n1f7e0732c01e02f7baa77cc4(_instance, _filterValueType);
                }
                finally
                {
                    positions.Pop();
                }
            }

            public static bool __n1f7e0732c01e02f7baa77cc4(HcmManagerSelfServiceWorkspaceFilterStructureStrategy _instance, SysIFilterValueType _filterValueType)
            {
                if (positions != null && positions.Count > 0)
                {
                    int position = positions.Pop();
                    positions.Push(position + 1);
                    if (position < resolveList.Count)
                    {
                        return resolveList[position](_instance, _filterValueType);
                    }
                }
                return _instance.resolveCore(_filterValueType);
            }
        }

        protected override bool resolve(SysIFilterValueType _valueType)
        {
            return HcmManagerSelfServiceWorkspaceFilterStructureStrategyCoCHelper.Start(this, _valueType);
        }

        // A worker filter is resolved on a query over recruiting projects: the hiring manager is linked to the filter.
        private bool resolveCore(SysIFilterValueType _valueType)
        {
            if (this.query == null || _valueType == null || _valueType.parmTypeIdentifier() != PredefinedFunctions.Typename2id("HcmWorkerRecId"))
            {
                return false;
            }
            QueryBuildDataSource recruiting = this.query.dataSourceTable(HRMRecruitingTable.__k_HRMRecruitingTableId);
            if (recruiting == null)
            {
                return false;
            }
            this.addLinkFromTableToFilter(recruiting, HRMRecruitingTable.__k_HiringManager_ID);
            return true;
        }
    }
}
