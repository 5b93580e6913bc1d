/*
 * Holds an applicant's job-offer details: names, position, salary figures, contract and ticket
 * terms. Nearly all fields start at the platform's null string or null date rather than C# null.
 * Four fields have accessors: positionName, candicateName, department and nationality. Each
 * accessor set has a getter and a setter that both call one virtual method. That method
 * length-limits the value before storing it.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class RALRANORApplicationJobBasicInfoDC : XppObjectBase
    {
        /// <summary>
        /// Fields without a parm method below are read and written directly, so their values are
        /// not truncated to any EDT length.
        /// </summary>
        public string candicateName = PredefinedFunctions.GetNullString();
        public string positionName = PredefinedFunctions.GetNullString();
        public string department = PredefinedFunctions.GetNullString();
        public string nationality = PredefinedFunctions.GetNullString();
        public Date transDate = PredefinedFunctions.GetNullDate();
        public string offerId = PredefinedFunctions.GetNullString();
        public string applicationId = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Numeric and enum fields have no initializer and start at zero.
        /// </summary>
        public long applicant;
        public string applicantName = PredefinedFunctions.GetNullString();
        public string applicationNameAr = PredefinedFunctions.GetNullString();
        public string description = PredefinedFunctions.GetNullString();
        public string currentJobTitle = PredefinedFunctions.GetNullString();
        public MPProbationPeriod probationPeriod;
        public string medicalInsuranceID = PredefinedFunctions.GetNullString();
        public int contractPeriod;
        public string vactionDays = PredefinedFunctions.GetNullString();
        public Date validFrom = PredefinedFunctions.GetNullDate();
        public Date validTo = PredefinedFunctions.GetNullDate();
        public string applicantEmail = PredefinedFunctions.GetNullString();
        public string applicantPhone = PredefinedFunctions.GetNullString();
        public MPApplicantCategory applicantCategory;
        public string location = PredefinedFunctions.GetNullString();
        public string recruitingProject = PredefinedFunctions.GetNullString();
        public int offerValidity;
        public decimal grossSalary;
        public decimal netSalary;
        public decimal deductions;
        public decimal expectedSalary;
        public decimal currentSalary;
        public decimal proposedSalary;
        public decimal maximumOfferSalary;
        public string referrer = PredefinedFunctions.GetNullString();
        public string departmentHead = PredefinedFunctions.GetNullString();
        public MPWorkflowState workflowState;
        public string calendarId = PredefinedFunctions.GetNullString();
        public string currencyCode = PredefinedFunctions.GetNullString();
        public string gradeId = PredefinedFunctions.GetNullString();
        public string payGroup = PredefinedFunctions.GetNullString();
        public MPPaymentMethod paymentMethod;
        public int numOfMonths;
        public int noOfTickets;
        public string airport = PredefinedFunctions.GetNullString();
        public MPTicketClass ticketClass;
        public string candicateNameAr = PredefinedFunctions.GetNullString();
        public string departmentAr = PredefinedFunctions.GetNullString();
        public string nationalityAr = PredefinedFunctions.GetNullString();
        public string descriptionAr = PredefinedFunctions.GetNullString();
        public string positionDescriptionEn = PredefinedFunctions.GetNullString();
        public string positionDescriptionAR = PredefinedFunctions.GetNullString();

        /// <summary>
        /// Because the constructor is protected, instances cannot be built with new from outside
        /// the class and its subclasses.
        /// </summary>
        protected RALRANORApplicationJobBasicInfoDC()
        {
        }
        /// <summary>
        /// Passing keepCurrent true makes the default(string) argument irrelevant, because the core
        /// method replaces it with the stored field.
        /// </summary>
        public string parmCandicateName()
        {
            return parmCandicateName(default(string), true);
        }

        /// <summary>
        /// Passing keepCurrent false makes the core method store the caller's value instead of
        /// keeping the current one.
        /// </summary>
        public string parmCandicateName(string _candicateName)
        {
            return parmCandicateName(_candicateName, false);
        }


        /// <summary>
        /// The attribute ties this three-argument overload to the data member name candicateName;
        /// the two shorter overloads carry no attribute.
        /// </summary>
        [DataMember("candicateName")]
        public virtual string parmCandicateName(string _candicateName, bool keepCurrent = true)
        {
            // On a read, the incoming argument is overwritten by the current field, so whatever
            // was passed is discarded.
            if (keepCurrent)
            {
                _candicateName = candicateName;
            }

            // Runs on reads as well as writes. For example, if a too-long value was stored
            // directly into the public field, the next getter call truncates it to the Description
            // EDT length and writes the shortened value back.
            _candicateName = EdtHelper.GetEdtStringTruncated(_candicateName, "Description");
            
            candicateName = _candicateName;
            return candicateName;
        }
        public string parmPositionName()
        {
            return parmPositionName(default(string), true);
        }

        public string parmPositionName(string _positionName)
        {
            return parmPositionName(_positionName, false);
        }


        /// <summary>
        /// Follows the same read/write pattern as parmCandicateName, including truncation on reads.
        /// </summary>
        [DataMember("positionName")]
        public virtual string parmPositionName(string _positionName, bool keepCurrent = true)
        {
            if (keepCurrent)
            {
                _positionName = positionName;
            }
            // Uses the same Description EDT length limit as the candidate name.
            _positionName = EdtHelper.GetEdtStringTruncated(_positionName, "Description");
            positionName = _positionName;
            return positionName;
        }
        public string parmDepartment()
        {
            return parmDepartment(default(string), true);
        }

        public string parmDepartment(string _department)
        {
            return parmDepartment(_department, false);
        }


        /// <summary>
        /// Follows the same read/write pattern, but the limit comes from the Name EDT rather than
        /// Description.
        /// </summary>
        [DataMember("department")]
        public virtual string parmDepartment(string _department, bool keepCurrent = true)
        {
            if (keepCurrent)
            {
                _department = department;
            }
            // Department values are cut to the Name EDT length, so the maximum stored length can
            // differ from positionName's.
            _department = EdtHelper.GetEdtStringTruncated(_department, "Name");
            department = _department;
            return department;
        }
        public string parmNationality()
        {
            return parmNationality(default(string), true);
        }

        public string parmNationality(string _nationality)
        {
            return parmNationality(_nationality, false);
        }


        /// <summary>
        /// Follows the same read/write pattern, storing the value under the data member name
        /// nationality.
        /// </summary>
        [DataMember("nationality")]
        public virtual string parmNationality(string _nationality, bool keepCurrent = true)
        {
            if (keepCurrent)
            {
                _nationality = nationality;
            }
            // Nationality is also limited by the Name EDT. The shortened value is both stored in
            // the field and returned to the caller.
            _nationality = EdtHelper.GetEdtStringTruncated(_nationality, "Name");
            nationality = _nationality;
            return nationality;
        }

    }
}
