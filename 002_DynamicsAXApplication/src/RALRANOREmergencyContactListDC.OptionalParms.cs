// The optional-parameter overloads of RALRANOREmergencyContactListDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANOREmergencyContactListDC
    {
        public List parmEmergencyContactList()
        {
            return this.parmEmergencyContactList(this.emergencyContactList, true);
        }

        public List parmEmergencyContactList(List _emergencyContactList)
        {
            return this.parmEmergencyContactList(_emergencyContactList, false);
        }
    }
}
