// The optional-parameter overloads of RALRANORApplicantLoginDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantLoginDC
    {
        /// <summary>
        /// Passes the applicantId field and the flag true to the two-argument overload and returns
        /// that overload's result unchanged. Every no-argument method in this class has the same
        /// one-line shape; only the field changes.
        /// </summary>
        public string parmApplicantId()
        {
            return this.parmApplicantId(this.applicantId, true);
        }

        public string parmApplicantName()
        {
            return this.parmApplicantName(this.applicantName, true);
        }

        public string parmDescription()
        {
            return this.parmDescription(this.description, true);
        }

        public string parmEmail()
        {
            return this.parmEmail(this.email, true);
        }

        /// <summary>
        /// The isCVRequired field goes to the two-argument overload with true. The result is a
        /// NoYes, not a bool, so it has to be tested against the enum's members.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmIsCVRequired()
        {
            return this.parmIsCVRequired(this.isCVRequired, true);
        }

        /// <summary>
        /// For example, parmPersonRecid() becomes parmPersonRecid(this.personRecid, true), and
        /// whatever long that call returns is handed back.
        /// </summary>
        public long parmPersonRecid()
        {
            return this.parmPersonRecid(this.personRecid, true);
        }

        public long parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }

        public bool parmStatus()
        {
            return this.parmStatus(this.status, true);
        }
    }
}
