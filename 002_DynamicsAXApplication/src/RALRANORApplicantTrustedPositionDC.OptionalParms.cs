// The optional-parameter overloads of RALRANORApplicantTrustedPositionDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantTrustedPositionDC
    {
        /// <summary>
        /// attachmentFile is a string field. It is distinct from the attachmentFileName field
        /// behind parmFileName and from attachmentWeb, and each of the three pairs forwards only to
        /// its own two-argument form.
        /// </summary>
        public string parmAttachmentFile()
        {
            return this.parmAttachmentFile(this.attachmentFile, true);
        }

        /// <summary>
        /// parmAttachmentFile("doc") becomes parmAttachmentFile("doc", false). A null or empty
        /// value is passed on unchanged.
        /// </summary>
        public string parmAttachmentFile(string _attachmentFile)
        {
            return this.parmAttachmentFile(_attachmentFile, false);
        }

        /// <summary>
        /// The type is written with its full name, Dynamics.AX.Application.MPAttachmentWeb, which
        /// is the same MPAttachmentWeb the other classes use. The attachmentWeb reference goes on
        /// with true.
        /// </summary>
        public Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(this.attachmentWeb, true);
        }

        /// <summary>
        /// A null _attachmentWeb is not rejected here and reaches the two-argument form with false.
        /// </summary>
        public Dynamics.AX.Application.MPAttachmentWeb parmAttachmentWeb(Dynamics.AX.Application.MPAttachmentWeb _attachmentWeb)
        {
            return this.parmAttachmentWeb(_attachmentWeb, false);
        }

        public string parmCompany()
        {
            return this.parmCompany(this.company, true);
        }

        public string parmCompany(string _company)
        {
            return this.parmCompany(_company, false);
        }

        public string parmDescriptionAr()
        {
            return this.parmDescriptionAr(this.descriptionAr, true);
        }

        public string parmDescriptionAr(string _descriptionAr)
        {
            return this.parmDescriptionAr(_descriptionAr, false);
        }

        public string parmEmailAddress()
        {
            return this.parmEmailAddress(this.emailAddress, true);
        }

        public string parmEmailAddress(string _emailAddress)
        {
            return this.parmEmailAddress(_emailAddress, false);
        }

        public string parmEmployment()
        {
            return this.parmEmployment(this.employment, true);
        }

        public string parmEmployment(string _employment)
        {
            return this.parmEmployment(_employment, false);
        }

        /// <summary>
        /// endDate and startDate are separate AxShared Date pairs. Nothing here checks that the
        /// start precedes the end.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate()
        {
            return this.parmEndDate(this.endDate, true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmEndDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _endDate)
        {
            return this.parmEndDate(_endDate, false);
        }

        /// <summary>
        /// parmFileName reads the attachmentFileName field, not attachmentFile, so the two
        /// file-related pairs must not be confused when editing.
        /// </summary>
        public string parmFileName()
        {
            return this.parmFileName(this.attachmentFileName, true);
        }

        public string parmFileName(string _attachmentFileName)
        {
            return this.parmFileName(_attachmentFileName, false);
        }

        public string parmJobTitle()
        {
            return this.parmJobTitle(this.jobTitle, true);
        }

        public string parmJobTitle(string _jobTitle)
        {
            return this.parmJobTitle(_jobTitle, false);
        }

        /// <summary>
        /// mobileNo is kept as a string, so a leading plus sign or zeros survive. No format check
        /// is made before the call with true.
        /// </summary>
        public string parmMobileNo()
        {
            return this.parmMobileNo(this.mobileNo, true);
        }

        public string parmMobileNo(string _mobileNo)
        {
            return this.parmMobileNo(_mobileNo, false);
        }

        public string parmNotes()
        {
            return this.parmNotes(this.notes, true);
        }

        public string parmNotes(string _notes)
        {
            return this.parmNotes(_notes, false);
        }

        /// <summary>
        /// personRecid and recid are two separate long fields. parmPersonRecid() passes personRecid
        /// with true, and parmRecid() passes recid.
        /// </summary>
        public long parmPersonRecid()
        {
            return this.parmPersonRecid(this.personRecid, true);
        }

        /// <summary>
        /// parmPersonRecid(42) becomes parmPersonRecid(42, false). Zero or negative values are
        /// forwarded without a check.
        /// </summary>
        public long parmPersonRecid(long _personRecid)
        {
            return this.parmPersonRecid(_personRecid, false);
        }

        public string parmPosition()
        {
            return this.parmPosition(this.position, true);
        }

        public string parmPosition(string _position)
        {
            return this.parmPosition(_position, false);
        }

        /// <summary>
        /// previousManagerName is forwarded with true, and the string comes back as the
        /// two-argument form returns it.
        /// </summary>
        public string parmPreviousManagerName()
        {
            return this.parmPreviousManagerName(this.previousManagerName, true);
        }

        public string parmPreviousManagerName(string _previousManagerName)
        {
            return this.parmPreviousManagerName(_previousManagerName, false);
        }

        public long parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }

        /// <summary>
        /// parmRecid(7) becomes parmRecid(7, false). This pair is independent of parmPersonRecid
        /// even though both take a long.
        /// </summary>
        public long parmRecid(long _recid)
        {
            return this.parmRecid(_recid, false);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return this.parmStartDate(this.startDate, true);
        }

        /// <summary>
        /// Example: parmStartDate(d) becomes parmStartDate(d, false). The same true/false pairing
        /// as every other member in these classes applies, so keep it when adding members.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return this.parmStartDate(_startDate, false);
        }
    }
}
