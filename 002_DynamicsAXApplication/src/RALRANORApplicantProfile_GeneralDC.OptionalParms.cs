// The optional-parameter overloads of RALRANORApplicantProfile_GeneralDC's parm methods that its callers use: no argument reads the kept value, one argument sets it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public partial class RALRANORApplicantProfile_GeneralDC
    {
        /// <summary>
        /// Hands the aboutMe field and true to the two-argument overload and returns what that
        /// overload returns. Every no-argument method in this class has this one-line shape, with
        /// only the field name changed.
        /// </summary>
        public string parmAboutMe()
        {
            return this.parmAboutMe(this.aboutMe, true);
        }

        /// <summary>
        /// Passes _aboutMe with false. A null or empty string goes on unchanged because nothing is
        /// checked here.
        /// </summary>
        public string parmAboutMe(string _aboutMe)
        {
            return this.parmAboutMe(_aboutMe, false);
        }

        public string parmApplicantId()
        {
            return this.parmApplicantId(this.applicantId, true);
        }

        public string parmApplicantId(string _applicantId)
        {
            return this.parmApplicantId(_applicantId, false);
        }

        public string parmApplicantImage()
        {
            return this.parmApplicantImage(this.applicantImage, true);
        }

        public string parmApplicantImage(string _applicantImage)
        {
            return this.parmApplicantImage(_applicantImage, false);
        }

        /// <summary>
        /// applicantType is an HcmApplicantType enum value passed with true. Enums are value types,
        /// so the returned value is a separate copy from the field.
        /// </summary>
        public HcmApplicantType parmApplicantType()
        {
            return this.parmApplicantType(this.applicantType, true);
        }

        public HcmApplicantType parmApplicantType(HcmApplicantType _applicantType)
        {
            return this.parmApplicantType(_applicantType, false);
        }

        public Date parmBirthDate()
        {
            return this.parmBirthDate(this.birthDate, true);
        }

        /// <summary>
        /// Example: parmBirthDate(d) becomes parmBirthDate(d, false). No check on the date, such as
        /// whether it lies in the past, happens here.
        /// </summary>
        public Date parmBirthDate(Date _birthDate)
        {
            return this.parmBirthDate(_birthDate, false);
        }

        public string parmCurrentJobTitle()
        {
            return this.parmCurrentJobTitle(this.currentJobTitle, true);
        }

        public string parmCurrentJobTitle(string _currentJobTitle)
        {
            return this.parmCurrentJobTitle(_currentJobTitle, false);
        }

        public decimal parmCurrentSalary()
        {
            return this.parmCurrentSalary(this.currentSalary, true);
        }

        /// <summary>
        /// currentSalary is a decimal. parmCurrentSalary(1500.50m) turns into
        /// parmCurrentSalary(1500.50m, false), and zero or negative amounts are passed on the same
        /// way.
        /// </summary>
        public decimal parmCurrentSalary(decimal _currentSalary)
        {
            return this.parmCurrentSalary(_currentSalary, false);
        }

        public string parmEducationLevelId()
        {
            return this.parmEducationLevelId(this.educationLevelId, true);
        }

        public string parmEducationLevelId(string _educationLevelId)
        {
            return this.parmEducationLevelId(_educationLevelId, false);
        }

        public string parmEmail()
        {
            return this.parmEmail(this.email, true);
        }

        public string parmEmail(string _email)
        {
            return this.parmEmail(_email, false);
        }

        /// <summary>
        /// Like the other Id members, the id is carried as a plain string. Its format is not
        /// checked at this point.
        /// </summary>
        public string parmEthnicOriginId()
        {
            return this.parmEthnicOriginId(this.ethnicOriginId, true);
        }

        public string parmEthnicOriginId(string _ethnicOriginId)
        {
            return this.parmEthnicOriginId(_ethnicOriginId, false);
        }

        public string parmFirstName()
        {
            return this.parmFirstName(this.firstName, true);
        }

        public string parmFirstName(string _firstName)
        {
            return this.parmFirstName(_firstName, false);
        }

        /// <summary>
        /// The Ar-suffixed members keep their own fields (firstNameAr, middleNameAr, lastNameAr),
        /// separate from firstName, middleName and lastName. Each overload forwards only to its own
        /// two-argument form, so setting one name leaves the other pair's calls alone.
        /// </summary>
        public string parmFirstNameAr()
        {
            return this.parmFirstNameAr(this.firstNameAr, true);
        }

        public string parmFirstNameAr(string _firstNameAr)
        {
            return this.parmFirstNameAr(_firstNameAr, false);
        }

        /// <summary>
        /// futureConsideration and previousEmployee use HrmBlankYesNo, which is a different enum
        /// from NoYes. C# will not convert between the two implicitly, so values can't be swapped
        /// between these pairs and a NoYes member without a cast.
        /// </summary>
        public HrmBlankYesNo parmFutureConsideration()
        {
            return this.parmFutureConsideration(this.futureConsideration, true);
        }

        public HrmBlankYesNo parmFutureConsideration(HrmBlankYesNo _futureConsideration)
        {
            return this.parmFutureConsideration(_futureConsideration, false);
        }

        public HcmPersonGender parmGender()
        {
            return this.parmGender(this.gender, true);
        }

        /// <summary>
        /// The HcmPersonGender value is forwarded with false exactly as given. Any value of the
        /// enum's type, including one outside its named members, is not filtered here.
        /// </summary>
        public HcmPersonGender parmGender(HcmPersonGender _gender)
        {
            return this.parmGender(_gender, false);
        }

        public string parmLastName()
        {
            return this.parmLastName(this.lastName, true);
        }

        public string parmLastName(string _lastName)
        {
            return this.parmLastName(_lastName, false);
        }

        public string parmLastNameAr()
        {
            return this.parmLastNameAr(this.lastNameAr, true);
        }

        public string parmLastNameAr(string _lastNameAr)
        {
            return this.parmLastNameAr(_lastNameAr, false);
        }

        /// <summary>
        /// maritalStatus goes on with true, and the HcmPersonMaritalStatus the two-argument form
        /// returns is handed straight back.
        /// </summary>
        public HcmPersonMaritalStatus parmMaritalStatus()
        {
            return this.parmMaritalStatus(this.maritalStatus, true);
        }

        public HcmPersonMaritalStatus parmMaritalStatus(HcmPersonMaritalStatus _maritalStatus)
        {
            return this.parmMaritalStatus(_maritalStatus, false);
        }

        public string parmMiddleName()
        {
            return this.parmMiddleName(this.middleName, true);
        }

        public string parmMiddleName(string _middleName)
        {
            return this.parmMiddleName(_middleName, false);
        }

        public string parmMiddleNameAr()
        {
            return this.parmMiddleNameAr(this.middleNameAr, true);
        }

        public string parmMiddleNameAr(string _middleNameAr)
        {
            return this.parmMiddleNameAr(_middleNameAr, false);
        }

        /// <summary>
        /// nationality is kept as a string rather than an enum, so any text, including empty, is
        /// accepted at this level.
        /// </summary>
        public string parmNationality()
        {
            return this.parmNationality(this.nationality, true);
        }

        public string parmNationality(string _nationality)
        {
            return this.parmNationality(_nationality, false);
        }

        public string parmNativeLanguageId()
        {
            return this.parmNativeLanguageId(this.nativeLanguageId, true);
        }

        public string parmNativeLanguageId(string _nativeLanguageId)
        {
            return this.parmNativeLanguageId(_nativeLanguageId, false);
        }

        /// <summary>
        /// personRecid is a long. The no-argument call returns whatever the two-argument form
        /// returns when given this field and true.
        /// </summary>
        public long parmPersonRecid()
        {
            return this.parmPersonRecid(this.personRecid, true);
        }

        public long parmPersonRecid(long _personRecid)
        {
            return this.parmPersonRecid(_personRecid, false);
        }

        public HrmBlankYesNo parmPreviousEmployee()
        {
            return this.parmPreviousEmployee(this.previousEmployee, true);
        }

        public HrmBlankYesNo parmPreviousEmployee(HrmBlankYesNo _previousEmployee)
        {
            return this.parmPreviousEmployee(_previousEmployee, false);
        }

        public string parmReasonCode()
        {
            return this.parmReasonCode(this.reasonCode, true);
        }

        public string parmReasonCode(string _reasonCode)
        {
            return this.parmReasonCode(_reasonCode, false);
        }

        /// <summary>
        /// parmRecid and parmPersonRecid are two distinct pairs over two fields, recid and
        /// personRecid. Mixing them up sends a value to the other pair's overload.
        /// </summary>
        public long parmRecid()
        {
            return this.parmRecid(this.recid, true);
        }

        /// <summary>
        /// Example: parmRecid(7) becomes parmRecid(7, false), and its long result is returned
        /// unchanged.
        /// </summary>
        public long parmRecid(long _recid)
        {
            return this.parmRecid(_recid, false);
        }
    }
}
