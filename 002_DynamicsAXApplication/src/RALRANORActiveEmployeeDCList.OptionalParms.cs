// The optional-parameter overloads of RALRANORActiveEmployeeDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORActiveEmployeeDCList
    {
        public List parmActiveEmployeeList()
        {
            return this.parmActiveEmployeeList(this.activeEmployeeList, true);
        }

        public List parmActiveEmployeeList(List _activeEmployeeList)
        {
            return this.parmActiveEmployeeList(_activeEmployeeList, false);
        }
    }
}
