/*
 * Builds a data contract for one person-education record by copying fields from that row and from
 * the discipline, institution and level rows it references. newFromTableRecord creates the
 * contract through construct, then fills it through parm accessors, each of which stores the value
 * it is given. parmEducationLevelArabic works as both getter and setter on the shared field.
 */
namespace Dynamics.AX.Application
{
    using global::Dynamics.AX.Application;

    public partial class RALRANORApplicantEducationDC
    {
        /// <summary>
        /// Serialized under the member name "EducationLevelArabic".
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("EducationLevelArabic")]
        public virtual string parmEducationLevelArabic(string _educationLevelArabic = null)
        {
            // A null argument turns the call into a read: the current field value is fed back
            // through the same truncate-and-store step. An empty string is not null, so it
            // overwrites.
            if (_educationLevelArabic == null)
            {
                _educationLevelArabic = educationLevelArabic;
            }

            // Input longer than the length of the Description type is cut to fit before it is
            // stored and returned.
            educationLevelArabic = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_educationLevelArabic, "Description");
            return educationLevelArabic;
        }

        public static RALRANORApplicantEducationDC construct()
        {
            return new RALRANORApplicantEducationDC();
        }

        public static RALRANORApplicantEducationDC newFromTableRecord(HcmPersonEducation _education)
        {
            // The referenced discipline, institution and level rows are looked up first, because
            // their IDs, Arabic descriptions and location are copied below.
            HcmEducationDiscipline     discipline  = HcmEducationDiscipline.find(_education.EducationDiscipline);
            HcmEducationInstitution    institution = HcmEducationInstitution.find(_education.EducationInstitution);
            HcmEducationLevel          level       = HcmEducationLevel.find(_education.EducationLevel);

            RALRANORApplicantEducationDC dataContract = RALRANORApplicantEducationDC.construct();

            dataContract.parmHcmPersonRecId(_education.Person);
            dataContract.parmDisciplineArabic((string)discipline.getFieldValue("DescriptionAr"));
            dataContract.parmEducationLevelArabic((string)discipline.getFieldValue("DescriptionAr"));
            dataContract.parmInstitutionArabic((string)institution.getFieldValue("DescriptionAr"));
            dataContract.parmCreditBasis(_education.CreditBasis);
            dataContract.parmCreditsCompleted(_education.CreditsCompleted);
            dataContract.parmCreditsEarned(_education.CreditsEarned);
            dataContract.parmCreditsNeeded(_education.CreditsNeeded);
            dataContract.parmDescription(_education.Description);
            dataContract.parmEducationAverage(_education.GradePointAverage);
            dataContract.parmEducationDiscipline(discipline.EducationDisciplineId);
            dataContract.parmEducationInstitution(institution.EducationInstitutionId);
            dataContract.parmEducationLevel(level.EducationLevelId);
            dataContract.parmEducationNotes(_education.Notes);
            dataContract.parmEducationSecondaryEmphasis(_education.SecondaryEmphasis);
            dataContract.parmEndDate(_education.EndDate);
            dataContract.parmStartDate(_education.StartDate);
            dataContract.parmHRMDuration(_education.Duration);
            // The duration unit is stored as the enum's text label rather than its numeric value.
            dataContract.parmPeriodUnit(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_education.DurationUnit));
            dataContract.parmHRMEducationScale(_education.GradeScale);
            // The table ID, resolved by name at run time, and the RecId on the next line together
            // identify the source record.
            dataContract.parmTableId(Global.tableName2id("HcmPersonEducation"));
            dataContract.parmRecId(_education.RecId);
            // These fields are read by name and cast from object, so a stored value of a different
            // type makes the cast throw.
            dataContract.parmYear((int)_education.getFieldValue("Yr"));
            dataContract.parmLocation(institution.Location);
            dataContract.parmEducationDescriptionAr((string)_education.getFieldValue("DescriptionAr"));
            dataContract.parmAttachmentWeb((MPAttachmentWeb)_education.getFieldValue("MPAttachmentWeb"));
            dataContract.parmFileName((string)_education.getFieldValue("MPAttachmentName"));

            return dataContract;
        }
    }
}
