// Members of drabetroPersonalInfoDC that no piece of the class holds, from the twin sdsPersonalInfoDC.
namespace Dynamics.AX.Application
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class drabetroPersonalInfoDC
    {
		/// <summary>
		/// Builds one drabetroPersonalInfoDC from the given values. When hyy or hyz is set, they are
		/// called before and after the record is built. The trailing bool parameters all default to
		/// true and are not read anywhere in this body.
		/// </summary>
		[
			EditorBrowsable(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethod
		]
		public static drabetroPersonalInfoDC ibq(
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
			[In] NoYes _jobConfirmation, 
			[In] NoYes _showPrintJoiningConfirmation, 
			[
				In, 
				DefaultParameterValue(true)
			] bool a, 
			[
				In, 
				DefaultParameterValue(true)
			] bool i, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @as, 
			[
				In, 
				DefaultParameterValue(true)
			] bool by, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @do, 
			[
				In, 
				DefaultParameterValue(true)
			] bool id, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @if, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @in, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @is, 
			[
				In, 
				DefaultParameterValue(true)
			] bool on, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @or, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @add, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @and, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @for, 
			[
				In, 
				DefaultParameterValue(true)
			] bool @get
		)
		{
			// Stays null unless hyy or hyz is set. The hyz block below is entered only in that
			// case, so it never touches a null argument set.
			XppPrePostArgs prePostArgs = null;
			// Records whether the publisher scope was actually entered, so the finally block
			// leaves it only in that case.
			bool enteredPublisherScope = false;
			// Assigned once the record is built, and again from hyz's return value when hyz is
			// set.
			drabetroPersonalInfoDC result;
			try
			{
				// Paired with the exit trace in the finally block. The exit is therefore written
				// even when construction or a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::getPersonalInfo", 757u);
				// Can return false. The scope is left in the finally block only when this call
				// returned true.
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.getPersonalInfo", 1, "Brivanor");
				// The argument set is created when either hook is set, because hyz reads it later
				// too. It is filled and read back only when hyy is set.
				if (hyy != null || hyz != null)
				{
					// Created with no target because this method is static.
					prePostArgs = new XppPrePostArgs(null);
					if (hyy != null)
					{
						// Each string goes to hyy already cut to the length of its extended data
						// type. hyy therefore sees the same values the record would hold if it
						// changed nothing. For example, an address line longer than Str60 reaches
						// hyy already shortened.
						prePostArgs.addArg("personal_Number", EdtHelper.GetEdtStringTruncated(personal_Number, "HcmPersonnelNumberId"));
						prePostArgs.addArg("arabic_Name", EdtHelper.GetEdtStringTruncated(arabic_Name, "Name"));
						prePostArgs.addArg("english_Name", EdtHelper.GetEdtStringTruncated(english_Name, "Name"));
						// Dates, ints, record ids, lists and NoYes flags are passed as they are.
						// Only strings are length-bound.
						prePostArgs.addArg("birth_date", birth_date);
						prePostArgs.addArg("gender", gender);
						prePostArgs.addArg("marital_status", marital_status);
						prePostArgs.addArg("joining_Date", joining_Date);
						prePostArgs.addArg("probation_End_Date", probation_End_Date);
						prePostArgs.addArg("old_ID", EdtHelper.GetEdtStringTruncated(old_ID, "HcmPersonnelNumberId"));
						prePostArgs.addArg("address_Name", EdtHelper.GetEdtStringTruncated(address_Name, "Str60"));
						prePostArgs.addArg("address_Address", EdtHelper.GetEdtStringTruncated(address_Address, "Str60"));
						prePostArgs.addArg("address_Purpose", EdtHelper.GetEdtStringTruncated(address_Purpose, "Str60"));
						prePostArgs.addArg("address_Country", EdtHelper.GetEdtStringTruncated(address_Country, "Str60"));
						prePostArgs.addArg("address_City", EdtHelper.GetEdtStringTruncated(address_City, "Str60"));
						prePostArgs.addArg("contact_mobile", EdtHelper.GetEdtStringTruncated(contact_mobile, "Str60"));
						prePostArgs.addArg("contact_email", EdtHelper.GetEdtStringTruncated(contact_email, "Str60"));
						prePostArgs.addArg("personal_Cont_name", EdtHelper.GetEdtStringTruncated(personal_Cont_name, "Str60"));
						prePostArgs.addArg("perosnal_cont_relationship", EdtHelper.GetEdtStringTruncated(perosnal_cont_relationship, "Str60"));
						prePostArgs.addArg("personal_Cont_emergencyCont", EdtHelper.GetEdtStringTruncated(personal_Cont_emergencyCont, "Str60"));
						prePostArgs.addArg("position_id", EdtHelper.GetEdtStringTruncated(position_id, "HcmPositionId"));
						prePostArgs.addArg("position_description", EdtHelper.GetEdtStringTruncated(position_description, "Description"));
						prePostArgs.addArg("position_title", EdtHelper.GetEdtStringTruncated(position_title, "HcmTitleId"));
						prePostArgs.addArg("position_department", EdtHelper.GetEdtStringTruncated(position_department, "Name"));
						prePostArgs.addArg("position_type", EdtHelper.GetEdtStringTruncated(position_type, "Str60"));
						prePostArgs.addArg("position_linemanagername", EdtHelper.GetEdtStringTruncated(position_linemanagername, "Str60"));
						prePostArgs.addArg("position_linemanagernameAr", EdtHelper.GetEdtStringTruncated(position_linemanagernameAr, "Name"));
						prePostArgs.addArg("position_linemanagerposition", EdtHelper.GetEdtStringTruncated(position_linemanagerposition, "Str60"));
						prePostArgs.addArg("jobId", EdtHelper.GetEdtStringTruncated(jobId, "HcmJobId"));
						prePostArgs.addArg("jobTypeId", EdtHelper.GetEdtStringTruncated(jobTypeId, "HcmJobTypeId"));
						prePostArgs.addArg("jobFunctionid", EdtHelper.GetEdtStringTruncated(jobFunctionid, "HcmJobFunctionId"));
						prePostArgs.addArg("companyId", EdtHelper.GetEdtStringTruncated(companyId, "CompanyId"));
						prePostArgs.addArg("companyName", EdtHelper.GetEdtStringTruncated(companyName, "Name"));
						prePostArgs.addArg("image", EdtHelper.GetEdtStringTruncated(image, "ImageDataString"));
						// The lists are passed by reference. Changes hyy makes inside them show up
						// in the record, even if hyy never replaces the argument.
						prePostArgs.addArg("addressListDC", addressListDC);
						prePostArgs.addArg("contactListDC", contactListDC);
						prePostArgs.addArg("_hcmCompLocationId", EdtHelper.GetEdtStringTruncated(_hcmCompLocationId, "HcmCompLocationId"));
						prePostArgs.addArg("_bloodType", EdtHelper.GetEdtStringTruncated(_bloodType, "Str60"));
						prePostArgs.addArg("_position_descriptionAr", EdtHelper.GetEdtStringTruncated(_position_descriptionAr, "Description"));
						prePostArgs.addArg("_firstname", EdtHelper.GetEdtStringTruncated(_firstname, "FirstName"));
						prePostArgs.addArg("_lastName", EdtHelper.GetEdtStringTruncated(_lastName, "LastName"));
						prePostArgs.addArg("_middleName", EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName"));
						prePostArgs.addArg("_middleNameAr", EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr"));
						prePostArgs.addArg("_lastNameAr", EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr"));
						prePostArgs.addArg("_firstNameAr", EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr"));
						prePostArgs.addArg("_searchName", EdtHelper.GetEdtStringTruncated(_searchName, "NameAlias"));
						// Record ids are stored as long. They are read back with ObjectToInt64 so
						// large values are kept in full.
						prePostArgs.addArg("_workerManagerRecid", _workerManagerRecid);
						prePostArgs.addArg("_jobFunctionDescription", EdtHelper.GetEdtStringTruncated(_jobFunctionDescription, "HrmDescription"));
						prePostArgs.addArg("_jobTypeDescription", EdtHelper.GetEdtStringTruncated(_jobTypeDescription, "HrmDescription"));
						prePostArgs.addArg("_workerNationality", EdtHelper.GetEdtStringTruncated(_workerNationality, "LogisticsAddressCountryRegionId"));
						prePostArgs.addArg("_countryName", EdtHelper.GetEdtStringTruncated(_countryName, "LogisticsAddressCountryRegionShortName"));
						prePostArgs.addArg("_countryNameAr", EdtHelper.GetEdtStringTruncated(_countryNameAr, "LogisticsAddressCountryRegionShortName"));
						prePostArgs.addArg("_jobEnglishText", EdtHelper.GetEdtStringTruncated(_jobEnglishText, "Description255"));
						prePostArgs.addArg("_jobArabicText", EdtHelper.GetEdtStringTruncated(_jobArabicText, "Description255"));
						prePostArgs.addArg("_joiningConfrimationEnglishText", EdtHelper.GetEdtStringTruncated(_joiningConfrimationEnglishText, "Description255"));
						prePostArgs.addArg("_joiningConfrimationArabicText", EdtHelper.GetEdtStringTruncated(_joiningConfrimationArabicText, "Description255"));
						prePostArgs.addArg("_departmentHeadRecid", _departmentHeadRecid);
						prePostArgs.addArg("_positionTypeAr", EdtHelper.GetEdtStringTruncated(_positionTypeAr, "Description"));
						prePostArgs.addArg("_compDescriptionAr", EdtHelper.GetEdtStringTruncated(_compDescriptionAr, "Description"));
						prePostArgs.addArg("_positiontitleAr", EdtHelper.GetEdtStringTruncated(_positiontitleAr, "Description"));
						prePostArgs.addArg("_departmentAr", EdtHelper.GetEdtStringTruncated(_departmentAr, "Description"));
						prePostArgs.addArg("_jobFunctionsAr", EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, "Description"));
						prePostArgs.addArg("_jobTypeAr", EdtHelper.GetEdtStringTruncated(_jobTypeAr, "Description"));
						prePostArgs.addArg("_jobDescriptionAr", EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, "Description"));
						// NoYes flags are stored as the enum. They are read back through an int
						// cast.
						prePostArgs.addArg("_joiningConfirmation", _joiningConfirmation);
						prePostArgs.addArg("_jobConfirmation", _jobConfirmation);
						prePostArgs.addArg("_showPrintJoiningConfirmation", _showPrintJoiningConfirmation);
						// Every argument is read back after this call. Any value hyy replaces
						// overrides the caller's input for the rest of the method.
						hyy(prePostArgs);
						// Read back by the same names used in addArg. Renaming a key on only one
						// side loses hyy's change for that value.
						personal_Number = CastHelper.ObjectToString(prePostArgs.getArg("personal_Number"));
						arabic_Name = CastHelper.ObjectToString(prePostArgs.getArg("arabic_Name"));
						english_Name = CastHelper.ObjectToString(prePostArgs.getArg("english_Name"));
						birth_date = CastHelper.ObjectToDate(prePostArgs.getArg("birth_date"));
						gender = CastHelper.ObjectToInt(prePostArgs.getArg("gender"));
						marital_status = CastHelper.ObjectToInt(prePostArgs.getArg("marital_status"));
						joining_Date = CastHelper.ObjectToDateTime(prePostArgs.getArg("joining_Date"));
						probation_End_Date = CastHelper.ObjectToDateTime(prePostArgs.getArg("probation_End_Date"));
						old_ID = CastHelper.ObjectToString(prePostArgs.getArg("old_ID"));
						address_Name = CastHelper.ObjectToString(prePostArgs.getArg("address_Name"));
						address_Address = CastHelper.ObjectToString(prePostArgs.getArg("address_Address"));
						address_Purpose = CastHelper.ObjectToString(prePostArgs.getArg("address_Purpose"));
						address_Country = CastHelper.ObjectToString(prePostArgs.getArg("address_Country"));
						address_City = CastHelper.ObjectToString(prePostArgs.getArg("address_City"));
						contact_mobile = CastHelper.ObjectToString(prePostArgs.getArg("contact_mobile"));
						contact_email = CastHelper.ObjectToString(prePostArgs.getArg("contact_email"));
						personal_Cont_name = CastHelper.ObjectToString(prePostArgs.getArg("personal_Cont_name"));
						perosnal_cont_relationship = CastHelper.ObjectToString(prePostArgs.getArg("perosnal_cont_relationship"));
						personal_Cont_emergencyCont = CastHelper.ObjectToString(prePostArgs.getArg("personal_Cont_emergencyCont"));
						position_id = CastHelper.ObjectToString(prePostArgs.getArg("position_id"));
						position_description = CastHelper.ObjectToString(prePostArgs.getArg("position_description"));
						position_title = CastHelper.ObjectToString(prePostArgs.getArg("position_title"));
						position_department = CastHelper.ObjectToString(prePostArgs.getArg("position_department"));
						position_type = CastHelper.ObjectToString(prePostArgs.getArg("position_type"));
						position_linemanagername = CastHelper.ObjectToString(prePostArgs.getArg("position_linemanagername"));
						position_linemanagernameAr = CastHelper.ObjectToString(prePostArgs.getArg("position_linemanagernameAr"));
						position_linemanagerposition = CastHelper.ObjectToString(prePostArgs.getArg("position_linemanagerposition"));
						jobId = CastHelper.ObjectToString(prePostArgs.getArg("jobId"));
						jobTypeId = CastHelper.ObjectToString(prePostArgs.getArg("jobTypeId"));
						jobFunctionid = CastHelper.ObjectToString(prePostArgs.getArg("jobFunctionid"));
						companyId = CastHelper.ObjectToString(prePostArgs.getArg("companyId"));
						companyName = CastHelper.ObjectToString(prePostArgs.getArg("companyName"));
						image = CastHelper.ObjectToString(prePostArgs.getArg("image"));
						// A direct cast. If hyy puts anything other than an SDSAddressListDC (or
						// null) under this name, an InvalidCastException is thrown here.
						addressListDC = (SDSAddressListDC)prePostArgs.getArg("addressListDC");
						// The same direct-cast rule applies to the contact list.
						contactListDC = (SDSPersonalInfoContactList)prePostArgs.getArg("contactListDC");
						_hcmCompLocationId = CastHelper.ObjectToString(prePostArgs.getArg("_hcmCompLocationId"));
						_bloodType = CastHelper.ObjectToString(prePostArgs.getArg("_bloodType"));
						_position_descriptionAr = CastHelper.ObjectToString(prePostArgs.getArg("_position_descriptionAr"));
						_firstname = CastHelper.ObjectToString(prePostArgs.getArg("_firstname"));
						_lastName = CastHelper.ObjectToString(prePostArgs.getArg("_lastName"));
						_middleName = CastHelper.ObjectToString(prePostArgs.getArg("_middleName"));
						_middleNameAr = CastHelper.ObjectToString(prePostArgs.getArg("_middleNameAr"));
						_lastNameAr = CastHelper.ObjectToString(prePostArgs.getArg("_lastNameAr"));
						_firstNameAr = CastHelper.ObjectToString(prePostArgs.getArg("_firstNameAr"));
						_searchName = CastHelper.ObjectToString(prePostArgs.getArg("_searchName"));
						// Must stay ObjectToInt64 to match the long parameter. An int conversion
						// would cut large record ids.
						_workerManagerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerManagerRecid"));
						_jobFunctionDescription = CastHelper.ObjectToString(prePostArgs.getArg("_jobFunctionDescription"));
						_jobTypeDescription = CastHelper.ObjectToString(prePostArgs.getArg("_jobTypeDescription"));
						_workerNationality = CastHelper.ObjectToString(prePostArgs.getArg("_workerNationality"));
						_countryName = CastHelper.ObjectToString(prePostArgs.getArg("_countryName"));
						_countryNameAr = CastHelper.ObjectToString(prePostArgs.getArg("_countryNameAr"));
						_jobEnglishText = CastHelper.ObjectToString(prePostArgs.getArg("_jobEnglishText"));
						_jobArabicText = CastHelper.ObjectToString(prePostArgs.getArg("_jobArabicText"));
						_joiningConfrimationEnglishText = CastHelper.ObjectToString(prePostArgs.getArg("_joiningConfrimationEnglishText"));
						_joiningConfrimationArabicText = CastHelper.ObjectToString(prePostArgs.getArg("_joiningConfrimationArabicText"));
						_departmentHeadRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_departmentHeadRecid"));
						_positionTypeAr = CastHelper.ObjectToString(prePostArgs.getArg("_positionTypeAr"));
						_compDescriptionAr = CastHelper.ObjectToString(prePostArgs.getArg("_compDescriptionAr"));
						_positiontitleAr = CastHelper.ObjectToString(prePostArgs.getArg("_positiontitleAr"));
						_departmentAr = CastHelper.ObjectToString(prePostArgs.getArg("_departmentAr"));
						_jobFunctionsAr = CastHelper.ObjectToString(prePostArgs.getArg("_jobFunctionsAr"));
						_jobTypeAr = CastHelper.ObjectToString(prePostArgs.getArg("_jobTypeAr"));
						_jobDescriptionAr = CastHelper.ObjectToString(prePostArgs.getArg("_jobDescriptionAr"));
						// Converted back through int. Any value hyy stores is cast to NoYes
						// without a range check.
						_joiningConfirmation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_joiningConfirmation"));
						_jobConfirmation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_jobConfirmation"));
						_showPrintJoiningConfirmation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_showPrintJoiningConfirmation"));
					}
				}
				// The record is created before truncation. Nothing is set on it until all strings
				// are bound below.
				drabetroPersonalInfoDC drabetroPersonalInfoDC = construct();
				// Truncated again after hyy because hyy may have put back strings longer than the
				// data type allows. Without this pass they would reach the parm setters at full
				// length.
				personal_Number = EdtHelper.GetEdtStringTruncated(personal_Number, "HcmPersonnelNumberId");
				arabic_Name = EdtHelper.GetEdtStringTruncated(arabic_Name, "Name");
				english_Name = EdtHelper.GetEdtStringTruncated(english_Name, "Name");
				// old_ID is bound to the personnel number type, the same as personal_Number.
				old_ID = EdtHelper.GetEdtStringTruncated(old_ID, "HcmPersonnelNumberId");
				address_Name = EdtHelper.GetEdtStringTruncated(address_Name, "Str60");
				address_Address = EdtHelper.GetEdtStringTruncated(address_Address, "Str60");
				address_Purpose = EdtHelper.GetEdtStringTruncated(address_Purpose, "Str60");
				address_Country = EdtHelper.GetEdtStringTruncated(address_Country, "Str60");
				address_City = EdtHelper.GetEdtStringTruncated(address_City, "Str60");
				contact_mobile = EdtHelper.GetEdtStringTruncated(contact_mobile, "Str60");
				contact_email = EdtHelper.GetEdtStringTruncated(contact_email, "Str60");
				personal_Cont_name = EdtHelper.GetEdtStringTruncated(personal_Cont_name, "Str60");
				perosnal_cont_relationship = EdtHelper.GetEdtStringTruncated(perosnal_cont_relationship, "Str60");
				personal_Cont_emergencyCont = EdtHelper.GetEdtStringTruncated(personal_Cont_emergencyCont, "Str60");
				position_id = EdtHelper.GetEdtStringTruncated(position_id, "HcmPositionId");
				position_description = EdtHelper.GetEdtStringTruncated(position_description, "Description");
				position_title = EdtHelper.GetEdtStringTruncated(position_title, "HcmTitleId");
				position_department = EdtHelper.GetEdtStringTruncated(position_department, "Name");
				position_type = EdtHelper.GetEdtStringTruncated(position_type, "Str60");
				position_linemanagername = EdtHelper.GetEdtStringTruncated(position_linemanagername, "Str60");
				position_linemanagernameAr = EdtHelper.GetEdtStringTruncated(position_linemanagernameAr, "Name");
				position_linemanagerposition = EdtHelper.GetEdtStringTruncated(position_linemanagerposition, "Str60");
				jobId = EdtHelper.GetEdtStringTruncated(jobId, "HcmJobId");
				jobTypeId = EdtHelper.GetEdtStringTruncated(jobTypeId, "HcmJobTypeId");
				jobFunctionid = EdtHelper.GetEdtStringTruncated(jobFunctionid, "HcmJobFunctionId");
				companyId = EdtHelper.GetEdtStringTruncated(companyId, "CompanyId");
				companyName = EdtHelper.GetEdtStringTruncated(companyName, "Name");
				// Values that never went through hyy are also cut here. So the record always holds
				// data-type-length strings, whether or not a handler is set.
				_hcmCompLocationId = EdtHelper.GetEdtStringTruncated(_hcmCompLocationId, "HcmCompLocationId");
				_bloodType = EdtHelper.GetEdtStringTruncated(_bloodType, "Str60");
				_position_descriptionAr = EdtHelper.GetEdtStringTruncated(_position_descriptionAr, "Description");
				_firstname = EdtHelper.GetEdtStringTruncated(_firstname, "FirstName");
				_lastName = EdtHelper.GetEdtStringTruncated(_lastName, "LastName");
				_middleName = EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName");
				_middleNameAr = EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
				_lastNameAr = EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
				_firstNameAr = EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
				// The search name is bound to the NameAlias type and stored through parmNameAlias
				// below.
				_searchName = EdtHelper.GetEdtStringTruncated(_searchName, "NameAlias");
				_jobFunctionDescription = EdtHelper.GetEdtStringTruncated(_jobFunctionDescription, "HrmDescription");
				_jobTypeDescription = EdtHelper.GetEdtStringTruncated(_jobTypeDescription, "HrmDescription");
				_workerNationality = EdtHelper.GetEdtStringTruncated(_workerNationality, "LogisticsAddressCountryRegionId");
				_countryName = EdtHelper.GetEdtStringTruncated(_countryName, "LogisticsAddressCountryRegionShortName");
				_countryNameAr = EdtHelper.GetEdtStringTruncated(_countryNameAr, "LogisticsAddressCountryRegionShortName");
				// These four texts use Description255, so they keep longer content than the
				// Description-typed Arabic fields below.
				_jobEnglishText = EdtHelper.GetEdtStringTruncated(_jobEnglishText, "Description255");
				_jobArabicText = EdtHelper.GetEdtStringTruncated(_jobArabicText, "Description255");
				_joiningConfrimationEnglishText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationEnglishText, "Description255");
				_joiningConfrimationArabicText = EdtHelper.GetEdtStringTruncated(_joiningConfrimationArabicText, "Description255");
				_positionTypeAr = EdtHelper.GetEdtStringTruncated(_positionTypeAr, "Description");
				_compDescriptionAr = EdtHelper.GetEdtStringTruncated(_compDescriptionAr, "Description");
				_positiontitleAr = EdtHelper.GetEdtStringTruncated(_positiontitleAr, "Description");
				_departmentAr = EdtHelper.GetEdtStringTruncated(_departmentAr, "Description");
				_jobFunctionsAr = EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, "Description");
				_jobTypeAr = EdtHelper.GetEdtStringTruncated(_jobTypeAr, "Description");
				_jobDescriptionAr = EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, "Description");
				// image is not part of this truncation pass. Whatever value is current here is
				// stored as it is.
				drabetroPersonalInfoDC.parmImage(image);
				drabetroPersonalInfoDC.parmPersonal_Number(personal_Number);
				drabetroPersonalInfoDC.parmArabic_Name(arabic_Name);
				drabetroPersonalInfoDC.parmEnglish_Name(english_Name);
				drabetroPersonalInfoDC.parmBirth_date(birth_date);
				drabetroPersonalInfoDC.parmGender(gender);
				drabetroPersonalInfoDC.parmMarital_status(marital_status);
				drabetroPersonalInfoDC.parmJoining_Date(joining_Date);
				drabetroPersonalInfoDC.parmProbation_End_Date(probation_End_Date);
				drabetroPersonalInfoDC.parmOld_ID(old_ID);
				drabetroPersonalInfoDC.parmAddress_Name(address_Name);
				drabetroPersonalInfoDC.parmAddress_Address(address_Address);
				drabetroPersonalInfoDC.parmAddress_Purpose(address_Purpose);
				drabetroPersonalInfoDC.parmAddress_Country(address_Country);
				drabetroPersonalInfoDC.parmAddress_City(address_City);
				drabetroPersonalInfoDC.parmContact_mobile(contact_mobile);
				drabetroPersonalInfoDC.parmContact_email(contact_email);
				drabetroPersonalInfoDC.parmPersonal_Cont_name(personal_Cont_name);
				drabetroPersonalInfoDC.parmPerosnal_cont_relationship(perosnal_cont_relationship);
				drabetroPersonalInfoDC.parmPersonal_Cont_emergencyCont(personal_Cont_emergencyCont);
				drabetroPersonalInfoDC.parmPosition_id(position_id);
				drabetroPersonalInfoDC.parmPosition_description(position_description);
				drabetroPersonalInfoDC.parmPosition_title(position_title);
				drabetroPersonalInfoDC.parmPosition_department(position_department);
				drabetroPersonalInfoDC.parmPosition_type(position_type);
				// The Arabic line manager name is set further down, next to the other Arabic
				// fields. The order of the setters does not change the result.
				drabetroPersonalInfoDC.parmPosition_linemanagername(position_linemanagername);
				drabetroPersonalInfoDC.parmPosition_linemanagerposition(position_linemanagerposition);
				drabetroPersonalInfoDC.parmJobid(jobId);
				drabetroPersonalInfoDC.parmJobTypeid(jobTypeId);
				drabetroPersonalInfoDC.parmJobFunctionId(jobFunctionid);
				drabetroPersonalInfoDC.parmCompanyId(companyId);
				drabetroPersonalInfoDC.parmCompanyName(companyName);
				drabetroPersonalInfoDC.parmAddressListDC(addressListDC);
				drabetroPersonalInfoDC.parmContactListDC(contactListDC);
				drabetroPersonalInfoDC.parmHcmCompLocationId(_hcmCompLocationId);
				drabetroPersonalInfoDC.parmBloodType(_bloodType);
				drabetroPersonalInfoDC.parmPosition_descriptionAr(_position_descriptionAr);
				drabetroPersonalInfoDC.parmFirstName(_firstname);
				drabetroPersonalInfoDC.parmLastName(_lastName);
				drabetroPersonalInfoDC.parmMiddleName(_middleName);
				drabetroPersonalInfoDC.parmFirstNameAr(_firstNameAr);
				drabetroPersonalInfoDC.parmMiddleNameAr(_middleNameAr);
				drabetroPersonalInfoDC.parmLastNameAr(_lastNameAr);
				// The value the caller passes as _searchName is stored as the name alias.
				drabetroPersonalInfoDC.parmNameAlias(_searchName);
				drabetroPersonalInfoDC.parmPosition_linemanagernameAr(position_linemanagernameAr);
				// Record ids are stored unchanged. Zero is passed through like any other value.
				drabetroPersonalInfoDC.parmWorkerManagerRecid(_workerManagerRecid);
				drabetroPersonalInfoDC.parmJobFunctionDescription(_jobFunctionDescription);
				drabetroPersonalInfoDC.parmJobTypeDescription(_jobTypeDescription);
				drabetroPersonalInfoDC.parmWorkerNationality(_workerNationality);
				drabetroPersonalInfoDC.parmCountryName(_countryName);
				drabetroPersonalInfoDC.parmCountryNameAr(_countryNameAr);
				drabetroPersonalInfoDC.parmJobEnglishText(_jobEnglishText);
				drabetroPersonalInfoDC.parmJobArabicText(_jobArabicText);
				drabetroPersonalInfoDC.parmJoiningConfrimationEnglishText(_joiningConfrimationEnglishText);
				drabetroPersonalInfoDC.parmJoiningConfrimationArabicText(_joiningConfrimationArabicText);
				drabetroPersonalInfoDC.parmDepartmentHeadRecid(_departmentHeadRecid);
				drabetroPersonalInfoDC.parmPositiontitleAr(_positiontitleAr);
				drabetroPersonalInfoDC.parmJobTypeAr(_jobTypeAr);
				drabetroPersonalInfoDC.parmDepartmentAr(_departmentAr);
				drabetroPersonalInfoDC.parmCompDescriptionAr(_compDescriptionAr);
				drabetroPersonalInfoDC.parmPositionTypeAr(_positionTypeAr);
				drabetroPersonalInfoDC.parmJobFunctionsAr(_jobFunctionsAr);
				drabetroPersonalInfoDC.parmJobDescriptionAr(_jobDescriptionAr);
				// The confirmation flags go into the parmShow setters. _joiningConfirmation feeds
				// parmShowJoiningConfirmation, and _jobConfirmation feeds parmShowJobConfirmation.
				drabetroPersonalInfoDC.parmShowJoiningConfirmation(_joiningConfirmation);
				drabetroPersonalInfoDC.parmShowJobConfirmation(_jobConfirmation);
				drabetroPersonalInfoDC.parmShowPrintJoiningConfirmation(_showPrintJoiningConfirmation);
				// Set before hyz runs, so hyz receives the fully built record as the current
				// return value.
				result = drabetroPersonalInfoDC;
				// Runs only after a successful build. If an earlier step throws, hyz is not
				// called.
				if (hyz != null)
				{
					// hyz receives the final, truncated values, not the raw caller input. Its
					// changes to these arguments are not read back. Only the return value is used.
					prePostArgs.setArg("personal_Number", personal_Number);
					prePostArgs.setArg("arabic_Name", arabic_Name);
					prePostArgs.setArg("english_Name", english_Name);
					prePostArgs.setArg("birth_date", birth_date);
					prePostArgs.setArg("gender", gender);
					prePostArgs.setArg("marital_status", marital_status);
					prePostArgs.setArg("joining_Date", joining_Date);
					prePostArgs.setArg("probation_End_Date", probation_End_Date);
					prePostArgs.setArg("old_ID", old_ID);
					prePostArgs.setArg("address_Name", address_Name);
					prePostArgs.setArg("address_Address", address_Address);
					prePostArgs.setArg("address_Purpose", address_Purpose);
					prePostArgs.setArg("address_Country", address_Country);
					prePostArgs.setArg("address_City", address_City);
					prePostArgs.setArg("contact_mobile", contact_mobile);
					prePostArgs.setArg("contact_email", contact_email);
					prePostArgs.setArg("personal_Cont_name", personal_Cont_name);
					prePostArgs.setArg("perosnal_cont_relationship", perosnal_cont_relationship);
					prePostArgs.setArg("personal_Cont_emergencyCont", personal_Cont_emergencyCont);
					prePostArgs.setArg("position_id", position_id);
					prePostArgs.setArg("position_description", position_description);
					prePostArgs.setArg("position_title", position_title);
					prePostArgs.setArg("position_department", position_department);
					prePostArgs.setArg("position_type", position_type);
					prePostArgs.setArg("position_linemanagername", position_linemanagername);
					prePostArgs.setArg("position_linemanagernameAr", position_linemanagernameAr);
					prePostArgs.setArg("position_linemanagerposition", position_linemanagerposition);
					prePostArgs.setArg("jobId", jobId);
					prePostArgs.setArg("jobTypeId", jobTypeId);
					prePostArgs.setArg("jobFunctionid", jobFunctionid);
					prePostArgs.setArg("companyId", companyId);
					prePostArgs.setArg("companyName", companyName);
					prePostArgs.setArg("image", image);
					prePostArgs.setArg("addressListDC", addressListDC);
					prePostArgs.setArg("contactListDC", contactListDC);
					prePostArgs.setArg("_hcmCompLocationId", _hcmCompLocationId);
					prePostArgs.setArg("_bloodType", _bloodType);
					prePostArgs.setArg("_position_descriptionAr", _position_descriptionAr);
					prePostArgs.setArg("_firstname", _firstname);
					prePostArgs.setArg("_lastName", _lastName);
					prePostArgs.setArg("_middleName", _middleName);
					prePostArgs.setArg("_middleNameAr", _middleNameAr);
					prePostArgs.setArg("_lastNameAr", _lastNameAr);
					prePostArgs.setArg("_firstNameAr", _firstNameAr);
					prePostArgs.setArg("_searchName", _searchName);
					prePostArgs.setArg("_workerManagerRecid", _workerManagerRecid);
					prePostArgs.setArg("_jobFunctionDescription", _jobFunctionDescription);
					prePostArgs.setArg("_jobTypeDescription", _jobTypeDescription);
					prePostArgs.setArg("_workerNationality", _workerNationality);
					prePostArgs.setArg("_countryName", _countryName);
					prePostArgs.setArg("_countryNameAr", _countryNameAr);
					prePostArgs.setArg("_jobEnglishText", _jobEnglishText);
					prePostArgs.setArg("_jobArabicText", _jobArabicText);
					prePostArgs.setArg("_joiningConfrimationEnglishText", _joiningConfrimationEnglishText);
					prePostArgs.setArg("_joiningConfrimationArabicText", _joiningConfrimationArabicText);
					prePostArgs.setArg("_departmentHeadRecid", _departmentHeadRecid);
					prePostArgs.setArg("_positionTypeAr", _positionTypeAr);
					prePostArgs.setArg("_compDescriptionAr", _compDescriptionAr);
					prePostArgs.setArg("_positiontitleAr", _positiontitleAr);
					prePostArgs.setArg("_departmentAr", _departmentAr);
					prePostArgs.setArg("_jobFunctionsAr", _jobFunctionsAr);
					prePostArgs.setArg("_jobTypeAr", _jobTypeAr);
					prePostArgs.setArg("_jobDescriptionAr", _jobDescriptionAr);
					prePostArgs.setArg("_joiningConfirmation", _joiningConfirmation);
					prePostArgs.setArg("_jobConfirmation", _jobConfirmation);
					prePostArgs.setArg("_showPrintJoiningConfirmation", _showPrintJoiningConfirmation);
					// Marks this call as the post stage, so a handler attached to both stages can
					// tell the two apart.
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// hyz may keep, change or replace this record.
					prePostArgs.setReturnValue(result);
					hyz(prePostArgs);
					// Whatever hyz leaves as the return value becomes the result, including null.
					// Any other type throws an InvalidCastException here.
					result = (drabetroPersonalInfoDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Written in every case, so each enter trace has a matching exit even when an
				// exception propagates.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::getPersonalInfo", 757u);
				// Leaving a scope that was never entered would unbalance the session's scope
				// tracking, so the flag is checked first.
				if (enteredPublisherScope)
				{
					// Uses the same scope name, level and tag as the enter call above. All three
					// must stay in step if either call changes.
					ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.getPersonalInfo", 1, "Brivanor");
				}
			}
			// Reached only when no exception was thrown. It returns the built record, or hyz's
			// replacement when hyz is set.
			return result;
		}

    }
}

namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class drabetroPersonalInfoDC
    {
        /// <summary>
        /// Inner body of parmPerosnal_cont_relationship, reached from the public accessor. It
        /// stores the value and runs the pre and post handlers held in hvo and hvp. The value is
        /// kept to the Str60 field length at every step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string hzy([In()] string _perosnal_cont_relationship, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            // The trace and scope lines here pair with the exit calls in the finally block, so the
            // exit is recorded even when a handler throws.
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPerosnal_cont_relationship", 276);
                // The returned flag decides whether LeavePublisherScope runs later. If this call
                // throws, the flag stays false and the scope is not left.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPerosnal_cont_relationship", 1, @"Brivanor");

                // prePostArgs is created only when at least one handler is set. The post step
                // below depends on this, since it runs only when hvp is set and so the object
                // already exists.
                if (hvo != null || hvp != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvo != null)
                    {
                        // The pre handler sees an already-truncated copy of the value and may
                        // replace it through the argument list.
                        prePostArgs.addArg(@"_perosnal_cont_relationship", EdtHelper.GetEdtStringTruncated(_perosnal_cont_relationship, @"Str60"));

                        hvo(prePostArgs);

                        // The handler's replacement is read back as a string, so a non-string
                        // argument set by the handler goes through CastHelper.
                        _perosnal_cont_relationship = CastHelper.ObjectToString(prePostArgs.getArg(@"_perosnal_cont_relationship"));
                    }
                }

                // The value is truncated again because the pre handler may have returned a longer
                // string.
                _perosnal_cont_relationship = EdtHelper.GetEdtStringTruncated(_perosnal_cont_relationship, @"Str60");

                this.perosnal_cont_relationship = EdtHelper.GetEdtStringTruncated(_perosnal_cont_relationship, @"Str60");

                result = this.perosnal_cont_relationship;

                if (hvp != null)
                {
                    // The post handler gets the final stored input, not the value as first passed
                    // in.
                    prePostArgs.setArg(@"_perosnal_cont_relationship", _perosnal_cont_relationship);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvp(prePostArgs);

                    // The post handler may replace the return value. In that case the caller can
                    // get something other than the field, which keeps the stored value.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPerosnal_cont_relationship", 276);

                // LeavePublisherScope runs only when the enter call succeeded, so a failed enter
                // is never unwound.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPerosnal_cont_relationship", 1, @"Brivanor");
                    }
            }

            return result;
            }

        public string parmPersonal_Cont_emergencyCont()
        {
            return parmPersonal_Cont_emergencyCont(default(string), true);
        }

        public string parmPersonal_Cont_emergencyCont(string _personal_Cont_emergencyCont)
        {
            return parmPersonal_Cont_emergencyCont(_personal_Cont_emergencyCont, false);
        }

        [Attributes.DataMemberAttribute(@"Perosnal contact emergency")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPersonal_Cont_emergencyCont([In()] string _personal_Cont_emergencyCont, [DefaultParameterValue(true)][In()] bool a)
        {
            // When a is true, which is the default, the passed value is thrown away and the
            // current field is used instead. The call then acts as a read that still re-stores the
            // field through the same path. Callers must pass false to set a new value.
            if (a)
            {
                _personal_Cont_emergencyCont = this.personal_Cont_emergencyCont;
            }

            // The helper route is taken only when its list for this accessor has entries;
            // otherwise the body in hzz runs directly.
            if (global::Dynamics.AX.Application.drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPersonal_Cont_emergencyContList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPersonal_Cont_emergencyCont");

                    // Each Push here is matched by the Pop in finally, so the stack depth goes
                    // back to its earlier value even if the helper throws.
                    closureDepth.Push(0);

                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqv(this, _personal_Cont_emergencyCont, a);
                }
                finally
                {
                    closureDepth.Pop();

                    // ibs is called only when this was the outermost entry for the accessor name,
                    // that is, when the depth falls back to zero.
                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPersonal_Cont_emergencyCont");
                    }
                }
            }

            // No helper entries are listed, so the value goes straight to the body, which stores
            // it and runs the handlers.
            return this.hzz(_personal_Cont_emergencyCont, a);
            }

        /// <summary>
        /// Body of parmPersonal_Cont_emergencyCont. It follows the same order as hzy: pre handler
        /// hvq, truncation to Str60, store, then post handler hvr, which may change the return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string hzz([In()] string _personal_Cont_emergencyCont, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPersonal_Cont_emergencyCont", 284);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPersonal_Cont_emergencyCont", 1, @"Brivanor");

                if (hvq != null || hvr != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvq != null)
                    {
                        prePostArgs.addArg(@"_personal_Cont_emergencyCont", EdtHelper.GetEdtStringTruncated(_personal_Cont_emergencyCont, @"Str60"));
                        hvq(prePostArgs);
                        _personal_Cont_emergencyCont = CastHelper.ObjectToString(prePostArgs.getArg(@"_personal_Cont_emergencyCont"));
                    }
                }

                // The value is truncated again after hvq, because a handler may return a string
                // longer than the field.
                _personal_Cont_emergencyCont = EdtHelper.GetEdtStringTruncated(_personal_Cont_emergencyCont, @"Str60");

                this.personal_Cont_emergencyCont = EdtHelper.GetEdtStringTruncated(_personal_Cont_emergencyCont, @"Str60");

                result = this.personal_Cont_emergencyCont;

                if (hvr != null)
                {
                    prePostArgs.setArg(@"_personal_Cont_emergencyCont", _personal_Cont_emergencyCont);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvr(prePostArgs);
                    // The result can differ from the stored field if hvr sets another return
                    // value.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPersonal_Cont_emergencyCont", 284);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPersonal_Cont_emergencyCont", 1, @"Brivanor");
                    }
            }

            return result;
            }

        public string parmPersonal_Cont_name()
        {
            return parmPersonal_Cont_name(default(string), true);
        }

        public string parmPersonal_Cont_name(string _personal_Cont_name)
        {
            return parmPersonal_Cont_name(_personal_Cont_name, false);
        }

        [Attributes.DataMemberAttribute(@"Perosnal contact name")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPersonal_Cont_name([In()] string _personal_Cont_name, [DefaultParameterValue(true)][In()] bool a)
        {
            // The default a = true replaces the argument with the stored name, so a plain
            // one-argument call does not change the field.
            if (a)
            {
                _personal_Cont_name = this.personal_Cont_name;
            }

            // Helper entries for parmPersonal_Cont_name send the call through nqw; otherwise it
            // goes to iaa.
            if (global::Dynamics.AX.Application.drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPersonal_Cont_nameList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPersonal_Cont_name");
                    closureDepth.Push(0);

                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqw(this, _personal_Cont_name, a);
                }
                finally
                {
                    // Runs whether nqw returns or throws, keeping each Push matched by a Pop for
                    // this accessor name.
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPersonal_Cont_name");
                    }
                }
            }

            return this.iaa(_personal_Cont_name, a);
            }

        /// <summary>
        /// Body of parmPersonal_Cont_name, using the handlers hvs and hvt and the Str60 length.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iaa([In()] string _personal_Cont_name, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPersonal_Cont_name", 292);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPersonal_Cont_name", 1, @"Brivanor");

                if (hvs != null || hvt != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvs != null)
                    {
                        prePostArgs.addArg(@"_personal_Cont_name", EdtHelper.GetEdtStringTruncated(_personal_Cont_name, @"Str60"));

                        hvs(prePostArgs);

                        _personal_Cont_name = CastHelper.ObjectToString(prePostArgs.getArg(@"_personal_Cont_name"));
                    }
                }

                // Truncation is repeated after hvs so the field never holds more than the Str60
                // length.
                _personal_Cont_name = EdtHelper.GetEdtStringTruncated(_personal_Cont_name, @"Str60");

                personal_Cont_name = EdtHelper.GetEdtStringTruncated(_personal_Cont_name, @"Str60");

                result = personal_Cont_name;

                if (hvt != null)
                {
                    prePostArgs.setArg(@"_personal_Cont_name", _personal_Cont_name);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvt(prePostArgs);
                    // hvt may override what is returned without touching personal_Cont_name.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPersonal_Cont_name", 292);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPersonal_Cont_name", 1, @"Brivanor");
                    }
            }

            return result;
            }

        public string parmPersonal_Number()
        {
            return parmPersonal_Number(default(string), true);
        }

        public string parmPersonal_Number(string _personal_Number)
        {
            return parmPersonal_Number(_personal_Number, false);
        }

        [Attributes.DataMemberAttribute(@"Personnel number")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPersonal_Number([In()] string _personal_Number, [DefaultParameterValue(true)][In()] bool a)
        {
            // With a left at true, the personnel number already held is re-applied and the
            // argument is ignored.
            if (a)
            {
                _personal_Number = this.personal_Number;
            }

            // A non-empty helper list for parmPersonal_Number sends the call through nqx;
            // otherwise it goes to iab.
            if (global::Dynamics.AX.Application.drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPersonal_NumberList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPersonal_Number");
                    closureDepth.Push(0);

                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqx(this, _personal_Number, a);

                }
                finally
                {
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPersonal_Number");
                    }
                }
            }

            return this.iab(_personal_Number, a);
            }

        public string iab(string _personal_Number)
        {
            return iab(_personal_Number, false);
        }

        /// <summary>
        /// Body of parmPersonal_Number. Unlike the contact fields, it truncates to the
        /// HcmPersonnelNumberId length, so the limit follows that type and not Str60.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iab([In()] string _personal_Number, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPersonal_Number", 299);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPersonal_Number", 1, @"Brivanor");

                if (hvu != null || hvv != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvu != null)
                    {
                        prePostArgs.addArg(@"_personal_Number", EdtHelper.GetEdtStringTruncated(_personal_Number, @"HcmPersonnelNumberId"));

                        hvu(prePostArgs);

                        _personal_Number = CastHelper.ObjectToString(prePostArgs.getArg(@"_personal_Number"));
                    }
                }

                // Truncation is applied again after hvu, since the handler's value is not
                // length-checked.
                _personal_Number = EdtHelper.GetEdtStringTruncated(_personal_Number, @"HcmPersonnelNumberId");

                personal_Number = EdtHelper.GetEdtStringTruncated(_personal_Number, @"HcmPersonnelNumberId");

                result = personal_Number;

                if (hvv != null)
                {
                    prePostArgs.setArg(@"_personal_Number", _personal_Number);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvv(prePostArgs);
                    // hvv may replace the returned number; the field keeps the truncated input.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPersonal_Number", 299);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPersonal_Number", 1, @"Brivanor");
                    }
            }

            return result;
            }

        public string parmPosition_department()
        {
            return parmPosition_department(default(string), true);
        }

        public string parmPosition_department(string _position_department)
        {
            return parmPosition_department(_position_department, false);
        }

        [Attributes.DataMemberAttribute(@"Department Name")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_department([In()] string _position_department, [DefaultParameterValue(true)][In()] bool a)
        {
            // A true a, the default, turns this into a read-and-restore of position_department.
            if (a)
            {
                _position_department = this.position_department;
            }

            // A non-empty helper list for parmPosition_department sends the call through nqy;
            // otherwise it goes to iac.
            if (global::Dynamics.AX.Application.drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_departmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPosition_department");
                    closureDepth.Push(0);

                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqy(this, _position_department, a);
                }
                finally
                {
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_department");
                    }
                }
            }

            return this.iac(_position_department, a);
            }

        /// <summary>
        /// Body of parmPosition_department. It truncates to the Name type's length, with hvw as the
        /// pre handler and hvx as the post handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iac([In()] string _position_department, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_department", 307);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPosition_department", 1, @"Brivanor");

                if (hvw != null || hvx != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvw != null)
                    {
                        prePostArgs.addArg(@"_position_department", EdtHelper.GetEdtStringTruncated(_position_department, @"Name"));

                        hvw(prePostArgs);

                        _position_department = CastHelper.ObjectToString(prePostArgs.getArg(@"_position_department"));
                    }
                }

                // Truncation is repeated after hvw for the same reason as in the other accessors:
                // the handler may lengthen the value.
                _position_department = EdtHelper.GetEdtStringTruncated(_position_department, @"Name");

                position_department = EdtHelper.GetEdtStringTruncated(_position_department, @"Name");

                result = position_department;

                if (hvx != null)
                {
                    prePostArgs.setArg(@"_position_department", _position_department);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvx(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_department", 307);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPosition_department", 1, @"Brivanor");
                    }
            }

            return result;
            }

        public string parmPosition_description()
        {
            return parmPosition_description(default(string), true);
        }

        public string parmPosition_description(string _position_description)
        {
            return parmPosition_description(_position_description, false);
        }

        [Attributes.DataMemberAttribute(@"Position description")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_description([In()] string _position_description, [DefaultParameterValue(true)][In()] bool a)
        {
            // The argument is ignored unless a is false; the current description is used instead.
            if (a)
            {
                _position_description = this.position_description;
            }

            // A non-empty helper list for parmPosition_description sends the call through nqz;
            // otherwise it goes to iad.
            if (global::Dynamics.AX.Application.drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_descriptionList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPosition_description");
                    closureDepth.Push(0);

                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nqz(this, _position_description, a);
                }
                finally
                {
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_description");
                    }
                }
            }

            return this.iad(_position_description, a);
            }

        /// <summary>
        /// Body of parmPosition_description. It truncates to the Description type's length, with
        /// handlers hvy and hvz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iad([In()] string _position_description, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_description", 315);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPosition_description", 1, @"Brivanor");

                if (hvy != null || hvz != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hvy != null)
                    {
                        prePostArgs.addArg(@"_position_description", EdtHelper.GetEdtStringTruncated(_position_description, @"Description"));

                        hvy(prePostArgs);

                        _position_description = CastHelper.ObjectToString(prePostArgs.getArg(@"_position_description"));
                    }
                }

                // The value is truncated again after hvy before it reaches the field.
                _position_description = EdtHelper.GetEdtStringTruncated(_position_description, @"Description");

                position_description = EdtHelper.GetEdtStringTruncated(_position_description, @"Description");

                result = position_description;

                if (hvz != null)
                {
                    prePostArgs.setArg(@"_position_description", _position_description);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hvz(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_description", 315);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPosition_description", 1, @"Brivanor");
                    }
            }

            return result;
            }

        public string parmPosition_descriptionAr()
        {
            return parmPosition_descriptionAr(default(string), true);
        }

        public string parmPosition_descriptionAr(string _position_descriptionAr)
        {
            return parmPosition_descriptionAr(_position_descriptionAr, false);
        }

        [Attributes.DataMemberAttribute("Position descriptionAr")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_descriptionAr([In()] string _position_descriptionAr, [DefaultParameterValue(true)][In()] bool a)
        {
            // As in the other accessors, the default a = true keeps the stored Arabic description
            // and ignores the argument.
            if (a)
            {
                _position_descriptionAr = this.position_descriptionAr;
            }

            // A non-empty helper list for parmPosition_descriptionAr sends the call through nra;
            // otherwise it goes to iae.
            if (global::Dynamics.AX.Application.drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_descriptionArList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPosition_descriptionAr");
                    closureDepth.Push(0);

                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nra(this, _position_descriptionAr, a);
                }
                finally
                {
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_descriptionAr");
                    }
                }
            }

            return this.iae(_position_descriptionAr, a);
            }

        public string iae(string _position_descriptionAr)
        {
            return iae(_position_descriptionAr, false);
        }

        /// <summary>
        /// Body of parmPosition_descriptionAr. It uses the same Description length as
        /// parmPosition_description, so both fields share one limit. Its handlers are hwa and hwb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod()]
        public string iae([In()] string _position_descriptionAr, [DefaultParameterValue(true)][In()] bool a)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default;
            string result;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_descriptionAr", 323);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:drabetroPersonalInfoDC.parmPosition_descriptionAr", 1, @"Brivanor");

                if (hwa != null || hwb != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (hwa != null)
                    {
                        prePostArgs.addArg(@"_position_descriptionAr", EdtHelper.GetEdtStringTruncated(_position_descriptionAr, @"Description"));
                        hwa(prePostArgs);
                        _position_descriptionAr = CastHelper.ObjectToString(prePostArgs.getArg(@"_position_descriptionAr"));
                    }
                }

                // The value is truncated again after hwa, since the handler's result is not
                // length-checked.
                _position_descriptionAr = EdtHelper.GetEdtStringTruncated(_position_descriptionAr, @"Description");

                position_descriptionAr = EdtHelper.GetEdtStringTruncated(_position_descriptionAr, @"Description");

                result = position_descriptionAr;

                if (hwb != null)
                {
                    prePostArgs.setArg(@"_position_descriptionAr", _position_descriptionAr);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hwb(prePostArgs);
                    // hwb may return a value other than the stored field.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_descriptionAr", 323);

                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:drabetroPersonalInfoDC.parmPosition_descriptionAr", 1, @"Brivanor");
                    }
            }

            return result;
            }

        public string parmPosition_id()
        {
            return parmPosition_id(default(string), true);
        }

        public string parmPosition_id(string _position_id)
        {
            return parmPosition_id(_position_id, false);
        }

        [Attributes.DataMemberAttribute("Position Id")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethod()]
        public virtual string parmPosition_id([In()] string _position_id, [DefaultParameterValue(true)][In()] bool a)
        {
            // Passing a = false is the only way this accessor takes the new position id; the
            // default keeps position_id.
            if (a)
            {
                _position_id = this.position_id;
            }

            // A non-empty helper list for parmPosition_id sends the call through nrb; otherwise it
            // goes to parmPosition_idImpl.
            if (global::Dynamics.AX.Application.drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_idList.Count > 0)
            {
                System.Collections.Generic.Stack<int> closureDepth = default;

                try
                {
                    closureDepth = ibr(@"parmPosition_id");
                    closureDepth.Push(0);

                    return drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrb(this, _position_id, a);
                }
                finally
                {
                    // Balances the Push above on every exit path, including a throw from nrb.
                    closureDepth.Pop();

                    if (closureDepth.Count <= 0)
                    {
                        ibs(@"parmPosition_id");
                    }
                }
            }

            return this.parmPosition_idImpl(_position_id, a);
        }

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvo;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvp;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvq;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvr;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvs;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvt;

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvu;

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvv;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvw;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvx;

       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvy;

       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvz;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwa;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hwb;

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections;
    using System.Linq;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;

    public partial class drabetroPersonalInfoDC
    {
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzr(
            [In] string _image,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_9;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmImage", 223);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmImage", 1, "Brivanor");
                // args is created whenever either the pre or the post handler is set, so the post
                // block below never reaches args while it is still null.
                if (hva != null || hvb != null)
                {
                    // One args object serves both phases, so the post handler sees any argument a
                    // pre handler put there.
                    args = new XppPrePostArgs(this);
                    if (hva != null)
                    {
                        // The pre handler gets the value already cut to the ImageDataString
                        // length, but it may hand back a longer one; line 47 truncates again for
                        // that reason.
                        args.addArg("_image", EdtHelper.GetEdtStringTruncated(_image, "ImageDataString"));
                        hva(args);
                        // Whatever the pre handler left under "_image" replaces the caller's
                        // value; a non-string there goes through ObjectToString.
                        _image = CastHelper.ObjectToString(args.getArg("_image"));
                    }
                }

                // The stored image is always truncated, but _image itself is not reassigned, so
                // the post handler gets the value as it stood after the pre handler.
                this.image = EdtHelper.GetEdtStringTruncated(_image, "ImageDataString");
                result_9 = this.image;
                if (hvb != null)
                {
                    args.setArg("_image", _image);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_9);
                    hvb(args);
                    // The post handler's return value, not the stored field, is what the caller
                    // receives, so the two can differ.
                    result_9 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmImage", 223);
                // Leave the scope only if EnterPublisherScope reported entering it; leaving an
                // unentered scope would unbalance the session state.
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmImage", 1, "Brivanor");
                }
            }
            return result_9;
        }

        [DebuggerHidden]
        public string parmJobFunctionId()
        {
            return parmJobFunctionId(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobFunctionId(string _jobFunctionId)
        {
            return parmJobFunctionId(_jobFunctionId, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Job Function Id")]
        public virtual string parmJobFunctionId(
            [In] string _jobFunctionId,
            [In, DefaultParameterValue(true)] bool a)
        {

            // When a is true, the incoming value is discarded and the stored field is used, so the
            // call just reads back the current value through the same path.
            if (a)
            {
                _jobFunctionId = this.jobFunctionid;
            }
            // With nothing registered in parmJobFunctionIdList, the call goes straight to hzs and
            // skips the per-method counter.
            if (drabetroPersonalInfoDCCoCHelper.parmJobFunctionIdList.Count <= 0)
            {
                return hzs(_jobFunctionId, a);
            }
            Stack<int> countStack = default;
            try
            {
                // ibr returns the counter stack for this method name; one entry is pushed per
                // active call so nested or re-entrant calls are counted.
                countStack = ibr("parmJobFunctionId");
                countStack.Push(0);
                // Registered entries in parmJobFunctionIdList are run through the helper; hzs is
                // not called directly on this path.
                return drabetroPersonalInfoDCCoCHelper.nqo(this, _jobFunctionId, a);
            }
            finally
            {
                // Popping in finally keeps the count right when the chain throws.
                countStack.Pop();
                // Only the outermost call, the one that empties the stack, calls ibs for this
                // method name.
                if (countStack.Count <= 0)
                {
                    ibs("parmJobFunctionId");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzs(
            [In] string _jobFunctionId,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_10;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobFunctionId", 231);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmJobFunctionId", 1, "Brivanor");
                // args exists whenever the post handler is set, because this check covers both
                // handlers.
                if (hvc != null || hvd != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvc != null)
                    {
                        // The pre handler gets the id already cut to the HcmJobFunctionId length.
                        args.addArg("_jobFunctionId", EdtHelper.GetEdtStringTruncated(_jobFunctionId, "HcmJobFunctionId"));
                        hvc(args);
                        _jobFunctionId = CastHelper.ObjectToString(args.getArg("_jobFunctionId"));
                    }
                }

                // The pre handler's value is truncated again because it may be longer; truncating
                // twice gives the same result as once.
                _jobFunctionId = EdtHelper.GetEdtStringTruncated(_jobFunctionId, "HcmJobFunctionId");
                this.jobFunctionid = EdtHelper.GetEdtStringTruncated(_jobFunctionId, "HcmJobFunctionId");
                result_10 = this.jobFunctionid;
                // Here the post handler sees the truncated _jobFunctionId, unlike the image
                // setter.
                if (hvd != null)
                {
                    args.setArg("_jobFunctionId", _jobFunctionId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_10);
                    hvd(args);
                    // The caller gets the post handler's return value, which may differ from the
                    // stored field.
                    result_10 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobFunctionId", 231);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmJobFunctionId", 1, "Brivanor");
                }
            }
            return result_10;
        }

        [DebuggerHidden]
        public string parmJobid()
        {
            return parmJobid(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobid(string _jobid)
        {
            return parmJobid(_jobid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Job Id")]
        public virtual string parmJobid(
            [In] string _jobid,
            [In, DefaultParameterValue(true)] bool a)
        {

            // a set to true turns the call into a read of the stored jobId.
            if (a)
            {
                _jobid = this.jobId;
            }
            // An empty parmJobidList means no chain, so hzt runs directly.
            if (drabetroPersonalInfoDCCoCHelper.parmJobidList.Count <= 0)
            {
                return hzt(_jobid, a);
            }
            Stack<int> countStack = default;
            try
            {
                // Push before calling the helper and pop in finally, so the counter for
                // "parmJobid" stays balanced even on exceptions.
                countStack = ibr("parmJobid");
                countStack.Push(0);
                return drabetroPersonalInfoDCCoCHelper.nqp(this, _jobid, a);
            }
            finally
            {
                countStack.Pop();
                // ibs runs only once the last nested call for "parmJobid" has returned.
                if (countStack.Count <= 0)
                {
                    ibs("parmJobid");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzt(
            [In] string _jobid,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_11;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobid", 239);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmJobid", 1, "Brivanor");
                if (hve != null || hvf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hve != null)
                    {
                        // The value handed to the pre handler is capped at the HcmJobId length.
                        args.addArg("_jobid", EdtHelper.GetEdtStringTruncated(_jobid, "HcmJobId"));
                        hve(args);
                        _jobid = CastHelper.ObjectToString(args.getArg("_jobid"));
                    }
                }

                // The pre handler's result is truncated again before it is stored, so jobId never
                // exceeds the HcmJobId length.
                _jobid = EdtHelper.GetEdtStringTruncated(_jobid, "HcmJobId");
                this.jobId = EdtHelper.GetEdtStringTruncated(_jobid, "HcmJobId");
                result_11 = this.jobId;
                if (hvf != null)
                {
                    args.setArg("_jobid", _jobid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_11);
                    hvf(args);
                    // The returned id is whatever the post handler sets, not necessarily jobId.
                    result_11 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobid", 239);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmJobid", 1, "Brivanor");
                }
            }
            return result_11;
        }

        [DebuggerHidden]
        public string parmJobTypeid()
        {
            return parmJobTypeid(default(string), true);
        }

        [DebuggerHidden]
        public string parmJobTypeid(string _jobTypeid)
        {
            return parmJobTypeid(_jobTypeid, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Job Type Id")]
        public virtual string parmJobTypeid(
            [In] string _jobTypeid,
            [In, DefaultParameterValue(true)] bool a)
        {

            // When a is true, the argument is replaced by the stored jobTypeId.
            if (a)
            {
                _jobTypeid = this.jobTypeId;
            }
            // With no entries in parmJobTypeidList, hzu is called directly and no counter is kept.
            if (drabetroPersonalInfoDCCoCHelper.parmJobTypeidList.Count <= 0)
            {
                return hzu(_jobTypeid, a);
            }
            Stack<int> countStack = default;
            try
            {
                // The counter stack is keyed by the method name; it must match the name passed to
                // ibs below.
                countStack = ibr("parmJobTypeid");
                countStack.Push(0);
                return drabetroPersonalInfoDCCoCHelper.nqq(this, _jobTypeid, a);
            }
            finally
            {
                countStack.Pop();
                // Release happens only when the outermost call unwinds.
                if (countStack.Count <= 0)
                {
                    ibs("parmJobTypeid");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzu(
            [In] string _jobTypeid,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_12;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobTypeid", 247);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmJobTypeid", 1, "Brivanor");
                if (hvg != null || hvh != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvg != null)
                    {
                        // The pre handler gets the value cut to the HcmJobTypeId length.
                        args.addArg("_jobTypeid", EdtHelper.GetEdtStringTruncated(_jobTypeid, "HcmJobTypeId"));
                        hvg(args);
                        _jobTypeid = CastHelper.ObjectToString(args.getArg("_jobTypeid"));
                    }
                }

                // The value is truncated again after the pre handler, which may have lengthened
                // it.
                _jobTypeid = EdtHelper.GetEdtStringTruncated(_jobTypeid, "HcmJobTypeId");
                this.jobTypeId = EdtHelper.GetEdtStringTruncated(_jobTypeid, "HcmJobTypeId");
                result_12 = this.jobTypeId;
                if (hvh != null)
                {
                    args.setArg("_jobTypeid", _jobTypeid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_12);
                    hvh(args);
                    // The post handler's return value overrides the stored jobTypeId for the
                    // caller.
                    result_12 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJobTypeid", 247);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmJobTypeid", 1, "Brivanor");
                }
            }
            return result_12;
        }

        [DebuggerHidden]
        public utcdatetime parmJoining_Date()
        {
            return parmJoining_Date(default(utcdatetime), true);
        }

        [DebuggerHidden]
        public utcdatetime parmJoining_Date(utcdatetime _joining_Date)
        {
            return parmJoining_Date(_joining_Date, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Joining date")]
        public virtual utcdatetime parmJoining_Date(
            [In] utcdatetime _joining_Date,
            [In, DefaultParameterValue(true)] bool a)
        {

            // a set to true makes this a read of the stored joining date.
            if (a)
            {
                _joining_Date = this.joining_Date;
            }
            // With no entries in parmJoining_DateList, hzv runs without the counter.
            if (drabetroPersonalInfoDCCoCHelper.parmJoining_DateList.Count <= 0)
            {
                return hzv(_joining_Date, a);
            }
            Stack<int> countStack = default;
            try
            {
                // The name string must match the one given to ibs at line 329, or the counter is
                // never released.
                countStack = ibr("parmJoining_Date");
                countStack.Push(0);
                return drabetroPersonalInfoDCCoCHelper.nqr(this, _joining_Date, a);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmJoining_Date");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public utcdatetime hzv(
            [In] utcdatetime _joining_Date,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            utcdatetime result_13;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJoining_Date", 254);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmJoining_Date", 1, "Brivanor");
                if (hvi != null || hvj != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvi != null)
                    {
                        // Dates are passed to the handlers as is: no truncation or range check is
                        // applied here.
                        args.addArg("_joining_Date", _joining_Date);
                        hvi(args);
                        // The pre handler's value is converted back with ObjectToDateTime before
                        // it is stored.
                        _joining_Date = CastHelper.ObjectToDateTime(args.getArg("_joining_Date"));
                    }
                }

                // The joining date is stored exactly as received, including a zero or empty
                // utcdatetime.
                this.joining_Date = _joining_Date;
                result_13 = this.joining_Date;
                if (hvj != null)
                {
                    args.setArg("_joining_Date", _joining_Date);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_13);
                    hvj(args);
                    // The caller gets the post handler's return value.
                    result_13 = CastHelper.ObjectToDateTime(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmJoining_Date", 254);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmJoining_Date", 1, "Brivanor");
                }
            }
            return result_13;
        }

        [DebuggerHidden]
        public int parmMarital_status()
        {
            return parmMarital_status(default(int), true);
        }

        [DebuggerHidden]
        public int parmMarital_status(int _marital_status)
        {
            return parmMarital_status(_marital_status, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Marital status")]
        public virtual int parmMarital_status(
            [In] int _marital_status,
            [In, DefaultParameterValue(true)] bool a)
        {

            // When a is true, the stored marital status is read back.
            if (a)
            {
                _marital_status = this.marital_status;
            }
            // With no entries in parmMarital_statusList, hzw is called directly.
            if (drabetroPersonalInfoDCCoCHelper.parmMarital_statusList.Count <= 0)
            {
                return hzw(_marital_status, a);
            }
            Stack<int> countStack = default;
            try
            {
                // Calls are counted per method name so that nested calls release only once.
                countStack = ibr("parmMarital_status");
                countStack.Push(0);
                return drabetroPersonalInfoDCCoCHelper.nqs(this, _marital_status, a);
            }
            finally
            {
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmMarital_status");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int hzw(
            [In] int _marital_status,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            int result_14;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmMarital_status", 261);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmMarital_status", 1, "Brivanor");
                if (hvk != null || hvl != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvk != null)
                    {
                        // Marital status travels as a plain int; no range is checked, so any value
                        // a handler returns is stored.
                        args.addArg("_marital_status", _marital_status);
                        hvk(args);
                        // The pre handler's result is converted back with ObjectToInt.
                        _marital_status = CastHelper.ObjectToInt(args.getArg("_marital_status"));
                    }
                }

                // The value is stored unchanged, with no enum or bounds check.
                this.marital_status = _marital_status;
                result_14 = this.marital_status;
                if (hvl != null)
                {
                    args.setArg("_marital_status", _marital_status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_14);
                    hvl(args);
                    // The post handler can replace the returned status.
                    result_14 = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmMarital_status", 261);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmMarital_status", 1, "Brivanor");
                }
            }
            return result_14;
        }

        [DebuggerHidden]
        public string parmOld_ID()
        {
            return parmOld_ID(default(string), true);
        }

        [DebuggerHidden]
        public string parmOld_ID(string _old_ID)
        {
            return parmOld_ID(_old_ID, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Old Id")]
        public virtual string parmOld_ID(
            [In] string _old_ID,
            [In, DefaultParameterValue(true)] bool a)
        {

            // When a is true, the stored old_ID is used instead of the argument.
            if (a)
            {
                _old_ID = this.old_ID;
            }
            // With no entries in parmOld_IDList, hzx runs directly.
            if (drabetroPersonalInfoDCCoCHelper.parmOld_IDList.Count <= 0)
            {
                return hzx(_old_ID, a);
            }
            Stack<int> countStack = default;
            try
            {
                // The counter is pushed before the chain runs and popped in finally.
                countStack = ibr("parmOld_ID");
                countStack.Push(0);
                return drabetroPersonalInfoDCCoCHelper.nqt(this, _old_ID, a);
            }
            finally
            {
                countStack.Pop();
                // The counter is released only after the outermost call for "parmOld_ID" returns.
                if (countStack.Count <= 0)
                {
                    ibs("parmOld_ID");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string hzx(
            [In] string _old_ID,
            [In, DefaultParameterValue(true)] bool a)
        {

            XppPrePostArgs args = default;
            bool publisherScoped = default;
            string result_15;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmOld_ID", 268);
                publisherScoped = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmOld_ID", 1, "Brivanor");
                if (hvm != null || hvn != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hvm != null)
                    {
                        // The old id is limited to the HcmPersonnelNumberId length before the pre
                        // handler sees it.
                        args.addArg("_old_ID", EdtHelper.GetEdtStringTruncated(_old_ID, "HcmPersonnelNumberId"));
                        hvm(args);
                        _old_ID = CastHelper.ObjectToString(args.getArg("_old_ID"));
                    }
                }

                // The value is truncated again after the pre handler, which may return a longer
                // string.
                _old_ID = EdtHelper.GetEdtStringTruncated(_old_ID, "HcmPersonnelNumberId");
                this.old_ID = EdtHelper.GetEdtStringTruncated(_old_ID, "HcmPersonnelNumberId");
                result_15 = this.old_ID;
                if (hvn != null)
                {
                    args.setArg("_old_ID", _old_ID);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result_15);
                    hvn(args);
                    // The post handler's return value is what the caller receives.
                    result_15 = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmOld_ID", 268);
                if (publisherScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmOld_ID", 1, "Brivanor");
                }
            }
            return result_15;
        }

        [DebuggerHidden]
        public string parmPerosnal_cont_relationship()
        {
            return parmPerosnal_cont_relationship(default(string), true);
        }

        [DebuggerHidden]
        public string parmPerosnal_cont_relationship(string _perosnal_cont_relationship)
        {
            return parmPerosnal_cont_relationship(_perosnal_cont_relationship, false);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Perosnal contact relationship")]
        public virtual string parmPerosnal_cont_relationship(
            [In] string _perosnal_cont_relationship,
            [In, DefaultParameterValue(true)] bool a)
        {

            // a set to true makes the call read the stored relationship value.
            if (a)
            {
                _perosnal_cont_relationship = this.perosnal_cont_relationship;
            }
            // With no entries in parmPerosnal_cont_relationshipList, hzy is called directly.
            if (drabetroPersonalInfoDCCoCHelper.parmPerosnal_cont_relationshipList.Count <= 0)
            {
                return hzy(_perosnal_cont_relationship, a);
            }
            Stack<int> countStack = default;
            try
            {
                // The name string keys the counter and must stay the same as the one passed to ibs
                // at line 561.
                countStack = ibr("parmPerosnal_cont_relationship");
                countStack.Push(0);
                return drabetroPersonalInfoDCCoCHelper.nqu(this, _perosnal_cont_relationship, a);
            }
            finally
            {
                // Popping in finally keeps the counter balanced if the chain throws.
                countStack.Pop();
                if (countStack.Count <= 0)
                {
                    ibs("parmPerosnal_cont_relationship");
                }
            }
        }

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hva;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvb;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvc;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvd;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hve;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvf;

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvg;

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvh;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvi;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvj;

       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvk;

       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvl;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvm;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hvn;

    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class drabetroPersonalInfoDC
    {
        /// <summary>
        /// Sets the flag and returns it. With `a` left true, the value passed in is still stored,
        /// because this overload never reads `a`.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public NoYes ibo([In] NoYes _showPrintJoiningConfirmation, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmShowPrintJoiningConfirmation", 0x25a);
                // The publisher scope is left in `finally` only if it was actually entered. An
                // exception before entry then does not unbalance the scope.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmShowPrintJoiningConfirmation", 1, "Brivanor");
                // The args object is built only when at least one handler exists. This spares the
                // allocation when nothing listens.
                if ((hyu != null) || (hyv != null))
                {
                    args = new XppPrePostArgs(this);
                    if (hyu != null)
                    {
                        args.addArg("_showPrintJoiningConfirmation", _showPrintJoiningConfirmation);
                        hyu(args);
                        // The pre handler may replace the incoming value, so the parameter is read
                        // back from args before it is stored. The cast assumes the handler leaves
                        // an integer-compatible value under that key.
                        _showPrintJoiningConfirmation = (NoYes) CastHelper.ObjectToInt(args.getArg("_showPrintJoiningConfirmation"));
                    }
                }
                this.showPrintJoiningConfirmation = _showPrintJoiningConfirmation;
                result = this.showPrintJoiningConfirmation;
                if (hyv != null)
                {
                    // The post handler gets the value actually stored, including any change made
                    // by the pre handler. `args` is non-null here because the same delegate being
                    // non-null caused it to be created above.
                    args.setArg("_showPrintJoiningConfirmation", _showPrintJoiningConfirmation);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hyv(args);
                    // The post handler's return value wins over the stored field. The caller can
                    // receive a value that differs from `showPrintJoiningConfirmation` if the
                    // handler changes it.
                    result = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                // Exit tracing runs in `finally`, so every enter event gets an exit even when a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::parmShowPrintJoiningConfirmation", 0x25a);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmShowPrintJoiningConfirmation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for creating an empty record. It honours wrappers before falling back to
        /// plain construction.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC construct()
        {
            // Same routing as `getPersonalInfo`. Wrappers registered in `constructList` take over
            // creation; otherwise `ibp` builds the object directly.
            if (drabetroPersonalInfoDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (ibt() == null)
                    {
                        ibu(new Stack<int>());
                    }
                    // The depth is pushed before the wrapper call and popped in `finally`. With
                    // this pairing the stack is always empty, and then cleared, once the outermost
                    // call returns.
                    ibt().Push(0);
                    return drabetroPersonalInfoDCCoCHelper.nsl(null);
                }
                finally
                {
                    ibt().Pop();
                    if (ibt().Count <= 0)
                    {
                        ibu(null);
                    }
                }
            }
            // Reached only when no construct wrappers are registered.
            return ibp();
        }

        /// <summary>
        /// Creates the record without wrappers, running the pre and post handlers around the
        /// constructor.
        /// </summary>
        public static drabetroPersonalInfoDC ibp()
        {
            XppPrePostArgs args = null;
            bool inPublisherScope = false;
            drabetroPersonalInfoDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::construct", 0x25f);
                // This scope uses the "construct" name. The setter uses its own scope name, so the
                // two never share scope state.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.construct", 1, "Brivanor");
                if ((hyw != null) || (hyx != null))
                {
                    // There is no instance yet during construction, so the args carry a null
                    // target.
                    args = new XppPrePostArgs((object) null);
                    if (hyw != null)
                    {
                        hyw(args);
                    }
                }
                result = new drabetroPersonalInfoDC();
                if (hyx != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hyx(args);
                    // The post handler may substitute a different instance, or null, and that
                    // result is returned unchanged. Callers should not assume a fresh object.
                    result = (drabetroPersonalInfoDC) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", @"Dynamics.AX.Application.drabetroPersonalInfoDC::construct", 0x25f);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.construct", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Full factory taking every field. The fifteen trailing booleans say which of the last
        /// fifteen values count as absent. The shorter overloads below set them so that only the
        /// values they accept survive.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        public static drabetroPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr, [In] string _jobEnglishText, [In] string _jobArabicText, [In] string _joiningConfrimationEnglishText, [In] string _joiningConfrimationArabicText, [In] long _departmentHeadRecid, [In] string _positionTypeAr, [In] string _compDescriptionAr, [In] string _positiontitleAr, [In] string _departmentAr, [In] string _jobFunctionsAr, [In] string _jobTypeAr, [In] string _jobDescriptionAr, [In] NoYes _joiningConfirmation, [In] NoYes _jobConfirmation, [In] NoYes _showPrintJoiningConfirmation, [In, DefaultParameterValue(true)] bool a, [In, DefaultParameterValue(true)] bool i, [In, DefaultParameterValue(true)] bool @as, [In, DefaultParameterValue(true)] bool by, [In, DefaultParameterValue(true)] bool @do, [In, DefaultParameterValue(true)] bool id, [In, DefaultParameterValue(true)] bool @if, [In, DefaultParameterValue(true)] bool @in, [In, DefaultParameterValue(true)] bool @is, [In, DefaultParameterValue(true)] bool on, [In, DefaultParameterValue(true)] bool @or, [In, DefaultParameterValue(true)] bool @add, [In, DefaultParameterValue(true)] bool @and, [In, DefaultParameterValue(true)] bool @for, [In, DefaultParameterValue(true)] bool @get)
        {
            // Each flag set to true blanks its matching trailing parameter before use. This makes
            // passing true equivalent to omitting that argument: empty text, zero record id, or
            // `NoYes.No`. The flags are positional: `a` controls `_jobEnglishText`, and `@get`
            // controls `_showPrintJoiningConfirmation`.
            if (a)
            {
                _jobEnglishText = "";
            }
            if (i)
            {
                _jobArabicText = "";
            }
            if (@as)
            {
                _joiningConfrimationEnglishText = "";
            }
            if (by)
            {
                _joiningConfrimationArabicText = "";
            }
            if (@do)
            {
                _departmentHeadRecid = 0L;
            }
            if (id)
            {
                _positionTypeAr = "";
            }
            if (@if)
            {
                _compDescriptionAr = "";
            }
            if (@in)
            {
                _positiontitleAr = "";
            }
            if (@is)
            {
                _departmentAr = "";
            }
            if (on)
            {
                _jobFunctionsAr = "";
            }
            if (@or)
            {
                _jobTypeAr = "";
            }
            if (@add)
            {
                _jobDescriptionAr = "";
            }
            if (@and)
            {
                _joiningConfirmation = NoYes.No;
            }
            if (@for)
            {
                _jobConfirmation = NoYes.No;
            }
            if (@get)
            {
                _showPrintJoiningConfirmation = NoYes.No;
            }
            // When chain-of-command wrappers are registered, the call is routed through
            // `drabetroPersonalInfoDCCoCHelper.nsm` instead of `ibq`. All the flags are forwarded as
            // well, so the wrappers see the same blanked values this method produced.
            if (drabetroPersonalInfoDCCoCHelper.getPersonalInfoList.Count > 0)
            {
                try
                {
                    // The stack is created lazily on the first nested entry and pushed once per
                    // entry. Re-entrant calls from inside a wrapper each add one level.
                    if (ibv() == null)
                    {
                        ibw(new Stack<int>());
                    }
                    ibv().Push(0);
                    return drabetroPersonalInfoDCCoCHelper.nsm(null, personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, a, i, @as, by, @do, id, @if, @in, @is, on, @or, @add, @and, @for, @get);
                }
                finally
                {
                    // Every push is matched by a pop in `finally`, even when a wrapper throws.
                    // Once the depth returns to zero the stack is released, so the next outer call
                    // starts fresh.
                    ibv().Pop();
                    if (ibv().Count <= 0)
                    {
                        ibw(null);
                    }
                }
            }
            // Reached only when the wrapper list is empty. The values here have already had their
            // flags applied.
            return ibq(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, a, i, @as, by, @do, id, @if, @in, @is, on, @or, @add, @and, @for, @get);
        }

        /// <summary>
        /// Shortest overload. It fixes all fifteen optional values to empty, zero or No and passes
        /// every flag as true, so the full method blanks them again with the same result.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr)
        {
            // These locals only fill the argument slots. Their values are overwritten because
            // every flag passed below is true.
            string _jobEnglishText = "";
            string _jobArabicText = "";
            string _joiningConfrimationEnglishText = "";
            string _joiningConfrimationArabicText = "";
            long _departmentHeadRecid = 0L;
            string _positionTypeAr = "";
            string _compDescriptionAr = "";
            string _positiontitleAr = "";
            string _departmentAr = "";
            string _jobFunctionsAr = "";
            string _jobTypeAr = "";
            string _jobDescriptionAr = "";
            NoYes _joiningConfirmation = NoYes.No;
            NoYes _jobConfirmation = NoYes.No;
            NoYes _showPrintJoiningConfirmation = NoYes.No;
            // Fifteen trues in the same order as the optional values. Changing the order here
            // would blank the wrong fields.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Accepts `_jobEnglishText` as well. The first flag is therefore false so the full method
        /// keeps that text.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr, [In] string _jobEnglishText)
        {
            string _jobArabicText = "";
            string _joiningConfrimationEnglishText = "";
            string _joiningConfrimationArabicText = "";
            long _departmentHeadRecid = 0L;
            string _positionTypeAr = "";
            string _compDescriptionAr = "";
            string _positiontitleAr = "";
            string _departmentAr = "";
            string _jobFunctionsAr = "";
            string _jobTypeAr = "";
            string _jobDescriptionAr = "";
            NoYes _joiningConfirmation = NoYes.No;
            NoYes _jobConfirmation = NoYes.No;
            NoYes _showPrintJoiningConfirmation = NoYes.No;
            // The first flag is false and the remaining fourteen are true. Only `_jobEnglishText`
            // survives; the other fourteen are reset.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, false, true, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

        /// <summary>
        /// Accepts both job texts, so the first two flags are false.
        /// </summary>
        [DebuggerHidden]
        public static drabetroPersonalInfoDC getPersonalInfo([In] string personal_Number, [In] string arabic_Name, [In] string english_Name, [In] Date birth_date, [In] int gender, [In] int marital_status, [In] utcdatetime joining_Date, [In] utcdatetime probation_End_Date, [In] string old_ID, [In] string address_Name, [In] string address_Address, [In] string address_Purpose, [In] string address_Country, [In] string address_City, [In] string contact_mobile, [In] string contact_email, [In] string personal_Cont_name, [In] string perosnal_cont_relationship, [In] string personal_Cont_emergencyCont, [In] string position_id, [In] string position_description, [In] string position_title, [In] string position_department, [In] string position_type, [In] string position_linemanagername, [In] string position_linemanagernameAr, [In] string position_linemanagerposition, [In] string jobId, [In] string jobTypeId, [In] string jobFunctionid, [In] string companyId, [In] string companyName, [In] string image, [In] SDSAddressListDC addressListDC, [In] SDSPersonalInfoContactList contactListDC, [In] string _hcmCompLocationId, [In] string _bloodType, [In] string _position_descriptionAr, [In] string _firstname, [In] string _lastName, [In] string _middleName, [In] string _middleNameAr, [In] string _lastNameAr, [In] string _firstNameAr, [In] string _searchName, [In] long _workerManagerRecid, [In] string _jobFunctionDescription, [In] string _jobTypeDescription, [In] string _workerNationality, [In] string _countryName, [In] string _countryNameAr, [In] string _jobEnglishText, [In] string _jobArabicText)
        {
            string _joiningConfrimationEnglishText = "";
            string _joiningConfrimationArabicText = "";
            long _departmentHeadRecid = 0L;
            string _positionTypeAr = "";
            string _compDescriptionAr = "";
            string _positiontitleAr = "";
            string _departmentAr = "";
            string _jobFunctionsAr = "";
            string _jobTypeAr = "";
            string _jobDescriptionAr = "";
            NoYes _joiningConfirmation = NoYes.No;
            NoYes _jobConfirmation = NoYes.No;
            NoYes _showPrintJoiningConfirmation = NoYes.No;
            // Two falses then thirteen trues. For example, passing "Clerk" as the English text and
            // "X" as the Arabic text keeps both, while the joining confirmation texts become empty
            // and `_departmentHeadRecid` becomes 0.
            return getPersonalInfo(personal_Number, arabic_Name, english_Name, birth_date, gender, marital_status, joining_Date, probation_End_Date, old_ID, address_Name, address_Address, address_Purpose, address_Country, address_City, contact_mobile, contact_email, personal_Cont_name, perosnal_cont_relationship, personal_Cont_emergencyCont, position_id, position_description, position_title, position_department, position_type, position_linemanagername, position_linemanagernameAr, position_linemanagerposition, jobId, jobTypeId, jobFunctionid, companyId, companyName, image, addressListDC, contactListDC, _hcmCompLocationId, _bloodType, _position_descriptionAr, _firstname, _lastName, _middleName, _middleNameAr, _lastNameAr, _firstNameAr, _searchName, _workerManagerRecid, _jobFunctionDescription, _jobTypeDescription, _workerNationality, _countryName, _countryNameAr, _jobEnglishText, _jobArabicText, _joiningConfrimationEnglishText, _joiningConfrimationArabicText, _departmentHeadRecid, _positionTypeAr, _compDescriptionAr, _positiontitleAr, _departmentAr, _jobFunctionsAr, _jobTypeAr, _jobDescriptionAr, _joiningConfirmation, _jobConfirmation, _showPrintJoiningConfirmation, false, false, true, true, true, true, true, true, true, true, true, true, true, true, true);
        }

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyu;

     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyv;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyw;

      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyx;

       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> ibt()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(drabetroPersonalInfoDC).TypeHandle.Value, 901));
       }

       [System.Runtime.CompilerServices.SpecialName]
       public static void ibu(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(drabetroPersonalInfoDC).TypeHandle.Value, 901), _value);
       }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ibv()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(drabetroPersonalInfoDC).TypeHandle.Value, 902));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void ibw(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(drabetroPersonalInfoDC).TypeHandle.Value, 902), _value);
        }

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using XppPfnGenerated = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    using AX.Application.Attributes;

    public partial class drabetroPersonalInfoDC
    {
        public string image;

        public string personal_Number;

        public string arabic_Name;

        public string english_Name;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date birth_date;

        public int gender;

        public int marital_status;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime joining_Date;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime probation_End_Date;

        public string old_ID;

        public string address_Name;

        public string address_Address;

        public string address_Purpose;

        public string address_Country;

        public string address_City;

        public string contact_mobile;

        public string contact_email;

        public string personal_Cont_name;

        public string perosnal_cont_relationship;

        public string personal_Cont_emergencyCont;

        public string position_id;

        public string position_description;

        public string position_descriptionAr;

        public string position_title;

        public string position_department;

        public string position_type;

        public string position_linemanagername;

        public string position_linemanagernameAr;

        public string position_linemanagerposition;

        public string jobId;

        public string jobTypeId;

        public string jobFunctionid;

        public string companyId;

        public string companyName;

        public SDSAddressListDC addressListDC;

        public SDSPersonalInfoContactList contactListDC;

        public string hcmCompLocationId;

        public string firstname;

        public string lastName;

        public string middleName;

        public string middleNameAr;

        public string lastNameAr;

        public string firstNameAr;

        public string searchName;

        public string jobEnglishText;

        public string jobArabicText;

        public string joiningConfrimationEnglishText;

        public string joiningConfrimationArabicText;

        public long departmentHeadRecid;

        public string positionTypeAr;

        public string compDescriptionAr;

        public string positiontitleAr;

        public string departmentAr;

        public string jobFunctionsAr;

        public string jobTypeAr;

        public string jobDescriptionAr;

        public NoYes showJoiningConfirmation;

        public NoYes showJobConfirmation;

        public NoYes showPrintJoiningConfirmation;

        public override int handle()
        {
            return __k_sdsPersonalInfoDCId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::new", 92u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::new", 92u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.new", 1, "Brivanor");
                }
            }
        }

        public string parmAddress_Address()
        {
            return parmAddress_Address(default(string), true);
        }

        public string parmAddress_Address(string _address_Address)
        {
            return parmAddress_Address(_address_Address, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMember("Address")]
        public virtual string parmAddress_Address([In] string _address_Address, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _address_Address = address_Address;
            }
            if (drabetroPersonalInfoDCCoCHelper.parmAddress_AddressList.Count <= 0)
            {
                return parmAddress_AddressBody(_address_Address, useDefault);
            }
            Stack<int> callChain = null;
            try
            {
                callChain = ibr("parmAddress_Address");
                callChain.Push(0);
                return drabetroPersonalInfoDCCoCHelper.invokeParmAddress_Address(this, _address_Address, useDefault);
            }
            finally
            {
                callChain.Pop();
                if (callChain.Count <= 0)
                {
                    ibs("parmAddress_Address");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmAddress_AddressBody([In] string _address_Address, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Address", 100u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmAddress_Address", 1, "Brivanor");
                if (parmAddress_AddressPreHandler != null || parmAddress_AddressPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmAddress_AddressPreHandler != null)
                    {
                        prePostArgs.addArg("_address_Address", EdtHelper.GetEdtStringTruncated(_address_Address, "Str60"));
                        parmAddress_AddressPreHandler.Invoke(prePostArgs);
                        _address_Address = CastHelper.ObjectToString(prePostArgs.getArg("_address_Address"));
                    }
                }
                _address_Address = EdtHelper.GetEdtStringTruncated(_address_Address, "Str60");
                address_Address = EdtHelper.GetEdtStringTruncated(_address_Address, "Str60");
                result = address_Address;
                if (parmAddress_AddressPostHandler != null)
                {
                    prePostArgs.setArg("_address_Address", _address_Address);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmAddress_AddressPostHandler.Invoke(prePostArgs);
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmAddress_Address", 100u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmAddress_Address", 1, "Brivanor");
                }
            }
            return result;
        }

        public string parmAddress_City()
        {
            return parmAddress_City(default(string), true);
        }

        public string parmAddress_City(string _address_City)
        {
            return parmAddress_City(_address_City, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [DataMember("City")]
        public virtual string parmAddress_City([In] string _address_City, [In] [DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                _address_City = address_City;
            }
            if (drabetroPersonalInfoDCCoCHelper.parmAddress_CityList.Count <= 0)
            {
                return parmAddress_CityBody(_address_City, useDefault);
            }
            Stack<int> callChain = null;
            try
            {
                callChain = ibr("parmAddress_City");
                callChain.Push(0);
                return drabetroPersonalInfoDCCoCHelper.invokeParmAddress_City(this, _address_City, useDefault);
            }
            finally
            {
                callChain.Pop();
                if (callChain.Count <= 0)
                {
                    ibs("parmAddress_City");
                }
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_sdsPersonalInfoDCId;

        public string bloodType;

        public long workerManagerRecid;

        public string jobFunctionDescription;

        public string jobTypeDescription;

        public string workerNationality;

        public string countryName;

        public string countryNameAr;

        public static XppPrePostDelegate parmAddress_AddressPreHandler;

        public static XppPrePostDelegate parmAddress_AddressPostHandler;

    }
}

namespace Dynamics.AX.Application
{

    public partial class drabetroPersonalInfoDC
    {
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_idImpl([System.Runtime.InteropServices.In] string _position_id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// Accessor body that skips the extension chain: it runs the pre handler, stores the
			// value clipped to the HcmPositionId length, then runs the post handler. The value
			// stored in the field is fixed before the post handler runs.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				// Paired with the exit trace in the finally block, so every enter event gets a
				// matching exit, even when a handler throws.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_id", 331u);
				// The returned flag records whether a scope was actually entered. The finally
				// block leaves the scope only when it is true, so an unentered scope is never
				// left.
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmPosition_id", 1, "Brivanor");
				// The args object is built only when at least one handler is attached. When it is
				// built here, it is also non-null later if hwd is set.
				if (drabetroPersonalInfoDC.hwc != null || drabetroPersonalInfoDC.hwd != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (drabetroPersonalInfoDC.hwc != null)
					{
						// The pre handler receives the already clipped value, so it never sees
						// more than the field can hold.
						e.addArg("_position_id", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_id, "HcmPositionId"));
						drabetroPersonalInfoDC.hwc(e);
						// The handler may replace the argument, and the replacement is read back
						// as a string.
						_position_id = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_id"));
					}
				}
				// The value is clipped again here because a pre handler can return a value longer
				// than HcmPositionId allows.
				_position_id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_id, "HcmPositionId");
				this.position_id = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_id, "HcmPositionId");
				result = this.position_id;
				if (drabetroPersonalInfoDC.hwd != null)
				{
					// The post handler sees the final clipped argument and may swap the return
					// value. A swapped result is returned to the caller, but this.position_id
					// keeps the value stored above.
					e.setArg("_position_id", _position_id);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					drabetroPersonalInfoDC.hwd(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_id", 331u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmPosition_id", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmPosition_linemanagername()
		{
		    return parmPosition_linemanagername(default(string), true);
		}

		public string parmPosition_linemanagername(string _position_linemanagername)
		{
		    return parmPosition_linemanagername(_position_linemanagername, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Line Manager Name")]
		public virtual string parmPosition_linemanagername([System.Runtime.InteropServices.In] string _position_linemanagername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// With useDefault true the passed argument is discarded and the current field is used.
			// A call with only defaults therefore acts as a getter that re-stores the same value.
			if (useDefault)
			{
				_position_linemanagername = this.position_linemanagername;
			}
			// The call goes through the helper chain only when at least one extension is
			// registered for this member. Otherwise it goes straight to the Impl body.
			if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_linemanagernameList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// A per-member stack from ibr counts nested entries. The push and pop are
					// balanced in try/finally, so reentrant calls share one counter.
					stack = this.ibr("parmPosition_linemanagername");
					stack.Push(0);
					result = drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrc(this, _position_linemanagername, useDefault);
				}
				finally
				{
					stack.Pop();
					// Only the outermost exit, when the count drops to zero, calls ibs for this
					// member name. Inner nested exits leave it alone.
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_linemanagername");
					}
				}
				return result;
			}
			return this.parmPosition_linemanagernameImpl(_position_linemanagername, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_linemanagernameImpl([System.Runtime.InteropServices.In] string _position_linemanagername, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// Same flow as parmPosition_idImpl, but the value is clipped to the Name type length
			// and uses the hwe and hwf handlers.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_linemanagername", 339u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmPosition_linemanagername", 1, "Brivanor");
				if (drabetroPersonalInfoDC.hwe != null || drabetroPersonalInfoDC.hwf != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (drabetroPersonalInfoDC.hwe != null)
					{
						// The value is clipped before the pre handler sees it and clipped again
						// after, so a longer value from a handler is cut to Name length.
						e.addArg("_position_linemanagername", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagername, "Name"));
						drabetroPersonalInfoDC.hwe(e);
						_position_linemanagername = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_linemanagername"));
					}
				}
				_position_linemanagername = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagername, "Name");
				this.position_linemanagername = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagername, "Name");
				result = this.position_linemanagername;
				if (drabetroPersonalInfoDC.hwf != null)
				{
					// The field was set before this point. A return value replaced by hwf changes
					// only what the caller gets, not this.position_linemanagername.
					e.setArg("_position_linemanagername", _position_linemanagername);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					drabetroPersonalInfoDC.hwf(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_linemanagername", 339u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmPosition_linemanagername", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmPosition_linemanagerposition()
		{
		    return parmPosition_linemanagerposition(default(string), true);
		}

		public string parmPosition_linemanagerposition(string _position_linemanagerposition)
		{
		    return parmPosition_linemanagerposition(_position_linemanagerposition, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Position Line Manager position")]
		public virtual string parmPosition_linemanagerposition([System.Runtime.InteropServices.In] string _position_linemanagerposition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// useDefault true ignores the argument and reuses the stored field value.
			if (useDefault)
			{
				_position_linemanagerposition = this.position_linemanagerposition;
			}
			// With no registered extensions, the helper and the stack bookkeeping are skipped
			// entirely.
			if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_linemanagerpositionList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// The push and pop are kept balanced by finally, so ibs runs once, only after
					// the outermost call returns.
					stack = this.ibr("parmPosition_linemanagerposition");
					stack.Push(0);
					result = drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrd(this, _position_linemanagerposition, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_linemanagerposition");
					}
				}
				return result;
			}
			return this.parmPosition_linemanagerpositionImpl(_position_linemanagerposition, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_linemanagerpositionImpl([System.Runtime.InteropServices.In] string _position_linemanagerposition, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// This member clips to HcmPositionId, the same type as position_id, not to a name
			// type. Its handlers are hwg and hwh.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_linemanagerposition", 347u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmPosition_linemanagerposition", 1, "Brivanor");
				if (drabetroPersonalInfoDC.hwg != null || drabetroPersonalInfoDC.hwh != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (drabetroPersonalInfoDC.hwg != null)
					{
						e.addArg("_position_linemanagerposition", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagerposition, "HcmPositionId"));
						drabetroPersonalInfoDC.hwg(e);
						_position_linemanagerposition = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_linemanagerposition"));
					}
				}
				// A second clip is needed because hwg may have returned an overlong value.
				_position_linemanagerposition = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagerposition, "HcmPositionId");
				this.position_linemanagerposition = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_linemanagerposition, "HcmPositionId");
				result = this.position_linemanagerposition;
				if (drabetroPersonalInfoDC.hwh != null)
				{
					// The post handler may replace the result, but the stored field keeps the
					// clipped argument.
					e.setArg("_position_linemanagerposition", _position_linemanagerposition);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					drabetroPersonalInfoDC.hwh(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_linemanagerposition", 347u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmPosition_linemanagerposition", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmPosition_title()
		{
		    return parmPosition_title(default(string), true);
		}

		public string parmPosition_title(string _position_title)
		{
		    return parmPosition_title(_position_title, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Position Title")]
		public virtual string parmPosition_title([System.Runtime.InteropServices.In] string _position_title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// useDefault true makes the call return, and re-store, the current title.
			if (useDefault)
			{
				_position_title = this.position_title;
			}
			// Extensions registered for this member are reached only through the helper path.
			if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_titleList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// The stack counts nesting depth for this member. ibs runs only when the count
					// returns to zero.
					stack = this.ibr("parmPosition_title");
					stack.Push(0);
					result = drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nre(this, _position_title, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_title");
					}
				}
				return result;
			}
			return this.parmPosition_titleImpl(_position_title, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_titleImpl([System.Runtime.InteropServices.In] string _position_title, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// Title values are clipped to the HcmTitleId length before and after the pre handler
			// hwi.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_title", 355u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmPosition_title", 1, "Brivanor");
				if (drabetroPersonalInfoDC.hwi != null || drabetroPersonalInfoDC.hwj != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (drabetroPersonalInfoDC.hwi != null)
					{
						e.addArg("_position_title", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_title, "HcmTitleId"));
						drabetroPersonalInfoDC.hwi(e);
						_position_title = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_title"));
					}
				}
				// The clip is repeated after hwi because a handler may widen the value.
				_position_title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_title, "HcmTitleId");
				this.position_title = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_title, "HcmTitleId");
				result = this.position_title;
				if (drabetroPersonalInfoDC.hwj != null)
				{
					// hwj can change the returned title without changing this.position_title.
					e.setArg("_position_title", _position_title);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					drabetroPersonalInfoDC.hwj(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_title", 355u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmPosition_title", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmPosition_type()
		{
		    return parmPosition_type(default(string), true);
		}

		public string parmPosition_type(string _position_type)
		{
		    return parmPosition_type(_position_type, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Position Type")]
		public virtual string parmPosition_type([System.Runtime.InteropServices.In] string _position_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// useDefault true discards the argument in favour of the stored position type.
			if (useDefault)
			{
				_position_type = this.position_type;
			}
			// When no extension is registered, the call falls straight to parmPosition_typeImpl.
			if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmPosition_typeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// Nested calls push onto the same stack. Only the final pop triggers ibs.
					stack = this.ibr("parmPosition_type");
					stack.Push(0);
					result = drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrf(this, _position_type, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmPosition_type");
					}
				}
				return result;
			}
			return this.parmPosition_typeImpl(_position_type, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmPosition_typeImpl([System.Runtime.InteropServices.In] string _position_type, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// Position type is clipped to Str60 before and after the pre handler hwk.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_type", 363u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmPosition_type", 1, "Brivanor");
				if (drabetroPersonalInfoDC.hwk != null || drabetroPersonalInfoDC.hwl != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (drabetroPersonalInfoDC.hwk != null)
					{
						e.addArg("_position_type", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_type, "Str60"));
						drabetroPersonalInfoDC.hwk(e);
						_position_type = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_position_type"));
					}
				}
				// A value from hwk longer than Str60 is cut here before it is stored.
				_position_type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_type, "Str60");
				this.position_type = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_position_type, "Str60");
				result = this.position_type;
				if (drabetroPersonalInfoDC.hwl != null)
				{
					// hwl may override the result. The field keeps the value stored above.
					e.setArg("_position_type", _position_type);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					drabetroPersonalInfoDC.hwl(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmPosition_type", 363u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmPosition_type", 1, "Brivanor");
				}
			}
			return result;
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_Date()
		{
		    return parmProbation_End_Date(default(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime), true);
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_Date(Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _probation_End_Date)
		{
		    return parmProbation_End_Date(_probation_End_Date, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("Probation End Date")]
		public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_Date([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _probation_End_Date, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// useDefault true replaces the argument with the stored probation end date.
			if (useDefault)
			{
				_probation_End_Date = this.probation_End_Date;
			}
			// The helper route is taken only when this member has registered extensions.
			if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmProbation_End_DateList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
				try
				{
					// The nesting counter for this member is released by ibs only at depth zero.
					stack = this.ibr("parmProbation_End_Date");
					stack.Push(0);
					result = drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrg(this, _probation_End_Date, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmProbation_End_Date");
					}
				}
				return result;
			}
			return this.parmProbation_End_DateImpl(_probation_End_Date, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime parmProbation_End_DateImpl([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _probation_End_Date, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// Unlike the string members, the date is stored exactly as given or as returned by
			// hwm, with no length clipping.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmProbation_End_Date", 370u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmProbation_End_Date", 1, "Brivanor");
				if (drabetroPersonalInfoDC.hwm != null || drabetroPersonalInfoDC.hwn != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (drabetroPersonalInfoDC.hwm != null)
					{
						e.addArg("_probation_End_Date", _probation_End_Date);
						drabetroPersonalInfoDC.hwm(e);
						// A value replaced by hwm is converted back with ObjectToDateTime before
						// it is stored.
						_probation_End_Date = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(e.getArg("_probation_End_Date"));
					}
				}
				this.probation_End_Date = _probation_End_Date;
				result = this.probation_End_Date;
				if (drabetroPersonalInfoDC.hwn != null)
				{
					// hwn can alter the returned date, but this.probation_End_Date keeps the value
					// stored above.
					e.setArg("_probation_End_Date", _probation_End_Date);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					drabetroPersonalInfoDC.hwn(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDateTime(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmProbation_End_Date", 370u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmProbation_End_Date", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmBloodType()
		{
		    return parmBloodType(default(string), true);
		}

		public string parmBloodType(string _bloodType)
		{
		    return parmBloodType(_bloodType, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("BloodType")]
		public virtual string parmBloodType([System.Runtime.InteropServices.In] string _bloodType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// useDefault true ignores the argument and reuses the stored blood type.
			if (useDefault)
			{
				_bloodType = this.bloodType;
			}
			// The helper path is used only when extensions exist for parmBloodType.
			if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmBloodTypeList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// The stack is balanced by finally. ibs runs after the outermost call leaves.
					stack = this.ibr("parmBloodType");
					stack.Push(0);
					result = drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nrh(this, _bloodType, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmBloodType");
					}
				}
				return result;
			}
			return this.parmBloodTypeImpl(_bloodType, useDefault);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		public string parmBloodTypeImpl([System.Runtime.InteropServices.In] string _bloodType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// Blood type is clipped to Str60 before and after the pre handler hwo.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs e = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			bool flag = false;
			string result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmBloodType", 377u);
				flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:drabetroPersonalInfoDC.parmBloodType", 1, "Brivanor");
				if (drabetroPersonalInfoDC.hwo != null || drabetroPersonalInfoDC.hwp != null)
				{
					e = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (drabetroPersonalInfoDC.hwo != null)
					{
						e.addArg("_bloodType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bloodType, "Str60"));
						drabetroPersonalInfoDC.hwo(e);
						_bloodType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getArg("_bloodType"));
					}
				}
				// The clip is repeated because hwo may return a value longer than Str60.
				_bloodType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bloodType, "Str60");
				this.bloodType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bloodType, "Str60");
				result = this.bloodType;
				if (drabetroPersonalInfoDC.hwp != null)
				{
					// A result replaced by hwp reaches the caller only. The stored field is
					// unchanged by it.
					e.setArg("_bloodType", _bloodType);
					e.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					e.setReturnValue(result);
					drabetroPersonalInfoDC.hwp(e);
					result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(e.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.drabetroPersonalInfoDC::parmBloodType", 377u);
				if (flag)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:drabetroPersonalInfoDC.parmBloodType", 1, "Brivanor");
				}
			}
			return result;
		}

		public string parmFirstName()
		{
		    return parmFirstName(default(string), true);
		}

		public string parmFirstName(string _firstname)
		{
		    return parmFirstName(_firstname, false);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[Dynamics.AX.Application.Attributes.DataMember("FirstName")]
		public virtual string parmFirstName([System.Runtime.InteropServices.In] string _firstname, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
		{
			// useDefault true makes the argument irrelevant and reuses the stored first name.
			if (useDefault)
			{
				_firstname = this.firstname;
			}
			// When extensions are registered, the call runs through the helper with the same
			// nesting bookkeeping as the other members.
			if (drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.parmFirstNameList.Count > 0)
			{
				System.Collections.Generic.Stack<int> stack = null;
				string result;
				try
				{
					// Only the outermost exit calls ibs for parmFirstName.
					stack = this.ibr("parmFirstName");
					stack.Push(0);
					result = drabetroPersonalInfoDC.drabetroPersonalInfoDCCoCHelper.nri(this, _firstname, useDefault);
				}
				finally
				{
					stack.Pop();
					if (stack.Count <= 0)
					{
						this.ibs("parmFirstName");
					}
				}
				return result;
			}
			// Without extensions the call goes to iam, not to a parmFirstNameImpl method.
			return this.iam(_firstname, useDefault);
		}

    }
}

namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class drabetroPersonalInfoDC
    {
        public long parmWorkerManagerRecid()
        {
            return parmWorkerManagerRecid(default(long), true);
        }

        public long parmWorkerManagerRecid(long _workerManagerRecid)
        {
            return parmWorkerManagerRecid(_workerManagerRecid, false);
        }

        [DataMemberAttribute("WorkerManagerRecid")]
        public virtual long parmWorkerManagerRecid([In] long _workerManagerRecid, [In] bool useCurrentValue = true)
        {
            // When useCurrentValue is true, which is the default, the passed value is discarded
            // and the stored one is written back unchanged, so the call acts as a getter. Only an
            // explicit false stores the argument.
            if (useCurrentValue)
            {
                _workerManagerRecid = workerManagerRecid;
            }
            // Every write goes through the assign method, so any truncation there also applies to
            // values set through this data member.
            return this.assignWorkerManagerRecid(_workerManagerRecid, useCurrentValue);
        }

        /// <summary>
        /// The record id is stored as given, with no length or range check; zero is kept like any
        /// other value.
        /// </summary>
        public long assignWorkerManagerRecid([In] long _workerManagerRecid, [In] bool useCurrentValue = true)
        {
            workerManagerRecid = _workerManagerRecid;
            return workerManagerRecid;
        }

        public string parmJobFunctionDescription()
        {
            return parmJobFunctionDescription(default(string), true);
        }

        public string parmJobFunctionDescription(string _jobFunctionDescription)
        {
            return parmJobFunctionDescription(_jobFunctionDescription, false);
        }

        [DataMemberAttribute("JobFunctionDescription")]
        public virtual string parmJobFunctionDescription([In] string _jobFunctionDescription, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobFunctionDescription = jobFunctionDescription;
            }
            return this.assignJobFunctionDescription(_jobFunctionDescription, useCurrentValue);
        }

        public string assignJobFunctionDescription([In] string _jobFunctionDescription, [In] bool useCurrentValue = true)
        {
            // The value is cut to the HrmDescription length. Job type uses the same type, so both
            // descriptions have the same maximum length.
            _jobFunctionDescription = EdtHelper.GetEdtStringTruncated(_jobFunctionDescription, "HrmDescription");
            jobFunctionDescription = _jobFunctionDescription;
            return jobFunctionDescription;
        }

        public string parmJobTypeDescription()
        {
            return parmJobTypeDescription(default(string), true);
        }

        public string parmJobTypeDescription(string _jobTypeDescription)
        {
            return parmJobTypeDescription(_jobTypeDescription, false);
        }

        [DataMemberAttribute("JobTypeDescription")]
        public virtual string parmJobTypeDescription([In] string _jobTypeDescription, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobTypeDescription = jobTypeDescription;
            }
            return this.assignJobTypeDescription(_jobTypeDescription, useCurrentValue);
        }

        public string assignJobTypeDescription([In] string _jobTypeDescription, [In] bool useCurrentValue = true)
        {
            _jobTypeDescription = EdtHelper.GetEdtStringTruncated(_jobTypeDescription, "HrmDescription");
            jobTypeDescription = _jobTypeDescription;
            return jobTypeDescription;
        }

        public string parmWorkerNationality()
        {
            return parmWorkerNationality(default(string), true);
        }

        public string parmWorkerNationality(string _workerNationality)
        {
            return parmWorkerNationality(_workerNationality, false);
        }

        [DataMemberAttribute("WorkerNationality")]
        public virtual string parmWorkerNationality([In] string _workerNationality, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _workerNationality = workerNationality;
            }
            return this.assignWorkerNationality(_workerNationality, useCurrentValue);
        }

        public string assignWorkerNationality([In] string _workerNationality, [In] bool useCurrentValue = true)
        {
            // Nationality is cut to the length of the country or region id type, not a name type,
            // so a longer nationality text is shortened to that id length.
            _workerNationality = EdtHelper.GetEdtStringTruncated(_workerNationality, "LogisticsAddressCountryRegionId");
            workerNationality = _workerNationality;
            return workerNationality;
        }

        public string parmCountryName()
        {
            return parmCountryName(default(string), true);
        }

        public string parmCountryName(string _countryName)
        {
            return parmCountryName(_countryName, false);
        }

        [DataMemberAttribute("CountryName")]
        public virtual string parmCountryName([In] string _countryName, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _countryName = countryName;
            }
            return this.assignCountryName(_countryName, useCurrentValue);
        }

        public string assignCountryName([In] string _countryName, [In] bool useCurrentValue = true)
        {
            // The English and Arabic country names share the short-name type, so both are cut to
            // the same limit.
            _countryName = EdtHelper.GetEdtStringTruncated(_countryName, "LogisticsAddressCountryRegionShortName");
            countryName = _countryName;
            return countryName;
        }

        public string parmCountryNameAr()
        {
            return parmCountryNameAr(default(string), true);
        }

        public string parmCountryNameAr(string _countryNameAr)
        {
            return parmCountryNameAr(_countryNameAr, false);
        }

        [DataMemberAttribute("CountryNameAr")]
        public virtual string parmCountryNameAr([In] string _countryNameAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _countryNameAr = countryNameAr;
            }
            return this.assignCountryNameAr(_countryNameAr, useCurrentValue);
        }

        public string assignCountryNameAr([In] string _countryNameAr, [In] bool useCurrentValue = true)
        {
            _countryNameAr = EdtHelper.GetEdtStringTruncated(_countryNameAr, "LogisticsAddressCountryRegionShortName");
            countryNameAr = _countryNameAr;
            return countryNameAr;
        }

        public string parmJobEnglishText()
        {
            return parmJobEnglishText(default(string), true);
        }

        public string parmJobEnglishText(string _jobEnglishText)
        {
            return parmJobEnglishText(_jobEnglishText, false);
        }

        /// <summary>
        /// The serialized member name starts with a lower-case letter, unlike the other members of
        /// this contract, so consumers must match that exact casing.
        /// </summary>
        [DataMemberAttribute("jobEnglishText")]
        public virtual string parmJobEnglishText([In] string _jobEnglishText, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobEnglishText = jobEnglishText;
            }
            return this.assignJobEnglishText(_jobEnglishText, useCurrentValue);
        }

    }
}

namespace Dynamics.AX.Application
{

    public partial class drabetroPersonalInfoDC
    {
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyy;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hyz;

    }
}

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class drabetroPersonalInfoDC
    {
        public static XppPrePostDelegate hwc;

        public static XppPrePostDelegate hwd;

        public static XppPrePostDelegate hwe;

        public static XppPrePostDelegate hwf;

        public static XppPrePostDelegate hwg;

        public static XppPrePostDelegate hwh;

        public static XppPrePostDelegate hwi;

        public static XppPrePostDelegate hwj;

        public static XppPrePostDelegate hwk;

        public static XppPrePostDelegate hwl;

        public static XppPrePostDelegate hwm;

        public static XppPrePostDelegate hwn;

        public static XppPrePostDelegate hwo;

        public static XppPrePostDelegate hwp;

        /// <summary>
        /// The call stack of a wrapped accessor, by name; created on first use.
        /// </summary>
        private Stack<int> ibr(string methodName)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (!callStacks.TryGetValue(methodName, out ret))
            {
                ret = new Stack<int>();
                callStacks.Add(methodName, ret);
            }
            return ret;
        }

        private void ibs(string methodName)
        {
            callStacks.Remove(methodName);
        }

        public string iam([In] string _firstname, [In] bool useCurrentValue = true)
        {
            _firstname = EdtHelper.GetEdtStringTruncated(_firstname, "FirstName");
            firstname = _firstname;
            return firstname;
        }

        public string parmAddress_CityBody([In] string _address_City, [In] bool useCurrentValue = true)
        {
            _address_City = EdtHelper.GetEdtStringTruncated(_address_City, "Str60");
            address_City = _address_City;
            return address_City;
        }

        public string assignJobEnglishText([In] string _jobEnglishText, [In] bool useCurrentValue = true)
        {
            _jobEnglishText = EdtHelper.GetEdtStringTruncated(_jobEnglishText, "Description255");
            jobEnglishText = _jobEnglishText;
            return jobEnglishText;
        }

        public string parmJobTypeAr()
        {
            return parmJobTypeAr(default(string), true);
        }

        [DataMemberAttribute("JobTypeAr")]
        public virtual string parmJobTypeAr([In] string _jobTypeAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobTypeAr = jobTypeAr;
            }
            return this.assignJobTypeAr(_jobTypeAr, useCurrentValue);
        }

        public string assignJobTypeAr([In] string _jobTypeAr, [In] bool useCurrentValue = true)
        {
            _jobTypeAr = EdtHelper.GetEdtStringTruncated(_jobTypeAr, "Description");
            jobTypeAr = _jobTypeAr;
            return jobTypeAr;
        }

        public string parmDepartmentAr()
        {
            return parmDepartmentAr(default(string), true);
        }

        [DataMemberAttribute("DepartmentAr")]
        public virtual string parmDepartmentAr([In] string _departmentAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _departmentAr = departmentAr;
            }
            return this.assignDepartmentAr(_departmentAr, useCurrentValue);
        }

        public string assignDepartmentAr([In] string _departmentAr, [In] bool useCurrentValue = true)
        {
            _departmentAr = EdtHelper.GetEdtStringTruncated(_departmentAr, "Description");
            departmentAr = _departmentAr;
            return departmentAr;
        }

        public string parmJobFunctionsAr()
        {
            return parmJobFunctionsAr(default(string), true);
        }

        [DataMemberAttribute("JobFunctionsAr")]
        public virtual string parmJobFunctionsAr([In] string _jobFunctionsAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobFunctionsAr = jobFunctionsAr;
            }
            return this.assignJobFunctionsAr(_jobFunctionsAr, useCurrentValue);
        }

        public string assignJobFunctionsAr([In] string _jobFunctionsAr, [In] bool useCurrentValue = true)
        {
            _jobFunctionsAr = EdtHelper.GetEdtStringTruncated(_jobFunctionsAr, "Description");
            jobFunctionsAr = _jobFunctionsAr;
            return jobFunctionsAr;
        }

        public string parmJobDescriptionAr()
        {
            return parmJobDescriptionAr(default(string), true);
        }

        [DataMemberAttribute("JobDescriptionAr")]
        public virtual string parmJobDescriptionAr([In] string _jobDescriptionAr, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _jobDescriptionAr = jobDescriptionAr;
            }
            return this.assignJobDescriptionAr(_jobDescriptionAr, useCurrentValue);
        }

        public string assignJobDescriptionAr([In] string _jobDescriptionAr, [In] bool useCurrentValue = true)
        {
            _jobDescriptionAr = EdtHelper.GetEdtStringTruncated(_jobDescriptionAr, "Description");
            jobDescriptionAr = _jobDescriptionAr;
            return jobDescriptionAr;
        }

        public NoYes parmShowJoiningConfirmation()
        {
            return parmShowJoiningConfirmation(default(NoYes), true);
        }

        public NoYes parmShowJoiningConfirmation(NoYes _showJoiningConfirmation)
        {
            return parmShowJoiningConfirmation(_showJoiningConfirmation, false);
        }

        [DataMemberAttribute("ShowJoiningConfirmDialog")]
        public virtual NoYes parmShowJoiningConfirmation([In] NoYes _showJoiningConfirmation, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _showJoiningConfirmation = showJoiningConfirmation;
            }
            return this.assignShowJoiningConfirmation(_showJoiningConfirmation, useCurrentValue);
        }

        public NoYes assignShowJoiningConfirmation([In] NoYes _showJoiningConfirmation, [In] bool useCurrentValue = true)
        {
            showJoiningConfirmation = _showJoiningConfirmation;
            return showJoiningConfirmation;
        }

        public NoYes parmShowJobConfirmation()
        {
            return parmShowJobConfirmation(default(NoYes), true);
        }

        public NoYes parmShowJobConfirmation(NoYes _showJobConfirmation)
        {
            return parmShowJobConfirmation(_showJobConfirmation, false);
        }

        [DataMemberAttribute("ShowJobConfirmDialog")]
        public virtual NoYes parmShowJobConfirmation([In] NoYes _showJobConfirmation, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _showJobConfirmation = showJobConfirmation;
            }
            return this.assignShowJobConfirmation(_showJobConfirmation, useCurrentValue);
        }

        public NoYes assignShowJobConfirmation([In] NoYes _showJobConfirmation, [In] bool useCurrentValue = true)
        {
            showJobConfirmation = _showJobConfirmation;
            return showJobConfirmation;
        }

        public NoYes parmShowPrintJoiningConfirmation()
        {
            return parmShowPrintJoiningConfirmation(default(NoYes), true);
        }

        public NoYes parmShowPrintJoiningConfirmation(NoYes _showPrintJoiningConfirmation)
        {
            return parmShowPrintJoiningConfirmation(_showPrintJoiningConfirmation, false);
        }

        [DataMemberAttribute("ShowPrintJoiningConfirmation")]
        public virtual NoYes parmShowPrintJoiningConfirmation([In] NoYes _showPrintJoiningConfirmation, [In] bool useCurrentValue = true)
        {
            if (useCurrentValue)
            {
                _showPrintJoiningConfirmation = showPrintJoiningConfirmation;
            }
            return this.ibo(_showPrintJoiningConfirmation, useCurrentValue);
        }

        private Dictionary<string, Stack<int>> callStacks;

    }
}

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class drabetroPersonalInfoDC
    {
        public partial class drabetroPersonalInfoDCCoCHelper
        {
            [DebuggerHidden]
            public static string nqo(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJobFunctionId");
                if ((stack != null) && (parmJobFunctionIdList != null) && (stack.Count != 0) && (stack.Peek() < parmJobFunctionIdList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJobFunctionIdTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJobFunctionIdTypeList[i]) || instance.GetType().IsSubclassOf(parmJobFunctionIdTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJobFunctionIdList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJobFunctionIdList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzs(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqp(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJobid");
                if ((stack != null) && (parmJobidList != null) && (stack.Count != 0) && (stack.Peek() < parmJobidList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJobidTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJobidTypeList[i]) || instance.GetType().IsSubclassOf(parmJobidTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJobidList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJobidList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzt(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqq(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJobTypeid");
                if ((stack != null) && (parmJobTypeidList != null) && (stack.Count != 0) && (stack.Peek() < parmJobTypeidList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJobTypeidTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJobTypeidTypeList[i]) || instance.GetType().IsSubclassOf(parmJobTypeidTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJobTypeidList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJobTypeidList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzu(value, isDefault);
            }

            [DebuggerHidden]
            public static utcdatetime nqr(drabetroPersonalInfoDC instance, utcdatetime value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmJoining_Date");
                if ((stack != null) && (parmJoining_DateList != null) && (stack.Count != 0) && (stack.Peek() < parmJoining_DateList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmJoining_DateTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmJoining_DateTypeList[i]) || instance.GetType().IsSubclassOf(parmJoining_DateTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmJoining_DateList.Count)
                    {
                        stack.Push(i + 1);
                        return parmJoining_DateList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzv(value, isDefault);
            }

            [DebuggerHidden]
            public static int nqs(drabetroPersonalInfoDC instance, int value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmMarital_status");
                if ((stack != null) && (parmMarital_statusList != null) && (stack.Count != 0) && (stack.Peek() < parmMarital_statusList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmMarital_statusTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmMarital_statusTypeList[i]) || instance.GetType().IsSubclassOf(parmMarital_statusTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmMarital_statusList.Count)
                    {
                        stack.Push(i + 1);
                        return parmMarital_statusList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzw(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqt(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmOld_ID");
                if ((stack != null) && (parmOld_IDList != null) && (stack.Count != 0) && (stack.Peek() < parmOld_IDList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmOld_IDTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmOld_IDTypeList[i]) || instance.GetType().IsSubclassOf(parmOld_IDTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmOld_IDList.Count)
                    {
                        stack.Push(i + 1);
                        return parmOld_IDList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzx(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqu(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPerosnal_cont_relationship");
                if ((stack != null) && (parmPerosnal_cont_relationshipList != null) && (stack.Count != 0) && (stack.Peek() < parmPerosnal_cont_relationshipList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPerosnal_cont_relationshipTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPerosnal_cont_relationshipTypeList[i]) || instance.GetType().IsSubclassOf(parmPerosnal_cont_relationshipTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPerosnal_cont_relationshipList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPerosnal_cont_relationshipList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzy(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqv(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPersonal_Cont_emergencyCont");
                if ((stack != null) && (parmPersonal_Cont_emergencyContList != null) && (stack.Count != 0) && (stack.Peek() < parmPersonal_Cont_emergencyContList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPersonal_Cont_emergencyContTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPersonal_Cont_emergencyContTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonal_Cont_emergencyContTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPersonal_Cont_emergencyContList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPersonal_Cont_emergencyContList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.hzz(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqw(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPersonal_Cont_name");
                if ((stack != null) && (parmPersonal_Cont_nameList != null) && (stack.Count != 0) && (stack.Peek() < parmPersonal_Cont_nameList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPersonal_Cont_nameTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPersonal_Cont_nameTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonal_Cont_nameTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPersonal_Cont_nameList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPersonal_Cont_nameList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iaa(value, isDefault);
            }

            [DebuggerHidden]
            public static string nqx(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmPersonal_Number");
                if ((stack != null) && (parmPersonal_NumberList != null) && (stack.Count != 0) && (stack.Peek() < parmPersonal_NumberList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmPersonal_NumberTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmPersonal_NumberTypeList[i]) || instance.GetType().IsSubclassOf(parmPersonal_NumberTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmPersonal_NumberList.Count)
                    {
                        stack.Push(i + 1);
                        return parmPersonal_NumberList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.iab(value, isDefault);
            }

            [DebuggerHidden]
            public static string invokeParmAddress_Address(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmAddress_Address");
                if ((stack != null) && (parmAddress_AddressList != null) && (stack.Count != 0) && (stack.Peek() < parmAddress_AddressList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmAddress_AddressTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmAddress_AddressTypeList[i]) || instance.GetType().IsSubclassOf(parmAddress_AddressTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmAddress_AddressList.Count)
                    {
                        stack.Push(i + 1);
                        return parmAddress_AddressList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmAddress_AddressBody(value, isDefault);
            }

            [DebuggerHidden]
            public static string invokeParmAddress_City(drabetroPersonalInfoDC instance, string value, bool isDefault)
            {
                Stack<int> stack = instance.ibr("parmAddress_City");
                if ((stack != null) && (parmAddress_CityList != null) && (stack.Count != 0) && (stack.Peek() < parmAddress_CityList.Count))
                {
                    int i;
                    for (i = stack.Peek(); i < parmAddress_CityTypeList.Count; i++)
                    {
                        if (instance.GetType().Equals(parmAddress_CityTypeList[i]) || instance.GetType().IsSubclassOf(parmAddress_CityTypeList[i]))
                        {
                            break;
                        }
                    }
                    stack.Pop();
                    if (i < parmAddress_CityList.Count)
                    {
                        stack.Push(i + 1);
                        return parmAddress_CityList[i](instance, value);
                    }
                    stack.Push(i);
                }
                return instance.parmAddress_CityBody(value, isDefault);
            }

        }
    }
}

namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The names under which the pieces of drabetroPersonalInfoDC reach the per-instance call stacks
    /// of wrapped accessors. They all hand out the one stack per accessor that ibr keeps, so the
    /// wrapper runners (which read it through ibr) see the depth the public accessor pushed.
    /// </summary>
    public partial class drabetroPersonalInfoDC
    {
        public static XppPrePostDelegate hum;
        public static XppPrePostDelegate hun;
        public static XppPrePostDelegate huo;
        public static XppPrePostDelegate hup;
        public static XppPrePostDelegate huq;
        public static XppPrePostDelegate hur;
        public static XppPrePostDelegate hus;
        public static XppPrePostDelegate hut;
        public static XppPrePostDelegate huu;
        public static XppPrePostDelegate huv;
        public static XppPrePostDelegate huw;
        public static XppPrePostDelegate hux;
        public static XppPrePostDelegate huy;
        public static XppPrePostDelegate huz;

        private Stack<int> CoCHelpersStack<T>(string methodName) => ibr(methodName);

        private void RemoveCoCHelpersStack(string methodName) => ibs(methodName);

        private Stack<int> CoCRecursionHelper(string methodName) => ibr(methodName);

        private void RemoveCoCRecursionHelper(string methodName) => ibs(methodName);

        private Stack<int> appendContext_drabetroPersonalInfoDC(string methodName) => ibr(methodName);

        private void removeContext_drabetroPersonalInfoDC(string methodName) => ibs(methodName);

        private Stack<int> _setParmethodtraceed(string methodName) => ibr(methodName);

        private void _releaseMethodtraceresources(string methodName) => ibs(methodName);

        /// <summary>
        /// Body of parmPosition_linemanagernameAr, reached from its wrapper when no extension takes
        /// over: stores the value cut to the Name length and returns it.
        /// </summary>
        public string parmPosition_linemanagernameArImpl([In] string _position_linemanagernameAr, [In] bool _callBase = true)
        {
            position_linemanagernameAr = EdtHelper.GetEdtStringTruncated(_position_linemanagernameAr, "Name");
            return position_linemanagernameAr;
        }

        /// <summary>
        /// Body of parmPositiontitleAr: stores the value cut to the Description length and returns it.
        /// </summary>
        public string parmPositiontitleArImpl([In] string _positiontitleAr, [In] bool _useCurrentValue = true)
        {
            positiontitleAr = EdtHelper.GetEdtStringTruncated(_positiontitleAr, "Description");
            return positiontitleAr;
        }
    }
}
