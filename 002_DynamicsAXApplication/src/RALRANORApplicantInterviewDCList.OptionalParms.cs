// The optional-parameter overloads of RALRANORApplicantInterviewDCList's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORApplicantInterviewDCList
    {
        public List parmApplicantInterviewList()
        {
            return this.parmApplicantInterviewList(this.applicantInterviewList, true);
        }

        public List parmApplicantInterviewList(List _applicantInterviewList)
        {
            return this.parmApplicantInterviewList(_applicantInterviewList, false);
        }
    }
}
