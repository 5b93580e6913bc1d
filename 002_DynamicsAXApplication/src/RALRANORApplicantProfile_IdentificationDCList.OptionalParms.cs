// The optional-parameter overloads of RALRANORApplicantProfile_IdentificationDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantProfile_IdentificationDCList
    {
        public List parmApplicantProfileIdentificationList()
        {
            return this.parmApplicantProfileIdentificationList(this.applicantProfileIdentificationList, true);
        }

        public List parmApplicantProfileIdentificationList(List _applicantProfileIdentificationList)
        {
            return this.parmApplicantProfileIdentificationList(_applicantProfileIdentificationList, false);
        }
    }
}
