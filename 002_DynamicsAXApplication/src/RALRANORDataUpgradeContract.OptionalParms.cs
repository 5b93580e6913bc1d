// The optional-parameter overloads of RALRANORDataUpgradeContract's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORDataUpgradeContract
    {
        public RALRANORDataUpgradeType parmDataUpgradeType()
        {
            return this.parmDataUpgradeType(this.dataUpgradeType, true);
        }

        public RALRANORDataUpgradeType parmDataUpgradeType(RALRANORDataUpgradeType _dataUpgradeType)
        {
            return this.parmDataUpgradeType(_dataUpgradeType, false);
        }
    }
}
