/*
 * Carries one trusted-position entry for a person as a data contract: employer, description, start
 * date and end date, each exposed through a parm method that acts as a serialized member.
 * newFromTableRecord copies an HcmPersonTrustedPosition record into a new instance through the
 * parm setters, so both strings are truncated on the way in. Each no-argument parm getter calls
 * its setter with the current field value, so reading a string member re-applies truncation to the
 * stored value.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [DataContractAttribute("Competencies position of trust")]
    [InternalUseOnlyAttribute]
    public class SDSCompetencies_PositionTrustDC : XppObjectBase
    {
        /// <summary>
        /// Fields start as the platform's null string and null date, so members that no record or
        /// caller sets read back as those null values.
        /// </summary>
        public string employerName = PredefinedFunctions.GetNullString();
        public string description = PredefinedFunctions.GetNullString();
        public Date startdate = PredefinedFunctions.GetNullDate();
        public Date endDate = PredefinedFunctions.GetNullDate();

        /// <summary>
        /// Protected, so instances come from construct or newFromTableRecord.
        /// </summary>
        protected SDSCompetencies_PositionTrustDC()
        {
        }

        public static SDSCompetencies_PositionTrustDC construct()
        {
            return new SDSCompetencies_PositionTrustDC();
        }

        public virtual string parmDescription()
        {
            return parmDescription(description);
        }

        [DataMemberAttribute("Description")]
        public virtual string parmDescription(string _description)
        {
            // The value is cut to the maximum length of the Description extended data type, so the
            // stored field never holds more than that many characters.
            _description = EdtHelper.GetEdtStringTruncated(_description, "Description");
            description = EdtHelper.GetEdtStringTruncated(_description, "Description");

            return description;
        }

        public virtual string parmEmployerName()
        {
            return parmEmployerName(employerName);
        }

        [DataMemberAttribute("Employer")]
        public virtual string parmEmployerName(string _employerName)
        {
            // The employer is limited by the length of the Name extended data type.
            _employerName = EdtHelper.GetEdtStringTruncated(_employerName, "Name");
            employerName = EdtHelper.GetEdtStringTruncated(_employerName, "Name");

            return employerName;
        }

        public virtual Date parmEndDate()
        {
            return parmEndDate(endDate);
        }

        [DataMemberAttribute("End date")]
        public virtual Date parmEndDate(Date _endDate)
        {
            // Dates are stored as given, with no check that the end date falls after the start
            // date.
            endDate = _endDate;

            return endDate;
        }

        public virtual Date parmStartDate()
        {
            return parmStartDate(startdate);
        }

        [DataMemberAttribute("Start date")]
        public virtual Date parmStartDate(Date _startDate)
        {
            startdate = _startDate;

            return startdate;
        }

        public static SDSCompetencies_PositionTrustDC newFromTableRecord(HcmPersonTrustedPosition _personTrustedPosition)
        {
            SDSCompetencies_PositionTrustDC instance;

            instance = SDSCompetencies_PositionTrustDC.construct();
            // Going through the setters instead of the fields gives record values the same
            // truncation that caller-set values get.
            instance.parmEmployerName(_personTrustedPosition.Employer);
            instance.parmDescription(_personTrustedPosition.TrustedPostionDescription);
            instance.parmStartDate(_personTrustedPosition.StartDate);
            instance.parmEndDate(_personTrustedPosition.EndDate);

            return instance;
        }
    }
}
