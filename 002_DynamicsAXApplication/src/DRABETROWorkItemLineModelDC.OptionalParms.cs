// The optional-parameter overloads of DRABETROWorkItemLineModelDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class DRABETROWorkItemLineModelDC
    {
        public SDSWorkItemLineDataListDC parmWorkItemLineDataList()
        {
            return this.parmWorkItemLineDataList(this.workItemLineDataListDC, true);
        }
    }
}
