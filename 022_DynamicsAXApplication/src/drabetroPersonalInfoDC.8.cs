namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    /// <summary>
    /// Represents a data contract class.
    /// </summary>
    public partial class drabetroPersonalInfoDC : XppObjectBase
    {
        /// <summary>
        /// Gets personal info based on the passed parameters.
        /// </summary>
        /// <param name="personal_Number">personal number.</param>
        /// <param name="arabic_Name">Arabic_Name.</param>
        /// <param name="english_Name">English_Name.</param>
        /// <param name="birth_date">Birth date.</param>
        /// <param name="gender">Gender.</param>
        /// <param name="marital_status">Marital status.</param>
        /// <param name="joining_Date">joining date.</param>
        /// <param name="probation_End_Date">Probation end date.</param>
        /// <param name="old_ID">Old id.</param>
        /// <param name="address_Name">Address name.</param>
        /// <param name="address_Address">Address value.</param>
        /// <param name="address_Purpose">Address purpose.</param>
        /// <param name="address_Country">Addres country.</param>
        /// <param name="address_City">Address city.</param>
        /// <param name="contact_mobile">Contact mobile number.</param>
        /// <param name="contact_email">Contact email.</param>
        /// <param name="personal_Cont_name">Worker personal contact name.</param>
        /// <param name="perosnal_cont_relationship">Personal contact relationship to employee.</param>
        /// <param name="personal_Cont_emergencyCont">Contact emergency contact number.</param>
        /// <param name="position_id">Position id number.</param>
        /// <param name="position_description">Position description value.</param>
        /// <param name="position_title">Position title value.</param>
        /// <param name="position_department">Position department name.</param>
        /// <param name="position_type">Position type value.</param>
        /// <param name="position_linemanagername">Line manager name.</param>
        /// <param name="position_linemanagernameAr">Line manager arabic name.</param>
        /// <param name="position_linemanagerposition">Line manager position.</param>
        /// <param name="jobId">Job id.</param>
        /// <param name="jobTypeId">Job type id.</param>
        /// <param name="jobFunctionid">Job functions id.</param>
        /// <param name="companyId">Company id info.</param>
        /// <param name="companyName">Company name.</param>
        /// <param name="image">Image.</param>
        /// <param name="addressListDC">Address list info.</param>
        /// <param name="contactListDC">Contact list info.</param>
        /// <param name="_hcmCompLocationId">Emplyee location id.</param>
        /// <param name="_bloodType">Blood value.</param>
        /// <param name="_position_descriptionAr">Position description ar.</param>
        /// <param name="_firstname">First name value.</param>
        /// <param name="_lastName">Last name.</param>
        /// <param name="_middleName">Middle name.</param>
        /// <param name="_middleNameAr">Middle name ar.</param>
        /// <param name="_lastNameAr">Last name ar.</param>
        /// <param name="_firstNameAr">First name ar.</param>
        /// <param name="_searchName">Search value.</param>
        /// <param name="_workerManagerRecid">Manager record id.</param>
        /// <param name="_jobFunctionDescription">Job functions description.</param>
        /// <param name="_jobTypeDescription">Job type description.</param>
        /// <param name="_workerNationality">Worker nationality.</param>
        /// <param name="_countryName">Country name.</param>
        /// <param name="_countryNameAr">Country name ar.</param>
        /// <param name="_jobEnglishText">Job description english.</param>
        /// <param name="_jobArabicText">Job description arabic.</param>
        /// <param name="_joiningConfrimationEnglishText">Joining confirmation letter english text.</param>
        /// <param name="_joiningConfrimationArabicText">Joining confirmation letter arabic text.</param>
        /// <param name="_departmentHeadRecid">Department head record id.</param>
        /// <param name="_positionTypeAr">Position type ar.</param>
        /// <param name="_compDescriptionAr">Company description arabic.</param>
        /// <param name="_positiontitleAr">Position title arabic.</param>
        /// <param name="_departmentAr">Department arabic.</param>
        /// <param name="_jobFunctionsAr">Job function ar.</param>
        /// <param name="_jobTypeAr">Job type arabic.</param>
        /// <param name="_jobDescriptionAr">Job descriptionar.</param>
        /// <param name="_joiningConfirmation">Joining confirmation value.</param>
        /// <param name="_jobConfirmation">Job confirmation value.</param>
        /// <returns>Returns a new instance of the <c>drabetroPersonalInfoDC</c> class.</returns>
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
            [In] string _positiontitleAr,
            [In] string _departmentAr,
            [In] string _jobFunctionsAr,
            [In] string _jobTypeAr,
            [In] string _jobDescriptionAr,
            [In] NoYes _joiningConfirmation,
            [In] NoYes _jobConfirmation)
        {
            // This overload has no show-print-joining-confirmation parameter, so it always passes
            // NoYes.No for that flag. Callers that need the print option shown must use the
            // overload that takes _showPrintJoiningConfirmation. Changing this default changes the
            // result for every caller of this shorter entry point, not just new ones.
            NoYes _showPrintJoiningConfirmation = NoYes.No; ;

            // This forwards to the fuller getPersonalInfo variant, which takes fifteen more
            // boolean flags after _showPrintJoiningConfirmation. The first fourteen are false and
            // the fifteenth is true. The other overload passes all fifteen as false, so the last
            // flag is the only other way the two entry points differ. The 65 shared arguments go
            // through in the same order they were received. The target signature is matched by
            // position, so adding, removing or reordering a parameter there means updating both
            // forwarding calls. Otherwise values can land in the wrong slot without a compile
            // error whenever the neighbouring types match. Many of the neighbours here are
            // strings, and the trailing flags are all bool. Nothing is checked, trimmed or
            // defaulted on the way through. Empty strings, zero record ids, and null addressListDC
            // or contactListDC reach the full variant unchanged, and that variant decides how to
            // handle them.
            return drabetroPersonalInfoDC.getPersonalInfo(personal_Number,
            arabic_Name,
             english_Name,
             birth_date,
             gender,
             marital_status,
             joining_Date,
             probation_End_Date,
             old_ID,
             address_Name,
             address_Address,
             address_Purpose,
             address_Country,
            address_City,
             contact_mobile,
             contact_email,
             personal_Cont_name,
             perosnal_cont_relationship,
             personal_Cont_emergencyCont,
             position_id,
             position_description,
             position_title,
             position_department,
             position_type,
             position_linemanagername,
             position_linemanagernameAr,
             position_linemanagerposition,
             jobId,
             jobTypeId,
             jobFunctionid,
             companyId,
             companyName,
             image,
             addressListDC,
             contactListDC,
             _hcmCompLocationId,
             _bloodType,
             _position_descriptionAr,
             _firstname,
              _lastName,
              _middleName,
              _middleNameAr,
              _lastNameAr,
              _firstNameAr,
              _searchName,
              _workerManagerRecid,
              _jobFunctionDescription,
              _jobTypeDescription,
              _workerNationality,
              _countryName,
              _countryNameAr,
              _jobEnglishText,
              _jobArabicText,
              _joiningConfrimationEnglishText,
              _joiningConfrimationArabicText,
              _departmentHeadRecid,
              _positionTypeAr,
              _compDescriptionAr,
              _positiontitleAr,
              _departmentAr,
              _jobFunctionsAr,
              _jobTypeAr,
              _jobDescriptionAr,
              _joiningConfirmation,
              _jobConfirmation,
              _showPrintJoiningConfirmation,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              false,
              true);
        }

        /// <summary>
        /// Gets personal info based on the passed parameters.
        /// </summary>
        /// <param name="personal_Number">personal number.</param>
        /// <param name="arabic_Name">Arabic_Name.</param>
        /// <param name="english_Name">English_Name.</param>
        /// <param name="birth_date">Birth date.</param>
        /// <param name="gender">Gender.</param>
        /// <param name="marital_status">Marital status.</param>
        /// <param name="joining_Date">Joining date.</param>
        /// <param name="probation_End_Date">Probation end date.</param>
        /// <param name="old_ID">Old id.</param>
        /// <param name="address_Name">Address name.</param>
        /// <param name="address_Address">Address value.</param>
        /// <param name="address_Purpose">Address purpose.</param>
        /// <param name="address_Country">Addres country.</param>
        /// <param name="address_City">Address city.</param>
        /// <param name="contact_mobile">Contact mobile number.</param>
        /// <param name="contact_email">Contact email.</param>
        /// <param name="personal_Cont_name">Worker personal contact name.</param>
        /// <param name="perosnal_cont_relationship">Personal contact relationship to employee.</param>
        /// <param name="personal_Cont_emergencyCont">Contact emergency contact number.</param>
        /// <param name="position_id">Position id number.</param>
        /// <param name="position_description">Position description value.</param>
        /// <param name="position_title">Position title value.</param>
        /// <param name="position_department">Position department name.</param>
        /// <param name="position_type">Position type value.</param>
        /// <param name="position_linemanagername">Line manager name.</param>
        /// <param name="position_linemanagernameAr">Line manager arabic name.</param>
        /// <param name="position_linemanagerposition">Line manager position.</param>
        /// <param name="jobId">Job id.</param>
        /// <param name="jobTypeId">Job type id.</param>
        /// <param name="jobFunctionid">Job functions id.</param>
        /// <param name="companyId">Company id info.</param>
        /// <param name="companyName">Company name.</param>
        /// <param name="image">Image.</param>
        /// <param name="addressListDC">Address list info.</param>
        /// <param name="contactListDC">Contact list info.</param>
        /// <param name="_hcmCompLocationId">Emplyee location id.</param>
        /// <param name="_bloodType">Blood value.</param>
        /// <param name="_position_descriptionAr">Position description ar.</param>
        /// <param name="_firstname">First name value.</param>
        /// <param name="_lastName">Last name.</param>
        /// <param name="_middleName">Middle name.</param>
        /// <param name="_middleNameAr">Middle name ar.</param>
        /// <param name="_lastNameAr">Last name ar.</param>
        /// <param name="_firstNameAr">First name ar.</param>
        /// <param name="_searchName">Search value.</param>
        /// <param name="_workerManagerRecid">Manager record id.</param>
        /// <param name="_jobFunctionDescription">Job functions description.</param>
        /// <param name="_jobTypeDescription">Job type description.</param>
        /// <param name="_workerNationality">Worker nationality.</param>
        /// <param name="_countryName">Country name.</param>
        /// <param name="_countryNameAr">Country name ar.</param>
        /// <param name="_jobEnglishText">Job description english.</param>
        /// <param name="_jobArabicText">Job description arabic.</param>
        /// <param name="_joiningConfrimationEnglishText">Joining confirmation letter english text.</param>
        /// <param name="_joiningConfrimationArabicText">Joining confirmation letter arabic text.</param>
        /// <param name="_departmentHeadRecid">Department head record id.</param>
        /// <param name="_positionTypeAr">Position type ar.</param>
        /// <param name="_compDescriptionAr">Company description arabic.</param>
        /// <param name="_positiontitleAr">Position title arabic.</param>
        /// <param name="_departmentAr">Department arabic.</param>
        /// <param name="_jobFunctionsAr">Job function ar.</param>
        /// <param name="_jobTypeAr">Job type arabic.</param>
        /// <param name="_jobDescriptionAr">Job descriptionar.</param>
        /// <param name="_joiningConfirmation">Joining confirmation value.</param>
        /// <param name="_jobConfirmation">Job confirmation value.</param>
        /// <param name="_showPrintJoiningConfirmation">Show print joining confirmation.</param>
        /// <returns>Returns a new instance of the <c>drabetroPersonalInfoDC</c> class.</returns>
        public static drabetroPersonalInfoDC getPersonalInfo([In] string personal_Number,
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
            [In] string _positiontitleAr,
            [In] string _departmentAr,
            [In] string _jobFunctionsAr,
            [In] string _jobTypeAr,
            [In] string _jobDescriptionAr,
            [In] NoYes _joiningConfirmation,
            [In] NoYes _jobConfirmation,
            [In] NoYes _showPrintJoiningConfirmation)
        {
            // This forwards every received value unchanged, including the caller's
            // _showPrintJoiningConfirmation, and then passes all fifteen trailing flags as false.
            // It differs from the shorter overload in two ways: the print-confirmation flag comes
            // from the caller, and the fifteenth trailing flag is false here rather than true. So
            // calling this overload with NoYes.No does not give the same result as calling the
            // shorter one. The arguments are positional, so their order must keep matching the
            // full variant's parameter list exactly. Empty, zero and null inputs pass through
            // untouched, as they do in the shorter overload.
            return drabetroPersonalInfoDC.getPersonalInfo(personal_Number,
            arabic_Name,
             english_Name,
             birth_date,
             gender,
             marital_status,
             joining_Date,
             probation_End_Date,
             old_ID,
             address_Name,
             address_Address,
             address_Purpose,
             address_Country,
            address_City,
             contact_mobile,
             contact_email,
             personal_Cont_name,
             perosnal_cont_relationship,
             personal_Cont_emergencyCont,
             position_id,
             position_description,
             position_title,
             position_department,
             position_type,
             position_linemanagername,
             position_linemanagernameAr,
             position_linemanagerposition,
             jobId,
             jobTypeId,
             jobFunctionid,
             companyId,
             companyName,
             image,
             addressListDC,
             contactListDC,
             _hcmCompLocationId,
             _bloodType,
             _position_descriptionAr,
             _firstname,
              _lastName,
              _middleName,
              _middleNameAr,
              _lastNameAr,
              _firstNameAr,
              _searchName,
              _workerManagerRecid,
              _jobFunctionDescription,
              _jobTypeDescription,
              _workerNationality,
              _countryName,
              _countryNameAr,
              _jobEnglishText,
              _jobArabicText,
              _joiningConfrimationEnglishText,
              _joiningConfrimationArabicText,
              _departmentHeadRecid,
              _positionTypeAr,
              _compDescriptionAr,
              _positiontitleAr,
              _departmentAr,
              _jobFunctionsAr,
              _jobTypeAr,
              _jobDescriptionAr,
              _joiningConfirmation,
              _jobConfirmation,
              _showPrintJoiningConfirmation,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false,
            false);
        }
    }
}
