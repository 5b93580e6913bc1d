// The optional-parameter overloads of RALRANORApplicantProfile_IdentificationDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class RALRANORApplicantProfile_IdentificationDC
    {
        /// <summary>
        /// The method name drops the List suffix: parmAttachment forwards the attachmentList field,
        /// a RALRANORApplicantAttachmentDCList, with true.
        /// </summary>
        public RALRANORApplicantAttachmentDCList parmAttachment()
        {
            return this.parmAttachment(this.attachmentList, true);
        }

        /// <summary>
        /// A null _attachmentList is not replaced with an empty list here. It is passed with false
        /// as given.
        /// </summary>
        public RALRANORApplicantAttachmentDCList parmAttachment(RALRANORApplicantAttachmentDCList _attachmentList)
        {
            return this.parmAttachment(_attachmentList, false);
        }

        public MPAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(this.attachmentWeb, true);
        }

        /// <summary>
        /// The _attachmentWeb reference is handed on with false. This pair and parmAttachment are
        /// separate and do not call each other.
        /// </summary>
        public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb)
        {
            return this.parmAttachmentWeb(_attachmentWeb, false);
        }

        public Date parmExpirationDate()
        {
            return this.parmExpirationDate(this.expirationDate, true);
        }

        public Date parmExpirationDate(Date _expirationDate)
        {
            return this.parmExpirationDate(_expirationDate, false);
        }

        /// <summary>
        /// parmFileName maps to the attachmentFileName field here, as it does in the other classes
        /// in this set.
        /// </summary>
        public string parmFileName()
        {
            return this.parmFileName(this.attachmentFileName, true);
        }

        public string parmFileName(string _attachmentFileName)
        {
            return this.parmFileName(_attachmentFileName, false);
        }

        public string parmIdentificationNumber()
        {
            return this.parmIdentificationNumber(this.identificationNumber, true);
        }

        /// <summary>
        /// The identification number is a string, so leading zeros are kept. No format or length
        /// check happens before it goes on with false.
        /// </summary>
        public string parmIdentificationNumber(string _identificationNumber)
        {
            return this.parmIdentificationNumber(_identificationNumber, false);
        }

        public string parmIdentificationType()
        {
            return this.parmIdentificationType(this.identificationType, true);
        }

        public string parmIdentificationType(string _identificationType)
        {
            return this.parmIdentificationType(_identificationType, false);
        }

        public Date parmIssueDate()
        {
            return this.parmIssueDate(this.issueDate, true);
        }

        /// <summary>
        /// issueDate and expirationDate are separate pairs. Nothing here checks that the issue date
        /// comes before the expiration date.
        /// </summary>
        public Date parmIssueDate(Date _issueDate)
        {
            return this.parmIssueDate(_issueDate, false);
        }

        public long parmPersonRecid()
        {
            return this.parmPersonRecid(this.personRecid, true);
        }

        public long parmPersonRecid(long _personRecid)
        {
            return this.parmPersonRecid(_personRecid, false);
        }

        /// <summary>
        /// This class spells its id pair parmRecId, with a field named recId, unlike the parmRecid
        /// spelling used elsewhere. C# names are case-sensitive, so callers must match this
        /// spelling exactly.
        /// </summary>
        public long parmRecId()
        {
            return this.parmRecId(this.recId, true);
        }

        /// <summary>
        /// parmRecId(9) becomes parmRecId(9, false), and whatever long the two-argument form
        /// returns is handed back.
        /// </summary>
        public long parmRecId(long _recId)
        {
            return this.parmRecId(_recId, false);
        }
    }
}
