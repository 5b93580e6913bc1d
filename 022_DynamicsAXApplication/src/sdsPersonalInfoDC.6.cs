/*
 * Builds a populated sdsPersonalInfoDC from a long list of personal, address, contact, position,
 * job and company values, and wraps that work in execution tracing, a publisher scope and optional
 * pre and post event calls. When hyy or hyz is set, the arguments are packed by name into one
 * XppPrePostArgs; hyy runs before the object exists and may rewrite any argument, and each value
 * is then read back into its parameter. Every string except image is then cut to the length of its
 * extended data type and copied into the new object through its parm setters. If hyz is set, it
 * receives the final argument values and the built object, and whatever return value it leaves in
 * the args becomes the method's result.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
	public partial class sdsPersonalInfoDC : XppObjectBase
	{
		/// <summary>
		/// EditorBrowsable(Never) hides ibq from editor completion lists, and each trailing bool
		/// has DefaultParameterValue(true), so callers from languages that honour that attribute
		/// may omit them. The method needs no instance: it builds a fresh object through
		/// construct() and returns it. Strings are truncated rather than rejected when too long, so
		/// over-length input does not fail the call; it only shortens the stored value. Null
		/// handling for the strings depends on EdtHelper and the parm setters, which this method
		/// passes values to without checking.
		/// </summary>
		[
			EditorBrowsable(EditorBrowsableState.Never),
			OptionalParameterGeneratedMethod
		]
		public static sdsPersonalInfoDC ibq(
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
			// Stays null when neither hyy nor hyz is set, so the common path allocates no argument
			// bag. The post-handler block only dereferences it under hyz != null, and that same
			// condition is part of the test that allocates it, so it is never null there.
			XppPrePostArgs prePostArgs = null;
			// Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
			// only when it was entered and never calls LeavePublisherScope without a matching
			// enter.
			bool enteredPublisherScope = false;
			// Assigned after the object is built, and possibly replaced by the post handler's
			// return value, before it is returned past the finally block.
			sdsPersonalInfoDC result;
			try
			{
				// The enter trace is paired with the exit trace in the finally block; both use the
				// same source path, method name and number, so a change to one must be matched in
				// the other or traces will not line up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::getPersonalInfo", 757u);
				// The scope name, the count and the publisher string must match the ones passed to
				// LeavePublisherScope in the finally block, because the two calls form an
				// enter/leave pair for the same scope.
				enteredPublisherScope = ManagedSessionState.EnterPublisherScope("class:sdsPersonalInfoDC.getPersonalInfo", 1, "Brivanor");
				// One XppPrePostArgs serves both handlers; it is created if either exists so that
				// the post block can reuse it even when there was no pre handler to fill it.
				if (hyy != null || hyz != null)
				{
					prePostArgs = new XppPrePostArgs(null);
					// Arguments are added and read back only when a pre handler exists; with only
					// hyz set, the bag starts empty and is filled later through setArg.
					if (hyy != null)
					{
						// Each string is cut to the length of its extended data type before the
						// handler sees it, so the handler works with the same length limits that
						// apply when the values are stored. The key names must match the getArg
						// and setArg names below, or a handler's change to a value would be lost.
						prePostArgs.addArg("personal_Number", EdtHelper.GetEdtStringTruncated(personal_Number, "HcmPersonnelNumberId"));
						prePostArgs.addArg("arabic_Name", EdtHelper.GetEdtStringTruncated(arabic_Name, "Name"));
						prePostArgs.addArg("english_Name", EdtHelper.GetEdtStringTruncated(english_Name, "Name"));
						// Dates, enums, integers and record ids are not strings and have no length
						// limit, so they go into the bag unchanged.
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
						// Image is truncated here for the handler, but it is not cut again before
						// parmImage, so a value the handler puts back under this key is stored at
						// whatever length it has.
						prePostArgs.addArg("image", EdtHelper.GetEdtStringTruncated(image, "ImageDataString"));
						// The two list objects are added as object references with no conversion,
						// so a handler can work with the same list instances the caller passed in.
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
						// Record id values are long and go in unchanged; they are read back with
						// ObjectToInt64 so the full 64-bit range survives the round trip.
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
						prePostArgs.addArg("_joiningConfirmation", _joiningConfirmation);
						prePostArgs.addArg("_jobConfirmation", _jobConfirmation);
						prePostArgs.addArg("_showPrintJoiningConfirmation", _showPrintJoiningConfirmation);
						// Runs the pre handler with every argument in the bag; anything it changes
						// through the bag replaces the parameter value in the read-back that
						// follows, before any value is stored.
						hyy(prePostArgs);
						// Every argument is read back by the same key it was added under, so a
						// handler that leaves a value alone gets it back as it was passed in,
						// already truncated. Strings a handler has lengthened are cut again in the
						// truncation pass below, except image.
						personal_Number = CastHelper.ObjectToString(prePostArgs.getArg("personal_Number"));
						arabic_Name = CastHelper.ObjectToString(prePostArgs.getArg("arabic_Name"));
						english_Name = CastHelper.ObjectToString(prePostArgs.getArg("english_Name"));
						// CastHelper converts the boxed object back to the parameter type; if a
						// handler stores a value of another type under this key, the outcome
						// depends on what that helper does with it.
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
						// The list objects use a direct C# cast rather than a CastHelper call; a
						// null passes through as null, while an object of an unrelated type makes
						// the cast throw InvalidCastException, which leaves the method through the
						// finally block.
						addressListDC = (SDSAddressListDC)prePostArgs.getArg("addressListDC");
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
						// Read back as 64-bit values to match the long parameters; ObjectToInt
						// here would narrow the record id.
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
						// The NoYes values travel as their integer form and are cast back to the
						// enum, so a handler can set them as plain integers; an integer outside
						// the enum's named values is still cast without complaint.
						_joiningConfirmation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_joiningConfirmation"));
						_jobConfirmation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_jobConfirmation"));
						_showPrintJoiningConfirmation = (NoYes)CastHelper.ObjectToInt(prePostArgs.getArg("_showPrintJoiningConfirmation"));
					}
				}
				// A new instance is made on every call, so two calls never share or modify the
				// same returned object, though the list arguments are stored as passed and may be
				// shared with the caller.
				sdsPersonalInfoDC sdsPersonalInfoDC = construct();
				// Truncation runs again on every string except image, whether or not hyy ran.
				// Without handlers this is the only place the caller's raw strings are cut; with
				// hyy it also catches values the handler lengthened. Removing this pass would let
				// over-length strings reach the parm setters.
				personal_Number = EdtHelper.GetEdtStringTruncated(personal_Number, "HcmPersonnelNumberId");
				arabic_Name = EdtHelper.GetEdtStringTruncated(arabic_Name, "Name");
				english_Name = EdtHelper.GetEdtStringTruncated(english_Name, "Name");
				// old_ID uses the same personnel number type as personal_Number, so both share one
				// length limit.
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
				// The Arabic line manager name uses the Name type while the English one uses
				// Str60, so the two can have different length limits.
				position_linemanagernameAr = EdtHelper.GetEdtStringTruncated(position_linemanagernameAr, "Name");
				position_linemanagerposition = EdtHelper.GetEdtStringTruncated(position_linemanagerposition, "Str60");
				jobId = EdtHelper.GetEdtStringTruncated(jobId, "HcmJobId");
				jobTypeId = EdtHelper.GetEdtStringTruncated(jobTypeId, "HcmJobTypeId");
				jobFunctionid = EdtHelper.GetEdtStringTruncated(jobFunctionid, "HcmJobFunctionId");
				companyId = EdtHelper.GetEdtStringTruncated(companyId, "CompanyId");
				companyName = EdtHelper.GetEdtStringTruncated(companyName, "Name");
				// The parameters that begin with an underscore follow the same rule as the others:
				// each is cut to the type named beside it, and the value after cutting is what is
				// both stored and later given to hyz.
				_hcmCompLocationId = EdtHelper.GetEdtStringTruncated(_hcmCompLocationId, "HcmCompLocationId");
				_bloodType = EdtHelper.GetEdtStringTruncated(_bloodType, "Str60");
				_position_descriptionAr = EdtHelper.GetEdtStringTruncated(_position_descriptionAr, "Description");
				_firstname = EdtHelper.GetEdtStringTruncated(_firstname, "FirstName");
				_lastName = EdtHelper.GetEdtStringTruncated(_lastName, "LastName");
				_middleName = EdtHelper.GetEdtStringTruncated(_middleName, "MiddleName");
				_middleNameAr = EdtHelper.GetEdtStringTruncated(_middleNameAr, "MiddleNameAr");
				_lastNameAr = EdtHelper.GetEdtStringTruncated(_lastNameAr, "LastNameAr");
				_firstNameAr = EdtHelper.GetEdtStringTruncated(_firstNameAr, "FirstNameAr");
				_searchName = EdtHelper.GetEdtStringTruncated(_searchName, "NameAlias");
				_jobFunctionDescription = EdtHelper.GetEdtStringTruncated(_jobFunctionDescription, "HrmDescription");
				_jobTypeDescription = EdtHelper.GetEdtStringTruncated(_jobTypeDescription, "HrmDescription");
				_workerNationality = EdtHelper.GetEdtStringTruncated(_workerNationality, "LogisticsAddressCountryRegionId");
				// Both country names share the same short-name type, so the English and Arabic
				// values are cut to the same length.
				_countryName = EdtHelper.GetEdtStringTruncated(_countryName, "LogisticsAddressCountryRegionShortName");
				_countryNameAr = EdtHelper.GetEdtStringTruncated(_countryNameAr, "LogisticsAddressCountryRegionShortName");
				// The four long text fields share Description255, a separate type from the
				// Description used by most Arabic fields below, so their limits can differ.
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
				// Each setter copies one value into the new object. The setters do not depend on
				// each other's results, so their order does not change the stored values; image
				// goes in as received, without the truncation applied to the other strings.
				sdsPersonalInfoDC.parmImage(image);
				sdsPersonalInfoDC.parmPersonal_Number(personal_Number);
				sdsPersonalInfoDC.parmArabic_Name(arabic_Name);
				sdsPersonalInfoDC.parmEnglish_Name(english_Name);
				// Dates, integers and enum values skipped the truncation pass and are stored as
				// they came in or as hyy left them.
				sdsPersonalInfoDC.parmBirth_date(birth_date);
				sdsPersonalInfoDC.parmGender(gender);
				sdsPersonalInfoDC.parmMarital_status(marital_status);
				sdsPersonalInfoDC.parmJoining_Date(joining_Date);
				sdsPersonalInfoDC.parmProbation_End_Date(probation_End_Date);
				sdsPersonalInfoDC.parmOld_ID(old_ID);
				sdsPersonalInfoDC.parmAddress_Name(address_Name);
				sdsPersonalInfoDC.parmAddress_Address(address_Address);
				sdsPersonalInfoDC.parmAddress_Purpose(address_Purpose);
				sdsPersonalInfoDC.parmAddress_Country(address_Country);
				sdsPersonalInfoDC.parmAddress_City(address_City);
				sdsPersonalInfoDC.parmContact_mobile(contact_mobile);
				sdsPersonalInfoDC.parmContact_email(contact_email);
				sdsPersonalInfoDC.parmPersonal_Cont_name(personal_Cont_name);
				sdsPersonalInfoDC.parmPerosnal_cont_relationship(perosnal_cont_relationship);
				sdsPersonalInfoDC.parmPersonal_Cont_emergencyCont(personal_Cont_emergencyCont);
				sdsPersonalInfoDC.parmPosition_id(position_id);
				sdsPersonalInfoDC.parmPosition_description(position_description);
				sdsPersonalInfoDC.parmPosition_title(position_title);
				sdsPersonalInfoDC.parmPosition_department(position_department);
				sdsPersonalInfoDC.parmPosition_type(position_type);
				sdsPersonalInfoDC.parmPosition_linemanagername(position_linemanagername);
				sdsPersonalInfoDC.parmPosition_linemanagerposition(position_linemanagerposition);
				// The setter names do not always match the parameter casing (jobId goes to
				// parmJobid, jobTypeId to parmJobTypeid), so use the setter names as written when
				// adding or renaming fields.
				sdsPersonalInfoDC.parmJobid(jobId);
				sdsPersonalInfoDC.parmJobTypeid(jobTypeId);
				sdsPersonalInfoDC.parmJobFunctionId(jobFunctionid);
				sdsPersonalInfoDC.parmCompanyId(companyId);
				sdsPersonalInfoDC.parmCompanyName(companyName);
				// The list objects are stored as the references passed in or returned by hyy; no
				// copy is made here, so later changes to those lists through other references show
				// in this object.
				sdsPersonalInfoDC.parmAddressListDC(addressListDC);
				sdsPersonalInfoDC.parmContactListDC(contactListDC);
				sdsPersonalInfoDC.parmHcmCompLocationId(_hcmCompLocationId);
				sdsPersonalInfoDC.parmBloodType(_bloodType);
				sdsPersonalInfoDC.parmPosition_descriptionAr(_position_descriptionAr);
				// Parameter and setter names differ in places: _firstname feeds parmFirstName and,
				// further down, _searchName feeds parmNameAlias.
				sdsPersonalInfoDC.parmFirstName(_firstname);
				sdsPersonalInfoDC.parmLastName(_lastName);
				sdsPersonalInfoDC.parmMiddleName(_middleName);
				sdsPersonalInfoDC.parmFirstNameAr(_firstNameAr);
				sdsPersonalInfoDC.parmMiddleNameAr(_middleNameAr);
				sdsPersonalInfoDC.parmLastNameAr(_lastNameAr);
				sdsPersonalInfoDC.parmNameAlias(_searchName);
				sdsPersonalInfoDC.parmPosition_linemanagernameAr(position_linemanagernameAr);
				// The two record id values are stored as long without any lookup, so a zero id is
				// kept as zero rather than rejected.
				sdsPersonalInfoDC.parmWorkerManagerRecid(_workerManagerRecid);
				sdsPersonalInfoDC.parmJobFunctionDescription(_jobFunctionDescription);
				sdsPersonalInfoDC.parmJobTypeDescription(_jobTypeDescription);
				sdsPersonalInfoDC.parmWorkerNationality(_workerNationality);
				sdsPersonalInfoDC.parmCountryName(_countryName);
				sdsPersonalInfoDC.parmCountryNameAr(_countryNameAr);
				sdsPersonalInfoDC.parmJobEnglishText(_jobEnglishText);
				sdsPersonalInfoDC.parmJobArabicText(_jobArabicText);
				sdsPersonalInfoDC.parmJoiningConfrimationEnglishText(_joiningConfrimationEnglishText);
				sdsPersonalInfoDC.parmJoiningConfrimationArabicText(_joiningConfrimationArabicText);
				sdsPersonalInfoDC.parmDepartmentHeadRecid(_departmentHeadRecid);
				sdsPersonalInfoDC.parmPositiontitleAr(_positiontitleAr);
				sdsPersonalInfoDC.parmJobTypeAr(_jobTypeAr);
				sdsPersonalInfoDC.parmDepartmentAr(_departmentAr);
				sdsPersonalInfoDC.parmCompDescriptionAr(_compDescriptionAr);
				sdsPersonalInfoDC.parmPositionTypeAr(_positionTypeAr);
				sdsPersonalInfoDC.parmJobFunctionsAr(_jobFunctionsAr);
				sdsPersonalInfoDC.parmJobDescriptionAr(_jobDescriptionAr);
				// The three NoYes arguments go to setters named parmShow..., so
				// _joiningConfirmation feeds parmShowJoiningConfirmation and _jobConfirmation
				// feeds parmShowJobConfirmation.
				sdsPersonalInfoDC.parmShowJoiningConfirmation(_joiningConfirmation);
				sdsPersonalInfoDC.parmShowJobConfirmation(_jobConfirmation);
				sdsPersonalInfoDC.parmShowPrintJoiningConfirmation(_showPrintJoiningConfirmation);
				// The result is set before the post handler runs, so the handler sees the finished
				// object and can inspect it or replace it.
				result = sdsPersonalInfoDC;
				// Runs only when a post handler exists. prePostArgs was created above because hyz
				// != null made the earlier test true, so it is safe to use here without another
				// check.
				if (hyz != null)
				{
					// The bag is refreshed with the values after truncation, so the post handler
					// sees exactly what was stored, not what the caller passed. With only hyz set,
					// this is the first time any argument is put in the bag.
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
					// Image is written back as received or as hyy left it, because it was not part
					// of the truncation pass.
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
					// Marks the bag as a post call, so a handler shared between both phases can
					// tell which phase it is in.
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					// The built object is placed in the bag as the return value so the post
					// handler can read it or swap it for another.
					prePostArgs.setReturnValue(result);
					// Any changes the post handler makes to the arguments are not read back into
					// the parameters; only the return value is used after this call.
					hyz(prePostArgs);
					// Whatever the handler leaves as the return value becomes the result; if it
					// clears it, the method returns null, and an object of another type makes this
					// cast throw before the return.
					result = (sdsPersonalInfoDC)prePostArgs.getReturnValue();
				}
			}
			finally
			{
				// The finally block runs whether the body returns or throws, so every enter trace
				// above gets a matching exit trace even when a handler or a cast fails.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_sdsPersonalInfoDC.xpp", "Dynamics.AX.Application.sdsPersonalInfoDC::getPersonalInfo", 757u);
				// Guarded by the flag so the scope is left only when it was entered.
				if (enteredPublisherScope)
				{
					// The arguments must stay identical to the EnterPublisherScope call above so
					// the enter and leave refer to the same scope.
					ManagedSessionState.LeavePublisherScope("class:sdsPersonalInfoDC.getPersonalInfo", 1, "Brivanor");
				}
			}
			// Returns the object built above, or the one the post handler substituted; the finally
			// block has already written the exit trace and left the scope.
			return result;
		}
	}
}
