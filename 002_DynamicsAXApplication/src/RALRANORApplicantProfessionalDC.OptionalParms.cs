// The optional-parameter overloads of RALRANORApplicantProfessionalDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    using BPShared = Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class RALRANORApplicantProfessionalDC
    {
        /// <summary>
        /// Passes the reference held in attachmentWeb and true to the two-argument overload, and
        /// returns the MPAttachmentWeb it gives back. No new object is created here.
        /// </summary>
        public MPAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(this.attachmentWeb, true);
        }

        /// <summary>
        /// A null _attachmentWeb is not rejected here. It reaches the two-argument overload with
        /// false like any other reference.
        /// </summary>
        public MPAttachmentWeb parmAttachmentWeb(MPAttachmentWeb _attachmentWeb)
        {
            return this.parmAttachmentWeb(_attachmentWeb, false);
        }

        /// <summary>
        /// This class spells its types as System.String and System.Int64. These are the same types
        /// as string and long, so callers see no difference from the other classes.
        /// </summary>
        public System.String parmDescriptionAr()
        {
            return this.parmDescriptionAr(this.descriptionAr, true);
        }

        public System.String parmDescriptionAr(System.String _descriptionAr)
        {
            return this.parmDescriptionAr(_descriptionAr, false);
        }

        public System.String parmEmployerLocation()
        {
            return this.parmEmployerLocation(this.employerLocation, true);
        }

        public System.String parmEmployerLocation(System.String _employerLocation)
        {
            return this.parmEmployerLocation(_employerLocation, false);
        }

        public System.String parmEmployerName()
        {
            return this.parmEmployerName(this.employerName, true);
        }

        public System.String parmEmployerName(System.String _employerName)
        {
            return this.parmEmployerName(_employerName, false);
        }

        /// <summary>
        /// Date here is the AxShared Date type, written out with its full namespace. The endDate
        /// field is passed on with true.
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
        /// The method name and the field name differ: parmFileName reads attachmentFileName.
        /// Renaming that field means changing this line, and the matching argument name in the
        /// one-argument form below should follow.
        /// </summary>
        public System.String parmFileName()
        {
            return this.parmFileName(this.attachmentFileName, true);
        }

        /// <summary>
        /// Example: parmFileName("cv.pdf") calls parmFileName("cv.pdf", false) and returns that
        /// call's string.
        /// </summary>
        public System.String parmFileName(System.String _attachmentFileName)
        {
            return this.parmFileName(_attachmentFileName, false);
        }

        public System.String parmNotes()
        {
            return this.parmNotes(this.notes, true);
        }

        public System.String parmNotes(System.String _notes)
        {
            return this.parmNotes(_notes, false);
        }

        public System.Int64 parmPersonRecid()
        {
            return this.parmPersonRecid(this.personRecid, true);
        }

        /// <summary>
        /// parmPersonRecid(42) becomes parmPersonRecid(42, false). Any Int64, including 0 or a
        /// negative value, is passed on without a range check here.
        /// </summary>
        public System.Int64 parmPersonRecid(System.Int64 _personRecid)
        {
            return this.parmPersonRecid(_personRecid, false);
        }

        public System.String parmPhone()
        {
            return this.parmPhone(this.phone, true);
        }

        public System.String parmPhone(System.String _phone)
        {
            return this.parmPhone(_phone, false);
        }

        /// <summary>
        /// present is a NoYes, not a bool, so a caller tests the result against NoYes.No and
        /// NoYes.Yes rather than true or false.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPresent()
        {
            return this.parmPresent(this.present, true);
        }

        public Microsoft.Dynamics.Ax.Xpp.NoYes parmPresent(Microsoft.Dynamics.Ax.Xpp.NoYes _present)
        {
            return this.parmPresent(_present, false);
        }

        public System.String parmQualificationPosition()
        {
            return this.parmQualificationPosition(this.qualificationPosition, true);
        }

        /// <summary>
        /// The string goes on as given, with no trimming or length check; an empty string and null
        /// are forwarded the same way.
        /// </summary>
        public System.String parmQualificationPosition(System.String _qualificationPosition)
        {
            return this.parmQualificationPosition(_qualificationPosition, false);
        }

        public System.Int64 parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }

        public System.Int64 parmRecid(System.Int64 _recid)
        {
            return this.parmRecid(_recid, false);
        }

        /// <summary>
        /// startDate and endDate are independent pairs. Nothing here checks that the start comes
        /// before the end.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate()
        {
            return this.parmStartDate(this.startDate, true);
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmStartDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate)
        {
            return this.parmStartDate(_startDate, false);
        }

        /// <summary>
        /// The field behind parmURL is spelled uRL, and it is handed on with true. Any rename has
        /// to keep this name and the one-argument form in step.
        /// </summary>
        public System.String parmURL()
        {
            return this.parmURL(this.uRL, true);
        }

        public System.String parmURL(System.String _uRL)
        {
            return this.parmURL(_uRL, false);
        }
    }
}
