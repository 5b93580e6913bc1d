// The optional-parameter overloads of RALRANORApplicantProfessionalDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantProfessionalDCList
    {
        public List parmApplicantProfessionalList()
        {
            return this.parmApplicantProfessionalList(this.applicantProfessionalList, true);
        }

        public List parmApplicantProfessionalList(List _applicantProfessionalList)
        {
            return this.parmApplicantProfessionalList(_applicantProfessionalList, false);
        }
    }
}
