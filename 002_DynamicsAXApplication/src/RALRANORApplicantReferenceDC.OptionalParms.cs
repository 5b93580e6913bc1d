// The optional-parameter overloads of RALRANORApplicantReferenceDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

    public partial class RALRANORApplicantReferenceDC
    {
        /// <summary>
        /// Forwards attachmentWeb with true and returns the MPAttachmentWeb from the two-argument
        /// overload. No object is created here.
        /// </summary>
        public MPAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(this.attachmentWeb, true);
        }

        public string parmCompany()
        {
            return this.parmCompany(this.company, true);
        }

        public string parmEmailAddress()
        {
            return this.parmEmailAddress(this.emailAddress, true);
        }

        public string parmEmployment()
        {
            return this.parmEmployment(this.employment, true);
        }

        /// <summary>
        /// The name parmFileName reads from the attachmentFileName field, not from a field named
        /// fileName, so renames must keep the two in step.
        /// </summary>
        public string parmFileName()
        {
            return this.parmFileName(this.attachmentFileName, true);
        }

        public string parmMobileNo()
        {
            return this.parmMobileNo(this.mobileNo, true);
        }

        /// <summary>
        /// notes is passed on with true, and the string result comes back unchanged, whether it is
        /// null, empty or text.
        /// </summary>
        public string parmNotes()
        {
            return this.parmNotes(this.notes, true);
        }

        /// <summary>
        /// parmPersonRecid() and parmRecid() each pass their own long field with true. For example,
        /// parmRecid() becomes parmRecid(this.recid, true).
        /// </summary>
        public long parmPersonRecid()
        {
            return this.parmPersonRecid(this.personRecid, true);
        }

        public string parmPosition()
        {
            return this.parmPosition(this.position, true);
        }

        public long parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }
    }
}
