// The optional-parameter overloads of RALRANORApplicantLoginSocialMediaDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantLoginSocialMediaDC
    {
        /// <summary>
        /// This is the read half of the applicantId pair. It passes the current applicantId field
        /// and true to the two-argument overload and returns its result.
        /// </summary>
        public string parmApplicantId()
        {
            return this.parmApplicantId(this.applicantId, true);
        }

        /// <summary>
        /// This is the write half. parmApplicantId("A1") becomes parmApplicantId("A1", false).
        /// Nothing is checked here, so a null or empty string goes on as given.
        /// </summary>
        public string parmApplicantId(string _applicantId)
        {
            return this.parmApplicantId(_applicantId, false);
        }

        public string parmApplicantName()
        {
            return this.parmApplicantName(this.applicantName, true);
        }

        public string parmApplicantName(string _applicantName)
        {
            return this.parmApplicantName(_applicantName, false);
        }

        public string parmDescription()
        {
            return this.parmDescription(this.description, true);
        }

        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        public string parmEmail()
        {
            return this.parmEmail(this.email, true);
        }

        public string parmEmail(string _email)
        {
            return this.parmEmail(_email, false);
        }

        public NoYes parmIsCVRequired()
        {
            return this.parmIsCVRequired(this.isCVRequired, true);
        }

        /// <summary>
        /// The NoYes value passes through untouched: parmIsCVRequired(NoYes.Yes) becomes
        /// parmIsCVRequired(NoYes.Yes, false).
        /// </summary>
        public NoYes parmIsCVRequired(NoYes _isCVRequired)
        {
            return this.parmIsCVRequired(_isCVRequired, false);
        }

        public long parmPersonRecid()
        {
            return this.parmPersonRecid(this.personRecid, true);
        }

        public long parmPersonRecid(long _personRecid)
        {
            return this.parmPersonRecid(_personRecid, false);
        }

        public bool parmProfileInComplete()
        {
            return this.parmProfileInComplete(this.profileInComplete, true);
        }

        /// <summary>
        /// Both true and false are valid inputs. The only difference between this call and the one
        /// in parmProfileInComplete() is the second argument, which is false here and true there.
        /// </summary>
        public bool parmProfileInComplete(bool _profileInComplete)
        {
            return this.parmProfileInComplete(_profileInComplete, false);
        }

        public long parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }

        public long parmRecid(long _recid)
        {
            return this.parmRecid(_recid, false);
        }

        /// <summary>
        /// Every pair in this class keeps the same convention: the no-argument form passes true and
        /// the one-argument form passes false. Keep that pairing when adding a member.
        /// </summary>
        public bool parmStatus()
        {
            return this.parmStatus(this.status, true);
        }

        public bool parmStatus(bool _status)
        {
            return this.parmStatus(_status, false);
        }
    }
}
