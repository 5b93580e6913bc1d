/*
 * Six shortened entry points build a drabetroPersonalInfoDC from a worker's personal, address,
 * contact, position, job and company values. Each overload takes one more trailing argument than
 * the one before it. The shortest takes 54 parameters and the longest takes 59. Every parameter an
 * overload does not take is filled with the C# default for its type. All six then forward to the
 * single full form, which takes 66 values followed by 15 boolean flags, and return whatever that
 * call returns unchanged. The overloads share no state and can be called in any order.
 */
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;

using System.Runtime.InteropServices;

using Microsoft.Dynamics.BusinessPlatform.SharedTypes;


using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.FastTrack;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp.Services;

namespace Dynamics.AX.Application
{
    public partial class drabetroPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// This is the shortest form. The caller supplies the first 54 values, ending at
        /// _joiningConfrimationEnglishText, and this method defaults the remaining 12.
        /// DebuggerHidden stops the debugger from halting inside this wrapper. The [In] markers
        /// only declare marshaling direction. Every argument, including addressListDC and
        /// contactListDC, is handed on as received, and nothing here checks any of them for null or
        /// empty.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo(
        [In] string personal_Number, 
        [In] string arabic_Name, 
        [In] string english_Name, 
        [In] Date birth_date, 
        [In] int gender, 
        [In] int marital_status, 
        [In] utcdatetime joining_Date, 
        [In] utcdatetime probation_End_Date, 
        [In] string old_ID, 
        [In] string address_Name, 
        [In] string address_Address, 
        [In] string address_Purpose, 
        [In] string address_Country, 
        [In] string address_City, 
        [In] string contact_mobile, 
        [In] string contact_email, 
        [In] string personal_Cont_name, 
        [In] string perosnal_cont_relationship, 
        [In] string personal_Cont_emergencyCont, 
        [In] string position_id, 
        [In] string position_description, 
        [In] string position_title, 
        [In] string position_department, 
        [In] string position_type, 
        [In] string position_linemanagername, 
        [In] string position_linemanagernameAr, 
        [In] string position_linemanagerposition, 
        [In] string jobId, 
        [In] string jobTypeId, 
        [In] string jobFunctionid, 
        [In] string companyId, 
        [In] string companyName, 
        [In] string image, 
        [In] SDSAddressListDC addressListDC, 
        [In] SDSPersonalInfoContactList contactListDC, 
        [In] string _hcmCompLocationId, 
        [In] string _bloodType, 
        [In] string _position_descriptionAr, 
        [In] string _firstname, 
        [In] string _lastName, 
        [In] string _middleName, 
        [In] string _middleNameAr, 
        [In] string _lastNameAr, 
        [In] string _firstNameAr, 
        [In] string _searchName, 
        [In] long _workerManagerRecid, 
        [In] string _jobFunctionDescription, 
        [In] string _jobTypeDescription, 
        [In] string _workerNationality, 
        [In] string _countryName, 
        [In] string _countryNameAr, 
        [In] string _jobEnglishText, 
        [In] string _jobArabicText, 
        [In] string _joiningConfrimationEnglishText)
        {
            // Each local below stands in for a parameter this overload does not expose. The string
            // locals start as null, not as an empty string, so the full form receives null for
            // every omitted text.
            string _joiningConfrimationArabicText = default;

            // A long defaults to 0, so the full form gets 0 as the department head record ID
            // whenever this overload is used.
            long _departmentHeadRecid = default;

            string _positionTypeAr = default;

            string _compDescriptionAr = default;

            string _positiontitleAr = default;

            string _additionalText1 = default;

            string _additionalText2 = default;

            string _additionalText3 = default;

            string _additionalText4 = default;

            // default(NoYes) is the enum's zero value, so all three additional flags reach the
            // full form as that zero value.
            NoYes _additionalFlag1 = default;

            NoYes _additionalFlag2 = default;

            NoYes _additionalFlag3 = default;

            // The argument order must match the full form exactly: 66 values, then 15 flags. The
            // flags line up, one to one and in order, with values 52 to 66. Here values 52 to 54
            // (_jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText) come from the
            // caller, so the first three flags are false. The next twelve are true and match the
            // twelve locals above. Every true flag marks a value filled by default here.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _additionalText1, _additionalText2, _additionalText3, _additionalText4, _additionalFlag1, _additionalFlag2, _additionalFlag3, false, false, false, true, true, true, true, true, true, true, true, true, true, true, true);
        }
    
        /// <summary>
        /// This form takes 55 values, adding _joiningConfrimationArabicText to the previous form,
        /// so only 11 trailing values are defaulted. Like the other wrappers, it holds no logic of
        /// its own and returns the full form's result directly.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo(
        [In] string personal_Number, 
        [In] string arabic_Name, 
        [In] string english_Name, 
        [In] Date birth_date, 
        [In] int gender, 
        [In] int marital_status, 
        [In] utcdatetime joining_Date, 
        [In] utcdatetime probation_End_Date, 
        [In] string old_ID, 
        [In] string address_Name, 
        [In] string address_Address, 
        [In] string address_Purpose, 
        [In] string address_Country, 
        [In] string address_City, 
        [In] string contact_mobile, 
        [In] string contact_email, 
        [In] string personal_Cont_name, 
        [In] string perosnal_cont_relationship, 
        [In] string personal_Cont_emergencyCont, 
        [In] string position_id, 
        [In] string position_description, 
        [In] string position_title, 
        [In] string position_department, 
        [In] string position_type, 
        [In] string position_linemanagername, 
        [In] string position_linemanagernameAr, 
        [In] string position_linemanagerposition, 
        [In] string jobId, 
        [In] string jobTypeId, 
        [In] string jobFunctionid, 
        [In] string companyId, 
        [In] string companyName, 
        [In] string image, 
        [In] SDSAddressListDC addressListDC, 
        [In] SDSPersonalInfoContactList contactListDC, 
        [In] string _hcmCompLocationId, 
        [In] string _bloodType, 
        [In] string _position_descriptionAr, 
        [In] string _firstname, 
        [In] string _lastName, 
        [In] string _middleName, 
        [In] string _middleNameAr, 
        [In] string _lastNameAr, 
        [In] string _firstNameAr, 
        [In] string _searchName, 
        [In] long _workerManagerRecid, 
        [In] string _jobFunctionDescription, 
        [In] string _jobTypeDescription, 
        [In] string _workerNationality, 
        [In] string _countryName, 
        [In] string _countryNameAr, 
        [In] string _jobEnglishText, 
        [In] string _jobArabicText, 
        [In] string _joiningConfrimationEnglishText, 
        [In] string _joiningConfrimationArabicText)
        {
            // The department head record ID is now the first defaulted value and is passed as 0.
            // The ten values after it are defaulted as before.
            long _departmentHeadRecid = default;

            string _positionTypeAr = default;

            string _compDescriptionAr = default;

            string _positiontitleAr = default;

            string _additionalText1 = default;

            string _additionalText2 = default;

            string _additionalText3 = default;

            string _additionalText4 = default;

            NoYes _additionalFlag1 = default;

            NoYes _additionalFlag2 = default;

            NoYes _additionalFlag3 = default;

            // The flag sequence is four false, then eleven true. Compared with the 54-value form,
            // the fourth flag has turned false because value 55, _joiningConfrimationArabicText,
            // is now passed in. The eleven true flags match the eleven locals declared above.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _additionalText1, _additionalText2, _additionalText3, _additionalText4, _additionalFlag1, _additionalFlag2, _additionalFlag3, false, false, false, false, true, true, true, true, true, true, true, true, true, true, true);
        }
    
        /// <summary>
        /// This form takes 56 values and adds _departmentHeadRecid, so a caller can supply a real
        /// department head record ID instead of the 0 the shorter forms pass. The other ten
        /// trailing values are still defaulted.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo(
        [In] string personal_Number, 
        [In] string arabic_Name, 
        [In] string english_Name, 
        [In] Date birth_date, 
        [In] int gender, 
        [In] int marital_status, 
        [In] utcdatetime joining_Date, 
        [In] utcdatetime probation_End_Date, 
        [In] string old_ID, 
        [In] string address_Name, 
        [In] string address_Address, 
        [In] string address_Purpose, 
        [In] string address_Country, 
        [In] string address_City, 
        [In] string contact_mobile, 
        [In] string contact_email, 
        [In] string personal_Cont_name, 
        [In] string perosnal_cont_relationship, 
        [In] string personal_Cont_emergencyCont, 
        [In] string position_id, 
        [In] string position_description, 
        [In] string position_title, 
        [In] string position_department, 
        [In] string position_type, 
        [In] string position_linemanagername, 
        [In] string position_linemanagernameAr, 
        [In] string position_linemanagerposition, 
        [In] string jobId, 
        [In] string jobTypeId, 
        [In] string jobFunctionid, 
        [In] string companyId, 
        [In] string companyName, 
        [In] string image, 
        [In] SDSAddressListDC addressListDC, 
        [In] SDSPersonalInfoContactList contactListDC, 
        [In] string _hcmCompLocationId, 
        [In] string _bloodType, 
        [In] string _position_descriptionAr, 
        [In] string _firstname, 
        [In] string _lastName, 
        [In] string _middleName, 
        [In] string _middleNameAr, 
        [In] string _lastNameAr, 
        [In] string _firstNameAr, 
        [In] string _searchName, 
        [In] long _workerManagerRecid, 
        [In] string _jobFunctionDescription, 
        [In] string _jobTypeDescription, 
        [In] string _workerNationality, 
        [In] string _countryName, 
        [In] string _countryNameAr, 
        [In] string _jobEnglishText, 
        [In] string _jobArabicText, 
        [In] string _joiningConfrimationEnglishText, 
        [In] string _joiningConfrimationArabicText, 
        [In] long _departmentHeadRecid)
        {
            // The Arabic position type is now the first omitted value and is sent as null. The
            // string and NoYes locals that follow are filled the same way as in the shorter forms.
            string _positionTypeAr = default;

            string _compDescriptionAr = default;

            string _positiontitleAr = default;

            string _additionalText1 = default;

            string _additionalText2 = default;

            string _additionalText3 = default;

            string _additionalText4 = default;

            NoYes _additionalFlag1 = default;

            NoYes _additionalFlag2 = default;

            NoYes _additionalFlag3 = default;

            // Five false flags, then ten true. Flag five is false because value 56,
            // _departmentHeadRecid, now comes from the caller. The ten true flags pair with
            // _positionTypeAr through _additionalFlag3, in declaration order.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _additionalText1, _additionalText2, _additionalText3, _additionalText4, _additionalFlag1, _additionalFlag2, _additionalFlag3, false, false, false, false, false, true, true, true, true, true, true, true, true, true, true);
        }
    
        /// <summary>
        /// This form takes 57 values, adding _positionTypeAr. Nine trailing values remain
        /// defaulted: the Arabic company description, the Arabic position title, four additional
        /// texts and three additional flags.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo(
        [In] string personal_Number, 
        [In] string arabic_Name, 
        [In] string english_Name, 
        [In] Date birth_date, 
        [In] int gender, 
        [In] int marital_status, 
        [In] utcdatetime joining_Date, 
        [In] utcdatetime probation_End_Date, 
        [In] string old_ID, 
        [In] string address_Name, 
        [In] string address_Address, 
        [In] string address_Purpose, 
        [In] string address_Country, 
        [In] string address_City, 
        [In] string contact_mobile, 
        [In] string contact_email, 
        [In] string personal_Cont_name, 
        [In] string perosnal_cont_relationship, 
        [In] string personal_Cont_emergencyCont, 
        [In] string position_id, 
        [In] string position_description, 
        [In] string position_title, 
        [In] string position_department, 
        [In] string position_type, 
        [In] string position_linemanagername, 
        [In] string position_linemanagernameAr, 
        [In] string position_linemanagerposition, 
        [In] string jobId, 
        [In] string jobTypeId, 
        [In] string jobFunctionid, 
        [In] string companyId, 
        [In] string companyName, 
        [In] string image, 
        [In] SDSAddressListDC addressListDC, 
        [In] SDSPersonalInfoContactList contactListDC, 
        [In] string _hcmCompLocationId, 
        [In] string _bloodType, 
        [In] string _position_descriptionAr, 
        [In] string _firstname, 
        [In] string _lastName, 
        [In] string _middleName, 
        [In] string _middleNameAr, 
        [In] string _lastNameAr, 
        [In] string _firstNameAr, 
        [In] string _searchName, 
        [In] long _workerManagerRecid, 
        [In] string _jobFunctionDescription, 
        [In] string _jobTypeDescription, 
        [In] string _workerNationality, 
        [In] string _countryName, 
        [In] string _countryNameAr, 
        [In] string _jobEnglishText, 
        [In] string _jobArabicText, 
        [In] string _joiningConfrimationEnglishText, 
        [In] string _joiningConfrimationArabicText, 
        [In] long _departmentHeadRecid, 
        [In] string _positionTypeAr)
        {
            // The Arabic company description and everything after it are defaulted here. Strings
            // are null and NoYes values are the enum's zero value.
            string _compDescriptionAr = default;

            string _positiontitleAr = default;

            string _additionalText1 = default;

            string _additionalText2 = default;

            string _additionalText3 = default;

            string _additionalText4 = default;

            NoYes _additionalFlag1 = default;

            NoYes _additionalFlag2 = default;

            NoYes _additionalFlag3 = default;

            // Six false flags, then nine true. Worked through: values 52 to 57 are
            // caller-supplied, giving six false flags. Values 58 to 66 come from the nine locals
            // above, giving nine true flags. Any value moved from a local to a parameter needs its
            // flag switched to false to keep that pairing.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _additionalText1, _additionalText2, _additionalText3, _additionalText4, _additionalFlag1, _additionalFlag2, _additionalFlag3, false, false, false, false, false, false, true, true, true, true, true, true, true, true, true);
        }
    
        /// <summary>
        /// This form takes 58 values, adding _compDescriptionAr. It leaves eight values to default:
        /// the Arabic position title, four additional texts and three additional flags.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo(
        [In] string personal_Number, 
        [In] string arabic_Name, 
        [In] string english_Name, 
        [In] Date birth_date, 
        [In] int gender, 
        [In] int marital_status, 
        [In] utcdatetime joining_Date, 
        [In] utcdatetime probation_End_Date, 
        [In] string old_ID, 
        [In] string address_Name, 
        [In] string address_Address, 
        [In] string address_Purpose, 
        [In] string address_Country, 
        [In] string address_City, 
        [In] string contact_mobile, 
        [In] string contact_email, 
        [In] string personal_Cont_name, 
        [In] string perosnal_cont_relationship, 
        [In] string personal_Cont_emergencyCont, 
        [In] string position_id, 
        [In] string position_description, 
        [In] string position_title, 
        [In] string position_department, 
        [In] string position_type, 
        [In] string position_linemanagername, 
        [In] string position_linemanagernameAr, 
        [In] string position_linemanagerposition, 
        [In] string jobId, 
        [In] string jobTypeId, 
        [In] string jobFunctionid, 
        [In] string companyId, 
        [In] string companyName, 
        [In] string image, 
        [In] SDSAddressListDC addressListDC, 
        [In] SDSPersonalInfoContactList contactListDC, 
        [In] string _hcmCompLocationId, 
        [In] string _bloodType, 
        [In] string _position_descriptionAr, 
        [In] string _firstname, 
        [In] string _lastName, 
        [In] string _middleName, 
        [In] string _middleNameAr, 
        [In] string _lastNameAr, 
        [In] string _firstNameAr, 
        [In] string _searchName, 
        [In] long _workerManagerRecid, 
        [In] string _jobFunctionDescription, 
        [In] string _jobTypeDescription, 
        [In] string _workerNationality, 
        [In] string _countryName, 
        [In] string _countryNameAr, 
        [In] string _jobEnglishText, 
        [In] string _jobArabicText, 
        [In] string _joiningConfrimationEnglishText, 
        [In] string _joiningConfrimationArabicText, 
        [In] long _departmentHeadRecid, 
        [In] string _positionTypeAr, 
        [In] string _compDescriptionAr)
        {
            // The Arabic position title is now the only named value still defaulted. The locals
            // after it are the four additional texts and the three additional flags, which none of
            // these overloads lets a caller set.
            string _positiontitleAr = default;

            string _additionalText1 = default;

            string _additionalText2 = default;

            string _additionalText3 = default;

            string _additionalText4 = default;

            NoYes _additionalFlag1 = default;

            NoYes _additionalFlag2 = default;

            NoYes _additionalFlag3 = default;

            // Seven false flags, then eight true. The caller supplies values 52 to 58, and the
            // eight locals above fill values 59 to 66. The total stays at fifteen flags, so the
            // boundary between false and true moves one place to the right with each longer
            // overload.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _additionalText1, _additionalText2, _additionalText3, _additionalText4, _additionalFlag1, _additionalFlag2, _additionalFlag3, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true);
        }
    
        /// <summary>
        /// This is the longest form here, at 59 values. It adds _positiontitleAr, so every named
        /// value is caller-supplied. Only the four additional texts and the three additional flags
        /// are left to default.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo(
        [In] string personal_Number, 
        [In] string arabic_Name, 
        [In] string english_Name, 
        [In] Date birth_date, 
        [In] int gender, 
        [In] int marital_status, 
        [In] utcdatetime joining_Date, 
        [In] utcdatetime probation_End_Date, 
        [In] string old_ID, 
        [In] string address_Name, 
        [In] string address_Address, 
        [In] string address_Purpose, 
        [In] string address_Country, 
        [In] string address_City, 
        [In] string contact_mobile, 
        [In] string contact_email, 
        [In] string personal_Cont_name, 
        [In] string perosnal_cont_relationship, 
        [In] string personal_Cont_emergencyCont, 
        [In] string position_id, 
        [In] string position_description, 
        [In] string position_title, 
        [In] string position_department, 
        [In] string position_type, 
        [In] string position_linemanagername, 
        [In] string position_linemanagernameAr, 
        [In] string position_linemanagerposition, 
        [In] string jobId, 
        [In] string jobTypeId, 
        [In] string jobFunctionid, 
        [In] string companyId, 
        [In] string companyName, 
        [In] string image, 
        [In] SDSAddressListDC addressListDC, 
        [In] SDSPersonalInfoContactList contactListDC, 
        [In] string _hcmCompLocationId, 
        [In] string _bloodType, 
        [In] string _position_descriptionAr, 
        [In] string _firstname, 
        [In] string _lastName, 
        [In] string _middleName, 
        [In] string _middleNameAr, 
        [In] string _lastNameAr, 
        [In] string _firstNameAr, 
        [In] string _searchName, 
        [In] long _workerManagerRecid, 
        [In] string _jobFunctionDescription, 
        [In] string _jobTypeDescription, 
        [In] string _workerNationality, 
        [In] string _countryName, 
        [In] string _countryNameAr, 
        [In] string _jobEnglishText, 
        [In] string _jobArabicText, 
        [In] string _joiningConfrimationEnglishText, 
        [In] string _joiningConfrimationArabicText, 
        [In] long _departmentHeadRecid, 
        [In] string _positionTypeAr, 
        [In] string _compDescriptionAr, 
        [In] string _positiontitleAr)
        {
            // None of these overloads takes the four additional texts, so they always arrive at
            // the full form as null when called through this file.
            string _additionalText1 = default;

            string _additionalText2 = default;

            string _additionalText3 = default;

            string _additionalText4 = default;

            // All three additional flags are the NoYes zero value whenever any overload here is
            // used.
            NoYes _additionalFlag1 = default;

            NoYes _additionalFlag2 = default;

            NoYes _additionalFlag3 = default;

            // Eight false flags, then seven true. Values 52 to 59 come from the caller, and the
            // seven true flags cover _additionalText1 to _additionalText4 and _additionalFlag1 to
            // _additionalFlag3. Across the six overloads the number of false flags runs 3, 4, 5,
            // 6, 7, 8, and the total always stays 15.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _additionalText1, _additionalText2, _additionalText3, _additionalText4, _additionalFlag1, _additionalFlag2, _additionalFlag3, false, false, false, false, false, false, false, false, true, true, true, true, true, true, true);
        }
    }
}
