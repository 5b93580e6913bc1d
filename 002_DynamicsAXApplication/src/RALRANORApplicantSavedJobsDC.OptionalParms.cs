// The optional-parameter overloads of RALRANORApplicantSavedJobsDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantSavedJobsDC
    {
        /// <summary>
        /// Passes the applicantId field and true to the two-argument overload and returns its
        /// result. Every no-argument method in this class has this shape.
        /// </summary>
        public string parmApplicantId()
        {
            return this.parmApplicantId(this.applicantId, true);
        }

        /// <summary>
        /// parmApplicantId("A1") becomes parmApplicantId("A1", false). A null or empty id is
        /// forwarded without a check.
        /// </summary>
        public string parmApplicantId(string _applicantId)
        {
            return this.parmApplicantId(_applicantId, false);
        }

        /// <summary>
        /// approvedDate, startDate, endDate, finalDate and EstimatedStartDate are five independent
        /// Date pairs. Nothing here orders them or checks that endDate follows startDate.
        /// </summary>
        public Date parmApprovedDate()
        {
            return this.parmApprovedDate(this.approvedDate, true);
        }

        public Date parmApprovedDate(Date _approvedDate)
        {
            return this.parmApprovedDate(_approvedDate, false);
        }

        /// <summary>
        /// department is a long, as are hiringManager, job and recruiter. Each goes to its own
        /// two-argument form with true.
        /// </summary>
        public long parmDepartment()
        {
            return this.parmDepartment(this.department, true);
        }

        /// <summary>
        /// parmDepartment(5) becomes parmDepartment(5, false). Zero and negative longs are
        /// forwarded without a check.
        /// </summary>
        public long parmDepartment(long _department)
        {
            return this.parmDepartment(_department, false);
        }

        public string parmDescription()
        {
            return this.parmDescription(this.description, true);
        }

        public string parmDescription(string _description)
        {
            return this.parmDescription(_description, false);
        }

        public Date parmEndDate()
        {
            return this.parmEndDate(this.endDate, true);
        }

        public Date parmEndDate(Date _endDate)
        {
            return this.parmEndDate(_endDate, false);
        }

        /// <summary>
        /// The field here is EstimatedStartDate with a capital E, unlike the lower-case fields
        /// around it. C# names are case-sensitive, so a rename must match it exactly.
        /// </summary>
        public Date parmEstimatedStartDate()
        {
            return this.parmEstimatedStartDate(this.EstimatedStartDate, true);
        }

        /// <summary>
        /// The parameter _EstimatedStartDate keeps the same capital E and is passed with false.
        /// </summary>
        public Date parmEstimatedStartDate(Date _EstimatedStartDate)
        {
            return this.parmEstimatedStartDate(_EstimatedStartDate, false);
        }

        public Date parmFinalDate()
        {
            return this.parmFinalDate(this.finalDate, true);
        }

        public Date parmFinalDate(Date _finalDate)
        {
            return this.parmFinalDate(_finalDate, false);
        }

        public long parmHiringManager()
        {
            return this.parmHiringManager(this.hiringManager, true);
        }

        public long parmHiringManager(long _hiringManager)
        {
            return this.parmHiringManager(_hiringManager, false);
        }

        /// <summary>
        /// parmJob works on a long while parmJobId works on a string. They are separate pairs and
        /// do not call each other.
        /// </summary>
        public long parmJob()
        {
            return this.parmJob(this.job, true);
        }

        public long parmJob(long _job)
        {
            return this.parmJob(_job, false);
        }

        /// <summary>
        /// The Arabic variants keep their own fields (jobArabic, jobLocationArabic, jobTypeArabic,
        /// recruitingArabic), separate from their plain counterparts. Each overload forwards only
        /// to its own two-argument form, so setting one leaves the other untouched here.
        /// </summary>
        public string parmJobArabic()
        {
            return this.parmJobArabic(this.jobArabic, true);
        }

        public string parmJobArabic(string _jobArabic)
        {
            return this.parmJobArabic(_jobArabic, false);
        }

        public string parmJobId()
        {
            return this.parmJobId(this.jobId, true);
        }

        public string parmJobId(string _jobId)
        {
            return this.parmJobId(_jobId, false);
        }

        public string parmJobLocation()
        {
            return this.parmJobLocation(this.jobLocation, true);
        }

        public string parmJobLocation(string _jobLocation)
        {
            return this.parmJobLocation(_jobLocation, false);
        }

        public string parmJobLocationArabic()
        {
            return this.parmJobLocationArabic(this.jobLocationArabic, true);
        }

        public string parmJobLocationArabic(string _jobLocationArabic)
        {
            return this.parmJobLocationArabic(_jobLocationArabic, false);
        }

        public string parmJobType()
        {
            return this.parmJobType(this.jobType, true);
        }

        public string parmJobType(string _jobType)
        {
            return this.parmJobType(_jobType, false);
        }

        public string parmJobTypeArabic()
        {
            return this.parmJobTypeArabic(this.jobTypeArabic, true);
        }

        public string parmJobTypeArabic(string _jobTypeArabic)
        {
            return this.parmJobTypeArabic(_jobTypeArabic, false);
        }

        public decimal parmQty()
        {
            return this.parmQty(this.qty, true);
        }

        /// <summary>
        /// qty is a decimal, so fractional values pass through. For example, parmQty(1.5m) becomes
        /// parmQty(1.5m, false), and zero or negative amounts are not rejected here.
        /// </summary>
        public decimal parmQty(decimal _qty)
        {
            return this.parmQty(_qty, false);
        }

        public long parmRecruiter()
        {
            return this.parmRecruiter(this.recruiter, true);
        }

        public long parmRecruiter(long _recruiter)
        {
            return this.parmRecruiter(_recruiter, false);
        }

        public string parmRecruitingArabic()
        {
            return this.parmRecruitingArabic(this.recruitingArabic, true);
        }

        public string parmRecruitingArabic(string _recruitingArabic)
        {
            return this.parmRecruitingArabic(_recruitingArabic, false);
        }

        /// <summary>
        /// recruitingId is a string id, handed on with true. parmRecruiter, by contrast, carries a
        /// long.
        /// </summary>
        public string parmRecruitingId()
        {
            return this.parmRecruitingId(this.recruitingId, true);
        }

        public string parmRecruitingId(string _recruitingId)
        {
            return this.parmRecruitingId(_recruitingId, false);
        }

        public Date parmStartDate()
        {
            return this.parmStartDate(this.startDate, true);
        }

        public Date parmStartDate(Date _startDate)
        {
            return this.parmStartDate(_startDate, false);
        }

        /// <summary>
        /// status here is an HrmRecruitingStatus, not the bool used by parmStatus in the login
        /// classes. The no-argument call passes it with true.
        /// </summary>
        public HrmRecruitingStatus parmStatus()
        {
            return this.parmStatus(this.status, true);
        }

        /// <summary>
        /// The enum value goes on with false exactly as given. No check that it is a named member
        /// of HrmRecruitingStatus happens here.
        /// </summary>
        public HrmRecruitingStatus parmStatus(HrmRecruitingStatus _status)
        {
            return this.parmStatus(_status, false);
        }

        /// <summary>
        /// webEnabled is a NoYes, so the result has to be tested against NoYes.No or NoYes.Yes
        /// rather than a bool.
        /// </summary>
        public NoYes parmWebEnabled()
        {
            return this.parmWebEnabled(this.webEnabled, true);
        }

        /// <summary>
        /// parmWebEnabled(NoYes.Yes) becomes parmWebEnabled(NoYes.Yes, false).
        /// </summary>
        public NoYes parmWebEnabled(NoYes _webEnabled)
        {
            return this.parmWebEnabled(_webEnabled, false);
        }
    }
}
