// Own bodies of DRABETROConfigurationDC parm methods that its runners and wrappers call under their generated names: store the value and return it.
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROConfigurationDC
    {
        /// <summary>
        /// Each method below takes one DRABETROPermission and a bool e, assigns the permission to
        /// its matching member, and returns that member read back. EditorBrowsable(Never) keeps
        /// them out of editor completion lists, but they stay public and callable.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eoh([In] DRABETROPermission _mng_IncentiveRequest, [In, DefaultParameterValue(true)] bool e)
        {
            // The assignment happens whatever e holds, so after any call the stored permission is
            // the last argument passed.
            this.Mng_IncentiveRequest = _mng_IncentiveRequest;
            // Returning the member rather than the argument makes the result show what the member
            // holds after the store.
            return this.Mng_IncentiveRequest;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epq([In] DRABETROPermission _leaveReturn, [In, DefaultParameterValue(true)] bool e)
        {
            // After epq(p, e), LeaveReturn equals p and p is returned.
            this.LeaveReturn = _leaveReturn;
            return this.LeaveReturn;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epr([In] DRABETROPermission _loanRequest, [In, DefaultParameterValue(true)] bool e)
        {
            // LoanRequest follows the same store-then-read order; swapping the two lines would
            // return the previous permission instead of the new one.
            this.LoanRequest = _loanRequest;
            return this.LoanRequest;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eps([In] DRABETROPermission _oTRequest, [In, DefaultParameterValue(true)] bool e)
        {
            // eps writes OTRequest. A second call overwrites the first, and nothing is merged.
            this.OTRequest = _oTRequest;
            return this.OTRequest;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission ept([In] DRABETROPermission _payslip, [In, DefaultParameterValue(true)] bool e)
        {
            // ept sets Payslip, and the caller gets back the value as stored, so it can use the
            // return directly.
            this.Payslip = _payslip;
            return this.Payslip;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epu([In] DRABETROPermission _periodicExcuse, [In, DefaultParameterValue(true)] bool e)
        {
            // epu sets PeriodicExcuse the same way, and nothing here checks the permission before
            // storing it.
            this.PeriodicExcuse = _periodicExcuse;
            return this.PeriodicExcuse;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epv([In] DRABETROPermission _personalInfo, [In, DefaultParameterValue(true)] bool e)
        {
            // epv stores PersonalInfo. Like the rest it has no branch: one write, then one read.
            this.PersonalInfo = _personalInfo;
            return this.PersonalInfo;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epw([In] DRABETROPermission _position, [In, DefaultParameterValue(true)] bool e)
        {
            // epw assigns Position. Only that one member is touched, so calls made for other
            // members do not affect it.
            this.Position = _position;
            return this.Position;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epx([In] DRABETROPermission _prof_Addresses, [In, DefaultParameterValue(true)] bool e)
        {
            // From epx on, the members share the Prof_ prefix; epx writes Prof_Addresses and
            // returns it read back.
            this.Prof_Addresses = _prof_Addresses;
            return this.Prof_Addresses;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epy([In] DRABETROPermission _prof_AreaOfResponsibilities, [In, DefaultParameterValue(true)] bool e)
        {
            // epy replaces Prof_AreaOfResponsibilities with the argument and returns the new
            // value.
            this.Prof_AreaOfResponsibilities = _prof_AreaOfResponsibilities;
            return this.Prof_AreaOfResponsibilities;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission epz([In] DRABETROPermission _prof_Certificates, [In, DefaultParameterValue(true)] bool e)
        {
            // epz replaces Prof_Certificates rather than combining it with any earlier permission.
            this.Prof_Certificates = _prof_Certificates;
            return this.Prof_Certificates;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqa([In] DRABETROPermission _prof_ContactInfo, [In, DefaultParameterValue(true)] bool e)
        {
            // eqa stores Prof_ContactInfo, and the return is read after the write, following the
            // same order as above.
            this.Prof_ContactInfo = _prof_ContactInfo;
            return this.Prof_ContactInfo;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqb([In] DRABETROPermission _prof_Contract, [In, DefaultParameterValue(true)] bool e)
        {
            // eqb updates Prof_Contract and leaves every other member as it was.
            this.Prof_Contract = _prof_Contract;
            return this.Prof_Contract;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqc([In] DRABETROPermission _prof_Courses, [In, DefaultParameterValue(true)] bool e)
        {
            // eqc stores _prof_Courses into Prof_Courses, then returns Prof_Courses.
            this.Prof_Courses = _prof_Courses;
            return this.Prof_Courses;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqd([In] DRABETROPermission _prof_Education, [In, DefaultParameterValue(true)] bool e)
        {
            // eqd stores Prof_Education and returns it read back, so the result matches what a
            // later read of the member would see.
            this.Prof_Education = _prof_Education;
            return this.Prof_Education;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqe([In] DRABETROPermission _prof_JobDetails, [In, DefaultParameterValue(true)] bool e)
        {
            // eqe overwrites Prof_JobDetails with its argument.
            this.Prof_JobDetails = _prof_JobDetails;
            return this.Prof_JobDetails;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqf([In] DRABETROPermission _prof_JobSkills, [In, DefaultParameterValue(true)] bool e)
        {
            // eqf overwrites Prof_JobSkills with its argument and returns it.
            this.Prof_JobSkills = _prof_JobSkills;
            return this.Prof_JobSkills;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqg([In] DRABETROPermission _prof_JobTaks, [In, DefaultParameterValue(true)] bool e)
        {
            // eqg stores _prof_JobTaks into Prof_JobTaks in the same store-then-read order.
            this.Prof_JobTaks = _prof_JobTaks;
            return this.Prof_JobTaks;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqh([In] DRABETROPermission _prof_PersonalContact, [In, DefaultParameterValue(true)] bool e)
        {
            // eqh stores Prof_PersonalContact, a member separate from the Prof_ContactInfo that
            // eqa sets.
            this.Prof_PersonalContact = _prof_PersonalContact;
            return this.Prof_PersonalContact;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqi([In] DRABETROPermission _prof_ProfessionalExperiences, [In, DefaultParameterValue(true)] bool e)
        {
            // eqi stores Prof_ProfessionalExperiences and returns it.
            this.Prof_ProfessionalExperiences = _prof_ProfessionalExperiences;
            return this.Prof_ProfessionalExperiences;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqj([In] DRABETROPermission _prof_ProjectExperiences, [In, DefaultParameterValue(true)] bool e)
        {
            // eqj stores Prof_ProjectExperiences, a separate member from the one eqi sets.
            this.Prof_ProjectExperiences = _prof_ProjectExperiences;
            return this.Prof_ProjectExperiences;
        }

        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission eqk([In] DRABETROPermission _prof_Skill, [In, DefaultParameterValue(true)] bool e)
        {
            // eqk, the last of these, stores Prof_Skill. Across these methods, each member is
            // written by exactly one of them.
            this.Prof_Skill = _prof_Skill;
            return this.Prof_Skill;
        }
    }
}
