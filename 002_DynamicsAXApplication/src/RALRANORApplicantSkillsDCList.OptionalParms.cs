// The optional-parameter overloads of RALRANORApplicantSkillsDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantSkillsDCList
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmApplicantSkillsList()
        {
            return this.parmApplicantSkillsList(this.applicantSkillsList, true);
        }

        public Microsoft.Dynamics.Ax.Xpp.List parmApplicantSkillsList(Microsoft.Dynamics.Ax.Xpp.List _applicantSkillsList)
        {
            return this.parmApplicantSkillsList(_applicantSkillsList, false);
        }
    }
}
