// The optional-parameter overloads of SDSWorkItemLineDataListDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class SDSWorkItemLineDataListDC
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmWorkItemLineDataList()
        {
            return this.parmWorkItemLineDataList(this.workItemLineDataList, true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmWorkItemLineDataList(Microsoft.Dynamics.Ax.Xpp.List _workItemLineDataList)
        {
            return this.parmWorkItemLineDataList(_workItemLineDataList, false);
        }
    }
}
