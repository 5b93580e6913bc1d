// The optional-parameter overloads of RALRANORApplicantProfile_AddressDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantProfile_AddressDCList
    {
        public List parmApplicantProfileAddressList()
        {
            return this.parmApplicantProfileAddressList(this.applicantProfileAddressList, true);
        }

        public List parmApplicantProfileAddressList(List _applicantProfileAddressList)
        {
            return this.parmApplicantProfileAddressList(_applicantProfileAddressList, false);
        }
    }
}
