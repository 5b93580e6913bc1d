/*
 * Holds an applicant's general profile as a data contract whose serialized members are the parm
 * accessors marked with DataMemberAttribute. Two static factories read either an HcmApplicant or
 * an HRMApplicationBasket row, look up the related person records, and pass each value into the
 * matching accessor. Every accessor follows one get-or-set pattern driven by _getOnly, and most
 * string accessors run the value through EdtHelper.GetEdtStringTruncated with an extended data
 * type name. The constructor is protected, and both factories get their instance through
 * construct.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    /// <summary>
    ///  Data contract class for Staff Recruitment solution.
    ///  Represents the general profile information of an applicant.
    /// </summary>
    public partial class RALRANORApplicantProfile_GeneralDC : XppObjectBase
    {
        /// <summary>
        /// String fields start at the X++ null string and birthDate at the null date, so an
        /// accessor read before any write returns those values.
        /// </summary>
        public string applicantId = PredefinedFunctions.GetNullString();
        public HcmApplicantType applicantType;
        public HrmBlankYesNo futureConsideration;
        public HrmBlankYesNo previousEmployee;
        public string currentJobTitle = PredefinedFunctions.GetNullString();
        public string firstName = PredefinedFunctions.GetNullString();
        public string lastName = PredefinedFunctions.GetNullString();
        public string middleName = PredefinedFunctions.GetNullString();
        public string professionalSuffix = PredefinedFunctions.GetNullString();
        public string professionalTitle = PredefinedFunctions.GetNullString();
        public HcmPersonMaritalStatus maritalStatus;
        public Date birthDate = PredefinedFunctions.GetNullDate();
        public string educationLevelId = PredefinedFunctions.GetNullString();
        public string middleNameAr = PredefinedFunctions.GetNullString();
        public string firstNameAr = PredefinedFunctions.GetNullString();
        public string lastNameAr = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Holds the person record id that both factories take from _applicant.Person, the same key
        /// they use for every person lookup.
        /// </summary>
        public long personRecid;
        public HcmPersonGender gender;
        public string nationality = PredefinedFunctions.GetNullString();
        public string nativeLanguageId = PredefinedFunctions.GetNullString();
        public string ethnicOriginId = PredefinedFunctions.GetNullString();
        public string highestDegree = PredefinedFunctions.GetNullString();
        public string address = PredefinedFunctions.GetNullString();
        public string about = PredefinedFunctions.GetNullString();
        public string password = PredefinedFunctions.GetNullString();
        public string email = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Holds the RecId of the source row, which is an HcmApplicant or an HRMApplicationBasket
        /// row depending on the factory used.
        /// </summary>
        public long recid;
        public string reasonCode = PredefinedFunctions.GetNullString();
        /// <summary>
        /// Both factories fill this from a field read by the name MPCurrentSalary.
        /// </summary>
        public decimal currentSalary;
        /// <summary>
        /// Holds whatever the photo helper of the source table's extension class returns for the
        /// applicant id.
        /// </summary>
        public string applicantImage = PredefinedFunctions.GetNullString();
        public string aboutMe = PredefinedFunctions.GetNullString();

        /// <summary>
        /// Protected, so code outside the class and its subclasses cannot create the contract
        /// directly; construct is the entry point used by the factories.
        /// </summary>
        protected RALRANORApplicantProfile_GeneralDC()
        {
        }

        /// <summary>
        /// The attribute string is the member name seen by the serializer, and it can differ from
        /// the field name.
        /// </summary>
        [DataMemberAttribute("applicantId")]
        public virtual string parmApplicantId([In] string _applicantId, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            // When _getOnly is true, the argument is replaced by the current field, so the write
            // below stores the field back unchanged. Because true is the default,
            // parmApplicantId("A1") returns the existing id, while parmApplicantId("A1", false)
            // stores "A1".
            if (_getOnly == true)
            {
                _applicantId = applicantId;
            }

            // The value is truncated against HcmApplicantId. Truncating the already truncated
            // value again on the next line gives the same string, so the field and the returned
            // value match.
            _applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
            applicantId = EdtHelper.GetEdtStringTruncated(_applicantId, "HcmApplicantId");
            return applicantId;
        }

        /// <summary>
        /// Enum accessors store and return the value as is, with no truncation step.
        /// </summary>
        [DataMemberAttribute("applicantType")]
        public virtual HcmApplicantType parmApplicantType([In] HcmApplicantType _applicantType, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _applicantType = applicantType;
            }

            applicantType = _applicantType;
            return applicantType;
        }

        [DataMemberAttribute("futureConsideration")]
        public virtual HrmBlankYesNo parmFutureConsideration([In] HrmBlankYesNo _futureConsideration, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _futureConsideration = futureConsideration;
            }

            futureConsideration = _futureConsideration;
            return futureConsideration;
        }

        /// <summary>
        /// Unlike most string accessors, the image is stored without EDT truncation, so the photo
        /// helper's result is kept at whatever length it has.
        /// </summary>
        [DataMemberAttribute("applicantImage")]
        public virtual string parmApplicantImage([In] string _applicantImage, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _applicantImage = applicantImage;
            }

            applicantImage = _applicantImage;
            return applicantImage;
        }

        /// <summary>
        /// Only newTableFromRecord calls this. The inbox factory makes no call, so there
        /// previousEmployee keeps its initial value.
        /// </summary>
        [DataMemberAttribute("previousEmployee")]
        public virtual HrmBlankYesNo parmPreviousEmployee([In] HrmBlankYesNo _previousEmployee, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _previousEmployee = previousEmployee;
            }

            previousEmployee = _previousEmployee;
            return previousEmployee;
        }

        /// <summary>
        /// Truncated against HcmApplicantCurrentJobTitle. The inbox factory feeds it from a field
        /// read by name rather than a typed property.
        /// </summary>
        [DataMemberAttribute("currentJobTitle")]
        public virtual string parmCurrentJobTitle([In] string _currentJobTitle, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _currentJobTitle = currentJobTitle;
            }

            _currentJobTitle = EdtHelper.GetEdtStringTruncated(_currentJobTitle, "HcmApplicantCurrentJobTitle");
            currentJobTitle = EdtHelper.GetEdtStringTruncated(_currentJobTitle, "HcmApplicantCurrentJobTitle");
            return currentJobTitle;
        }

        /// <summary>
        /// The first, middle and last name accessors each truncate against their own DirPhonetic
        /// EDT.
        /// </summary>
        [DataMemberAttribute("firstName")]
        public virtual string parmFirstName([In] string _firstName, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _firstName = firstName;
            }

            _firstName = EdtHelper.GetEdtStringTruncated(_firstName, "DirPhoneticFirstName");
            firstName = EdtHelper.GetEdtStringTruncated(_firstName, "DirPhoneticFirstName");
            return firstName;
        }

        [DataMemberAttribute("lastName")]
        public virtual string parmLastName([In] string _lastName, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _lastName = lastName;
            }

            _lastName = EdtHelper.GetEdtStringTruncated(_lastName, "DirPhoneticLastName");
            lastName = EdtHelper.GetEdtStringTruncated(_lastName, "DirPhoneticLastName");
            return lastName;
        }

        /// <summary>
        /// In newTableFromRecordInbox the argument comes from the applicant login record rather
        /// than DirPersonName.
        /// </summary>
        [DataMemberAttribute("middleName")]
        public virtual string parmMiddleName([In] string _middleName, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _middleName = middleName;
            }

            _middleName = EdtHelper.GetEdtStringTruncated(_middleName, "DirPhoneticMiddleName");
            middleName = EdtHelper.GetEdtStringTruncated(_middleName, "DirPhoneticMiddleName");
            return middleName;
        }

        [DataMemberAttribute("maritalStatus")]
        public virtual HcmPersonMaritalStatus parmMaritalStatus([In] HcmPersonMaritalStatus _maritalStatus, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _maritalStatus = maritalStatus;
            }

            maritalStatus = _maritalStatus;
            return maritalStatus;
        }

        /// <summary>
        /// The date is stored unchanged. The factories pass the BirthDate of the person's private
        /// details.
        /// </summary>
        [DataMemberAttribute("birthDate")]
        public virtual Date parmBirthDate([In] Date _birthDate, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _birthDate = birthDate;
            }

            birthDate = _birthDate;
            return birthDate;
        }

        /// <summary>
        /// The factories pass the ReasonCodeId of the HcmReasonCode found through the person's
        /// skill mapping, not the mapping's own reference value.
        /// </summary>
        [DataMemberAttribute("reasonCode")]
        public virtual string parmReasonCode([In] string _reasonCode, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _reasonCode = reasonCode;
            }

            _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
            reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, "HcmReasonCodeId");
            return reasonCode;
        }

        /// <summary>
        /// The decimal is stored without rounding or range checks.
        /// </summary>
        [DataMemberAttribute("currentSalary")]
        public virtual decimal parmCurrentSalary([In] decimal _currentSalary, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _currentSalary = currentSalary;
            }

            currentSalary = _currentSalary;
            return currentSalary;
        }

        /// <summary>
        /// Private, so only this class's own static methods can call it. Each call gives a fresh
        /// instance with every field at its initial value.
        /// </summary>
        private static RALRANORApplicantProfile_GeneralDC construct()
        {
            return new RALRANORApplicantProfile_GeneralDC();
        }

        /// <summary>
        /// Builds a contract from an applicant. It looks up the person name, skill mapping, private
        /// details and person details by _applicant.Person, then passes each value through its
        /// accessor with the default _getOnly. Ids for education level, native language, ethnic
        /// origin and reason code are resolved by finding the referenced record and taking its id
        /// string.
        /// </summary>
        public static RALRANORApplicantProfile_GeneralDC newTableFromRecord([In] HcmApplicant _applicant)
        {
            RALRANORApplicantProfile_GeneralDC profile = construct();
            DirPersonName name = new DirPersonName();
            HcmPersonSkillMapping mapping = new HcmPersonSkillMapping();
            HcmPersonPrivateDetails details = new HcmPersonPrivateDetails();
            HcmPersonDetails maritalStatus = new HcmPersonDetails();
            HcmPersonImage image = HcmPersonImage.findByPerson(_applicant.Person);
            RALRANORApplicantLogin login = RALRANORApplicantLogin.findByApplicant(_applicant.ApplicantId);
            // These four lookups all use the same person record id, so every person-level value
            // comes from that one person.
            mapping = HcmPersonSkillMapping.findByPerson(_applicant.Person);
            name = DirPersonName.find(_applicant.Person);
            details = HcmPersonPrivateDetails.findByPerson(_applicant.Person);
            maritalStatus = HcmPersonDetails.findByPerson(_applicant.Person);
            profile.parmApplicantId(_applicant.ApplicantId);
            profile.parmApplicantType(_applicant.applicantType());
            profile.parmFirstName(name.FirstName);
            profile.parmMiddleName(name.MiddleName);
            profile.parmLastName(name.LastName);
            // EducationLevel on the applicant is a record reference, and HcmEducationLevel.find
            // turns it into the EducationLevelId string.
            profile.parmEducationLevelId(HcmEducationLevel.find(_applicant.EducationLevel).EducationLevelId);
            // These names are read by field name through getFieldValue and cast to string. The
            // keys are used exactly as spelled, including "LastNameAR" with capital R.
            profile.parmFirstNameAr((string)name.getFieldValue("FirstNameAr"));
            profile.parmMiddleNameAr((string)name.getFieldValue("MiddleNameAr"));
            profile.parmLastNameAr((string)name.getFieldValue("LastNameAR"));
            profile.parmPersonRecid(_applicant.Person);
            profile.parmGender(details.Gender);
            // CitizenshipCountryRegion from private details becomes the nationality value,
            // truncated against LogisticsAddressCountryRegionShortName.
            profile.parmNationality(details.CitizenshipCountryRegion);
            profile.parmNativeLanguageId(HcmLanguageCode.find(details.NativeLanguage).LanguageCodeId);
            profile.parmEthnicOriginId(HcmEthnicOrigin.find(details.EthnicOrigin).EthnicOriginId);
            // Email, MPCurrentSalary and AboutMe are read by field name rather than through typed
            // properties, and each is cast to the accessor's parameter type.
            profile.parmEmail((string)_applicant.getFieldValue("Email"));
            profile.parmRecid(_applicant.RecId);
            profile.parmBirthDate(details.BirthDate);
            profile.parmMaritalStatus(maritalStatus.MaritalStatus);
            profile.parmCurrentSalary(((decimal)_applicant.getFieldValue("MPCurrentSalary")));
            profile.parmReasonCode(HcmReasonCode.find(mapping.ReasonCode).ReasonCodeId);
            // The photo comes from the HcmApplicant extension class, looked up by applicant id
            // rather than by the person image record.
            profile.parmApplicantImage(HcmApplicant_OBBEVIA_Extension.getApplicantPhoto(_applicant.ApplicantId));
            profile.parmCurrentJobTitle(_applicant.CurrentJobTitle);
            profile.parmAboutMe((string)_applicant.getFieldValue("AboutMe"));
            // This is the only call site of parmPreviousEmployee.
            profile.parmPreviousEmployee(_applicant.PreviousEmployee);
            return profile;
        }

        /// <summary>
        /// Builds a contract from an application basket row. It follows the same steps as
        /// newTableFromRecord, with these differences: the applicant id comes from hrmApplicantId,
        /// and the middle and last names, both plain and Ar, come from the applicant login record.
        /// Education level and job title are read by field name, the photo comes from the basket
        /// extension, and previousEmployee is not set.
        /// </summary>
        public static RALRANORApplicantProfile_GeneralDC newTableFromRecordInbox([In] HRMApplicationBasket _applicant)
        {
            RALRANORApplicantProfile_GeneralDC profile = construct();
            DirPersonName name = new DirPersonName();
            HcmPersonSkillMapping mapping = new HcmPersonSkillMapping();
            HcmPersonPrivateDetails details = new HcmPersonPrivateDetails();
            HcmPersonDetails maritalStatus = new HcmPersonDetails();
            HcmPersonImage image = HcmPersonImage.findByPerson(_applicant.Person);
            // Here the login record is found by hrmApplicantId and supplies four of the name
            // values below.
            RALRANORApplicantLogin login = RALRANORApplicantLogin.findByApplicant(_applicant.hrmApplicantId);
            mapping = HcmPersonSkillMapping.findByPerson(_applicant.Person);
            name = DirPersonName.find(_applicant.Person);
            details = HcmPersonPrivateDetails.findByPerson(_applicant.Person);
            maritalStatus = HcmPersonDetails.findByPerson(_applicant.Person);
            profile.parmApplicantId(_applicant.hrmApplicantId);
            profile.parmApplicantType(_applicant.applicantType());
            profile.parmFirstName(name.FirstName);
            // The first name still comes from DirPersonName, while the middle and last names
            // switch to the login record.
            profile.parmMiddleName(login.MiddleName);
            profile.parmLastName(login.LastName);
            // EducationLevel is read by name and cast to long before find, because the basket row
            // is read through getFieldValue instead of a typed property.
            profile.parmEducationLevelId(HcmEducationLevel.find(((long)_applicant.getFieldValue("EducationLevel"))).EducationLevelId);
            profile.parmFirstNameAr((string)name.getFieldValue("FirstNameAr"));
            // MiddleNameAr and LastNameAR are typed fields on the login record here, whereas
            // FirstNameAr above is still read by name from DirPersonName.
            profile.parmMiddleNameAr(login.MiddleNameAr);
            profile.parmLastNameAr(login.LastNameAR);
            profile.parmPersonRecid(_applicant.Person);
            profile.parmGender(details.Gender);
            profile.parmNationality(details.CitizenshipCountryRegion);
            profile.parmNativeLanguageId(HcmLanguageCode.find(details.NativeLanguage).LanguageCodeId);
            profile.parmEthnicOriginId(HcmEthnicOrigin.find(details.EthnicOrigin).EthnicOriginId);
            profile.parmEmail((string)_applicant.getFieldValue("Email"));
            profile.parmRecid(_applicant.RecId);
            profile.parmBirthDate(details.BirthDate);
            profile.parmMaritalStatus(maritalStatus.MaritalStatus);
            profile.parmCurrentSalary(((decimal)_applicant.getFieldValue("MPCurrentSalary")));
            profile.parmReasonCode(HcmReasonCode.find(mapping.ReasonCode).ReasonCodeId);
            // The photo helper of the HRMApplicationBasket extension class is used here, keyed by
            // hrmApplicantId.
            profile.parmApplicantImage(HRMApplicationBasket_OBBEVIA_Extension.getApplicantPhoto(_applicant.hrmApplicantId));
            // CurrentJobTitle is read by field name and cast to string, then truncated by the
            // accessor.
            profile.parmCurrentJobTitle((string)_applicant.getFieldValue("CurrentJobTitle"));
            profile.parmAboutMe((string)_applicant.getFieldValue("AboutMe"));
            return profile;
        }

        /// <summary>
        /// This accessor is serialized under the name "highestDegree" but reads and writes
        /// educationLevelId, and it truncates against HcmEducationLevelId.
        /// </summary>
        [DataMemberAttribute("highestDegree")]
        public virtual string parmEducationLevelId([In] string _educationLevelId, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _educationLevelId = educationLevelId;
            }

            _educationLevelId = EdtHelper.GetEdtStringTruncated(_educationLevelId, "HcmEducationLevelId");
            educationLevelId = EdtHelper.GetEdtStringTruncated(_educationLevelId, "HcmEducationLevelId");
            return educationLevelId;
        }

        [DataMemberAttribute("middleNameAr")]
        public virtual string parmMiddleNameAr([In] string _middleNameAr, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _middleNameAr = middleNameAr;
            }

            // Truncated against the MiddleNameAr EDT. The first and last name Ar accessors use
            // FirstNameAr and LastNameAr the same way.
            _middleNameAr = EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
            middleNameAr = EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
            return middleNameAr;
        }

        [DataMemberAttribute("nationality")]
        public virtual string parmNationality([In] string _nationality, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _nationality = nationality;
            }

            // LogisticsAddressCountryRegionShortName sets the length limit for nationality.
            _nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionShortName");
            nationality = EdtHelper.GetEdtStringTruncated(_nationality, "LogisticsAddressCountryRegionShortName");
            return nationality;
        }

        [DataMemberAttribute("nativeLanguageId")]
        public virtual string parmNativeLanguageId([In] string _nativeLanguageId, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _nativeLanguageId = nativeLanguageId;
            }

            // Truncated against HcmLanguageCodeId. The factories pass the LanguageCodeId of the
            // native language record, not its reference.
            _nativeLanguageId = EdtHelper.GetEdtStringTruncated(_nativeLanguageId, "HcmLanguageCodeId");
            nativeLanguageId = EdtHelper.GetEdtStringTruncated(_nativeLanguageId, "HcmLanguageCodeId");
            return nativeLanguageId;
        }

        [DataMemberAttribute("ethnicOriginId")]
        public virtual string parmEthnicOriginId([In] string _ethnicOriginId, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _ethnicOriginId = ethnicOriginId;
            }

            // Truncated against HcmEthnicOriginId. The factories pass the EthnicOriginId of the
            // found origin record.
            _ethnicOriginId = EdtHelper.GetEdtStringTruncated(_ethnicOriginId, "HcmEthnicOriginId");
            ethnicOriginId = EdtHelper.GetEdtStringTruncated(_ethnicOriginId, "HcmEthnicOriginId");
            return ethnicOriginId;
        }

        [DataMemberAttribute("email")]
        public virtual string parmEmail([In] string _email, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _email = email;
            }

            // Email is truncated against the Email EDT. Its source in both factories is a field
            // read by the name "Email".
            _email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            email = EdtHelper.GetEdtStringTruncated(_email, "Email");
            return email;
        }

        [DataMemberAttribute("firstNameAr")]
        public virtual string parmFirstNameAr([In] string _firstNameAr, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _firstNameAr = firstNameAr;
            }

            _firstNameAr = EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
            firstNameAr = EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
            return firstNameAr;
        }

        [DataMemberAttribute("lastNameAr")]
        public virtual string parmLastNameAr([In] string _lastNameAr, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _lastNameAr = lastNameAr;
            }

            // The EDT name here is "LastNameAr", whereas the factory reads the source field
            // "LastNameAR".
            _lastNameAr = EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
            lastNameAr = EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
            return lastNameAr;
        }

        /// <summary>
        /// Serialized as applicantPersonRecId even though the field is personRecid.
        /// </summary>
        [DataMemberAttribute("applicantPersonRecId")]
        public virtual long parmPersonRecid([In] long _personRecid, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _personRecid = personRecid;
            }

            personRecid = _personRecid;
            return personRecid;
        }

        [DataMemberAttribute("gender")]
        public virtual HcmPersonGender parmGender([In] HcmPersonGender _gender, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _gender = gender;
            }

            gender = _gender;
            return gender;
        }

        [DataMemberAttribute("aboutMe")]
        public virtual string parmAboutMe([In] string _aboutMe, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _aboutMe = aboutMe;
            }

            // Unlike the other truncating accessors, this one truncates once against
            // SysTranslationHTML and assigns straight to the field.
            aboutMe = EdtHelper.GetEdtStringTruncated(_aboutMe, "SysTranslationHTML");
            return aboutMe;
        }

        /// <summary>
        /// Serialized as "recid". No truncation or validation is applied to the long.
        /// </summary>
        [DataMemberAttribute("recid")]
        public virtual long parmRecid([In] long _recid, [In][DefaultParameterValue(true)] bool _getOnly)
        {
            if (_getOnly == true)
            {
                _recid = recid;
            }

            recid = _recid;
            return recid;
        }
    }
}
