// The optional-parameter overloads of GaltaVikContract's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class GaltaVikContract
    {
        public object[] parmSelectedRecordsContainer()
        {
            return this.parmSelectedRecordsContainer(this.selectedRecordsCon, true);
        }

        public object[] parmSelectedRecordsContainer(object[] _selectedRecordsCon)
        {
            return this.parmSelectedRecordsContainer(_selectedRecordsCon, false);
        }
    }
}
