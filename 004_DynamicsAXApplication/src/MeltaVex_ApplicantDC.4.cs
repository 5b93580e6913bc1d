/*
 * Builds a MeltaVex_ApplicantDC data object from an applicant row, either an HcmApplicant or a
 * RALRANORApplicantLogin, by reading the linked DirPerson, DirPersonName, private details and
 * primary identification rows and copying their fields through the parm accessors. Each public
 * builder checks its helper list: when the list is empty it runs the _Original body at once,
 * otherwise it pushes onto a session-held Stack<int> and calls the helper's wrapped method,
 * popping and clearing the stack in finally. The _Original bodies and parmIqamaTransfer run an
 * optional pre handler that may replace the argument, do their work, then an optional post handler
 * that may replace the result, all between a trace enter/exit pair and a publisher scope. The
 * getter/setter pairs at the end keep those stacks in session state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	public partial class MeltaVex_ApplicantDC : XppObjectBase
	{
		/// <summary>
		/// Read form: passing true makes the method swap the default argument for the stored field,
		/// so the field is written back with its own value and returned.
		/// </summary>
		public NoYes parmIqamaTransfer() { return this.parmIqamaTransfer(default(NoYes), true); }
		/// <summary>
		/// Write form: passing false keeps the caller's value, so it becomes the stored field.
		/// </summary>
		public NoYes parmIqamaTransfer(NoYes _iqamaTransfer) { return this.parmIqamaTransfer(_iqamaTransfer, false); }
		/// <exclude />
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[Dynamics.AX.Application.Attributes.DataMember(@"IqamaTransfer")]
		public NoYes @parmIqamaTransfer([In] NoYes _iqamaTransfer, [In] [DefaultParameterValue(true)] bool _assignValue)
		{
			// Here true means "keep the current value". Example: field is Yes, parmIqamaTransfer()
			// is called, _iqamaTransfer becomes Yes, Yes is stored again and Yes is returned
			// unless a handler changes it.
			if (_assignValue)
			{
				_iqamaTransfer = iqamaTransfer;
			}
			XppPrePostArgs args = default(XppPrePostArgs);
			// Tracks whether the scope was entered, so finally leaves only a scope that was
			// actually entered, including when an exception is thrown before entry.
			bool publisherScopeEntered = false;
			NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIqamaTransfer", 203u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.parmIqamaTransfer", 1, "Brivanor");
				// The args object is built once whenever either handler is set, so the post step
				// below can reuse it even when only ara is present.
				if (aqz != null || ara != null)
				{
					args = new XppPrePostArgs(this);
					if (aqz != null)
					{
						args.addArg("_iqamaTransfer", _iqamaTransfer);
						aqz(args);
						// The pre handler may rewrite the argument; it is read back and converted
						// to NoYes, so the handler's value is what gets stored.
						_iqamaTransfer = (NoYes)CastHelper.ObjectToInt(args.getArg("_iqamaTransfer"));
					}
				}
				// The field is stored after the pre handler and before the post handler, so the
				// post handler can change only the returned value, not the stored field.
				iqamaTransfer = _iqamaTransfer;
				result = iqamaTransfer;
				if (ara != null)
				{
					// The post handler gets the final argument, the Post stage marker and the
					// result; its return value replaces result.
					args.setArg("_iqamaTransfer", _iqamaTransfer);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					ara(args);
					result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				// Runs on success and on exception, so every enter trace event has a matching
				// exit.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::parmIqamaTransfer", 203u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.parmIqamaTransfer", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Private factory used by both _Original builders; it only creates the instance between
		/// its own trace events.
		/// </summary>
		private static MeltaVex_ApplicantDC construct()
		{
			MeltaVex_ApplicantDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::construct", 208u);
				result = new MeltaVex_ApplicantDC();
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::construct", 208u);
			}
			return result;
		}

		[DebuggerHidden]
		public static MeltaVex_ApplicantDC newTableFromRecord([In] HcmApplicant _applicant)
		{
			// With no registered wrappers the call goes straight to the body and no session stack
			// is touched.
			if (MeltaVex_ApplicantDCCoCHelper.newTableFromRecordList.Count <= 0)
			{
				return newTableFromRecord_Original(_applicant);
			}
			try
			{
				// The stack is created on first use and shared by nested calls in the same
				// session. Example: the outer call pushes (count 1), a nested call pushes (2) and
				// pops (1), then the outer call pops (0) and the stack is set to null, so the next
				// outermost call starts fresh.
				if (newTableFromRecordIsWrappablePreEventCalled() == null)
				{
					setNewTableFromRecordIsWrappablePreEventCalled(new Stack<int>());
				}
				newTableFromRecordIsWrappablePreEventCalled().Push(0);
				// Null is passed as the instance because the method is static.
				return MeltaVex_ApplicantDCCoCHelper.wrapped_newTableFromRecord(null, _applicant);
			}
			finally
			{
				newTableFromRecordIsWrappablePreEventCalled().Pop();
				if (newTableFromRecordIsWrappablePreEventCalled().Count <= 0)
				{
					setNewTableFromRecordIsWrappablePreEventCalled(null);
				}
			}
		}

		/// <summary>
		/// Body of newTableFromRecord: resolves the person-related rows for _applicant.Person and
		/// fills every field of a new data object from them, the applicant row and
		/// HcmSharedParameters.
		/// </summary>
		public static MeltaVex_ApplicantDC newTableFromRecord_Original([In] HcmApplicant _applicant)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			DirPerson personDocuRef  = default(DirPerson);
			HcmPersonPrivateDetails details  = default(HcmPersonPrivateDetails);
			DocuRef docuRef  = default(DocuRef);
			DocuValue docuValue  = default(DocuValue);
			HRMApplication hrmDocuValue  = default(HRMApplication);
			HcmPersonIdentificationNumber hcmPersonIdentificationNumber  = default(HcmPersonIdentificationNumber);
			bool publisherScopeEntered = false;
			MeltaVex_ApplicantDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::newTableFromRecord", 285u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.newTableFromRecord", 1, "Brivanor");
				// The pre handler arb may swap the applicant; a real table buffer is cast back to
				// HcmApplicant, while null or a bare Common gives an empty HcmApplicant with a
				// null cursor, so the reads below run on an empty buffer rather than on null.
				if (arb != null || arc != null)
				{
					args = new XppPrePostArgs(null);
					if (arb != null)
					{
						args.addArg("_applicant", _applicant);
						arb(args);
						Common asCommon = CastHelper.ObjectToCommon(args.getArg("_applicant"));
						if (asCommon != null && asCommon.GetType() != typeof(Common))
						{
							_applicant = (HcmApplicant)asCommon.GetMapTable();
						}
						else
						{
							_applicant = new HcmApplicant();
							_applicant.SetNullCursor();
						}
					}
				}
				MeltaVex_ApplicantDC applicantDC = construct();
				personDocuRef  = new DirPerson();
				DirPersonName dirPersonName = new DirPersonName();
				details  = new HcmPersonPrivateDetails();
				HcmPersonImage hcmPersonImage = HcmPersonImage.findByPerson(_applicant.Person);
				HcmPersonDetails hcmPersonDetails = HcmPersonDetails.findByPerson(_applicant.Person);
				// The class named by the SDSGlobal string (truncated to the ClassName type's
				// length) is created from its class id and its isDefenderAzureBlob method is
				// called by reflection with no arguments; the bool result later becomes the
				// MicrosoftDefenderAzureBlob flag.
				string typeDefClassName = EdtHelper.GetEdtStringTruncated("SDSGlobal", "ClassName");
				bool isDefenderAzureBlob = false;
				XppObjectBase xppObjectBase = null;
				docuRef  = new DocuRef();
				docuValue  = new DocuValue();
				hrmDocuValue  = new HRMApplication();
				hcmPersonIdentificationNumber  = new HcmPersonIdentificationNumber();
				HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();

				xppObjectBase = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id(typeDefClassName));
				isDefenderAzureBlob = CastHelper.ToBoolean(XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase, "isDefenderAzureBlob", new object[0]));
				// Select firstonly on DirPerson with a where clause on its RecId field against
				// _applicant.Person; EndFind runs the query into personDocuRef.
				personDocuRef .Find(personDocuRef .__tablehandle());
				personDocuRef .FirstOnly();
				DirPerson dirPerson = personDocuRef ;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")), new valueNode(_applicant.Person), 18), personDocuRef );
				personDocuRef .EndFind();
				dirPersonName = DirPersonName.find(_applicant.Person);
				details .Find(details .__tablehandle());
				details .FirstOnly();
				HcmPersonPrivateDetails hcmPersonPrivateDetails = details ;
				// Private details are filtered on Person against the RecId of the DirPerson row
				// found above, so this lookup depends on that select rather than on
				// _applicant.Person directly.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), new valueNode(personDocuRef .RecId), 18), details );
				details .EndFind();
				hcmPersonIdentificationNumber .Find(hcmPersonIdentificationNumber .__tablehandle());
				hcmPersonIdentificationNumber .FirstOnly();
				HcmPersonIdentificationNumber hcmPersonIdentificationNumber2 = hcmPersonIdentificationNumber ;
				binNode personCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber2, HcmPersonIdentificationNumber.__k_Person_ID), new valueNode(_applicant.Person), 18);
				// The person condition and an IsPrimary condition with value 1 are joined into one
				// where clause, and firstonly keeps a single identification row.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonIdentificationNumber2, HcmPersonIdentificationNumber.__k_IsPrimary_ID), new valueNode(1), 18), 13), hcmPersonIdentificationNumber );
				hcmPersonIdentificationNumber .EndFind();
				// Fields come from the applicant row, the name row, the private details and
				// several find lookups whose results are used directly without a found check.
				applicantDC.parmApplicantId(_applicant.ApplicantId);
				applicantDC.parmApplicantType(_applicant.applicantType());
				applicantDC.parmCurrentJobTitle(_applicant.CurrentJobTitle);
				applicantDC.parmFutureConsideration(_applicant.FutureConsideration);
				applicantDC.parmPreviousEmployee(_applicant.PreviousEmployee);
				applicantDC.parmFirstName(dirPersonName.FirstName);
				applicantDC.parmMiddleName(dirPersonName.MiddleName);
				applicantDC.parmLastName(dirPersonName.LastName);
				// Values read by field name through getFieldValue are cast or unboxed from object,
				// so each cast needs the field to hold that exact type, for example decimal for
				// MPCurrentSalary.
				applicantDC.parmApplicationStatus((MPApplicationStatus)_applicant.getFieldValue("Status"));
				applicantDC.parmEducationLevelId(HcmEducationLevel.find(_applicant.EducationLevel).EducationLevelId);
				applicantDC.parmFirstNameAr((string)dirPersonName.getFieldValue("FirstNameAr"));
				applicantDC.parmMiddleNameAr((string)dirPersonName.getFieldValue("MiddleNameAr"));
				applicantDC.parmLastNameAr((string)dirPersonName.getFieldValue("LastNameAr"));
				applicantDC.parmPersonRecid(_applicant.Person);
				applicantDC.parmGender(details .Gender);
				applicantDC.parmNationality(details .CitizenshipCountryRegion);
				applicantDC.parmBirthDate(details .BirthDate);
				applicantDC.parmNativeLanguageId(HcmLanguageCode.find(details .NativeLanguage).LanguageCodeId);
				applicantDC.parmEthnicOriginId(HcmEthnicOrigin.find(details .EthnicOrigin).EthnicOriginId);
				applicantDC.parmEmail((string)_applicant.getFieldValue("Email"));
				applicantDC.parmRecid(_applicant.RecId);
				applicantDC.parmAboutMe((string)_applicant.getFieldValue("AboutMe"));
				applicantDC.parmApplicantImage(HcmApplicant_OBBEVIA_Extension.getApplicantPhoto(_applicant.ApplicantId));
				applicantDC.parmMaritalStatus(hcmPersonDetails.MaritalStatus);
				applicantDC.parmCurrentSalary((decimal)_applicant.getFieldValue("MPCurrentSalary"));
				applicantDC.parmMobileNo((string)_applicant.getFieldValue("MPMobile"));
				applicantDC.parmIdentificationNumber((string)_applicant.getFieldValue("IdentificationNumber"));
				applicantDC.parmIpAddress((string)_applicant.getFieldValue("MPIPAddress"));
				// Records which source table filled the object; newTableFromLogin stores the login
				// table's id instead, so consumers can tell the two builders apart.
				applicantDC.parmTableId(HcmApplicant.__k_HcmApplicantId);
				applicantDC.parmMicrosoftDefenderAzureBlob(isDefenderAzureBlob ? NoYes.Yes : NoYes.No);
				applicantDC.parmAttachmentfile((string)_applicant.getFieldValue("AttachmentName"));
				applicantDC.parmAttachmentWeb((MPAttachmentWeb)_applicant.getFieldValue("AttachmentWeb"));
				// hcmPersonIdentificationNumber2 refers to the same buffer as
				// hcmPersonIdentificationNumber, so this reads the primary identification row
				// selected above.
				applicantDC.parmIdentificationTypeId(HcmIdentificationType.find(hcmPersonIdentificationNumber2.IdentificationType).IdentificationTypeId);
				applicantDC.parmIsCVRequired((NoYes)hcmSharedParameters.getFieldValue("MPMandatoryCVApplicantRegistration"));
				applicantDC.parmEnableSASTokenUrl((NoYes)hcmSharedParameters.getFieldValue("EnableSaSTokenURL"));
				result = applicantDC;
				// args is non-null here because it is created whenever arb or arc is set; the post
				// handler's return value replaces the built object.
				if (arc != null)
				{
					args.setArg("_applicant", _applicant);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					arc(args);
					result = (MeltaVex_ApplicantDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::newTableFromRecord", 285u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.newTableFromRecord", 1, "Brivanor");
				}
				// Buffers start as null and are disposed with the null-conditional call, so an
				// exception before they are created does not cause a second failure here.
				personDocuRef ?. dispose();
				details ?. dispose();
				docuRef ?. dispose();
				docuValue ?. dispose();
				hrmDocuValue ?. dispose();
				hcmPersonIdentificationNumber ?. dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public static MeltaVex_ApplicantDC newTableFromLogin([In] RALRANORApplicantLogin _applicant)
		{
			// Same dispatch as newTableFromRecord, with its own helper list and its own session
			// stack.
			if (MeltaVex_ApplicantDCCoCHelper.newTableFromLoginList.Count <= 0)
			{
				return newTableFromLogin_Original(_applicant);
			}
			try
			{
				if (newTableFromLoginIsWrappablePreEventCalled() == null)
				{
					setNewTableFromLoginIsWrappablePreEventCalled(new Stack<int>());
				}
				newTableFromLoginIsWrappablePreEventCalled().Push(0);
				return MeltaVex_ApplicantDCCoCHelper.wrapped_newTableFromLogin(null, _applicant);
			}
			finally
			{
				newTableFromLoginIsWrappablePreEventCalled().Pop();
				if (newTableFromLoginIsWrappablePreEventCalled().Count <= 0)
				{
					setNewTableFromLoginIsWrappablePreEventCalled(null);
				}
			}
		}

		/// <summary>
		/// Builds the same data object from a RALRANORApplicantLogin row. It sets fewer fields: no
		/// applicant type, future consideration, status, attachment, identification type or CV
		/// flag, so those keep their defaults.
		/// </summary>
		public static MeltaVex_ApplicantDC newTableFromLogin_Original([In] RALRANORApplicantLogin _applicant)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			DirPerson personDocuRef  = default(DirPerson);
			HcmPersonPrivateDetails details  = default(HcmPersonPrivateDetails);
			bool publisherScopeEntered = false;
			MeltaVex_ApplicantDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::newTableFromLogin", 345u);
				publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:MeltaVex_ApplicantDC.newTableFromLogin", 1, "Brivanor");
				if (ard != null || are != null)
				{
					args = new XppPrePostArgs(null);
					if (ard != null)
					{
						args.addArg("_applicant", _applicant);
						ard(args);
						// Same replacement rule as the HcmApplicant builder: a non-table result
						// from the pre handler becomes an empty login buffer with a null cursor.
						Common asCommon = CastHelper.ObjectToCommon(args.getArg("_applicant"));
						if (asCommon != null && asCommon.GetType() != typeof(Common))
						{
							_applicant = (RALRANORApplicantLogin)asCommon.GetMapTable();
						}
						else
						{
							_applicant = new RALRANORApplicantLogin();
							_applicant.SetNullCursor();
						}
					}
				}
				MeltaVex_ApplicantDC applicantDC = construct();
				personDocuRef  = new DirPerson();
				DirPersonName dirPersonName = new DirPersonName();
				details  = new HcmPersonPrivateDetails();
				HcmPersonImage hcmPersonImage = HcmPersonImage.findByPerson(_applicant.Person);
				HcmPersonDetails hcmPersonDetails = HcmPersonDetails.findByPerson(_applicant.Person);
				// Shared parameters are read only for the SAS token flag; the CV flag is not set
				// by this builder.
				HcmSharedParameters hcmSharedParameters = HcmSharedParameters.find();
				string typeDefClassName = EdtHelper.GetEdtStringTruncated("SDSGlobal", "ClassName");
				bool isDefenderAzureBlob = false;
				XppObjectBase xppObjectBase = null;
				xppObjectBase = ((ClassFactory)XppObjectBase.GetClassFactoryVar()).createClass(Global.className2Id(typeDefClassName));
				isDefenderAzureBlob = CastHelper.ToBoolean(XppObjectBase.MakeReflectionCallOnObjectType(xppObjectBase, "isDefenderAzureBlob", new object[0]));
				personDocuRef .Find(personDocuRef .__tablehandle());
				personDocuRef .FirstOnly();
				DirPerson dirPerson = personDocuRef ;
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dirPerson, PredefinedFunctions.Fieldname2id(dirPerson.__tablehandle(), "RecId")), new valueNode(_applicant.Person), 18), personDocuRef );
				personDocuRef .EndFind();
				dirPersonName = DirPersonName.find(_applicant.Person);
				details .Find(details .__tablehandle());
				details .FirstOnly();
				HcmPersonPrivateDetails hcmPersonPrivateDetails = details ;
				// As in the HcmApplicant builder, private details are matched through the RecId of
				// the DirPerson row found just above.
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonPrivateDetails, HcmPersonPrivateDetails.__k_Person_ID), new valueNode(personDocuRef .RecId), 18), details );
				details .EndFind();
				applicantDC.parmApplicantId(_applicant.ApplicantId);
				applicantDC.parmCurrentJobTitle(_applicant.CurrentJobTitle);
				applicantDC.parmPreviousEmployee(_applicant.PreviousEmployee);
				applicantDC.parmFirstName(dirPersonName.FirstName);
				applicantDC.parmMiddleName(dirPersonName.MiddleName);
				applicantDC.parmLastName(dirPersonName.LastName);
				applicantDC.parmEducationLevelId(HcmEducationLevel.find(_applicant.EducationLevel).EducationLevelId);
				applicantDC.parmFirstNameAr((string)dirPersonName.getFieldValue("FirstNameAr"));
				applicantDC.parmMiddleNameAr((string)dirPersonName.getFieldValue("MiddleNameAr"));
				applicantDC.parmLastNameAr((string)dirPersonName.getFieldValue("LastNameAr"));
				applicantDC.parmPersonRecid(_applicant.Person);
				applicantDC.parmGender(details .Gender);
				// Unlike newTableFromRecord, which stores the raw CitizenshipCountryRegion value,
				// this stores the ShortName of its translation row.
				applicantDC.parmNationality(LogisticsAddressCountryRegionTranslation.find(details .CitizenshipCountryRegion).ShortName);
				applicantDC.parmBirthDate(details .BirthDate);
				applicantDC.parmNativeLanguageId(HcmLanguageCode.find(details .NativeLanguage).LanguageCodeId);
				applicantDC.parmEthnicOriginId(HcmEthnicOrigin.find(details .EthnicOrigin).EthnicOriginId);
				// The login table exposes these as typed fields, so no getFieldValue casts are
				// needed here.
				applicantDC.parmEmail(_applicant.Email);
				applicantDC.parmRecid(_applicant.RecId);
				applicantDC.parmAboutMe(_applicant.AboutMe);
				applicantDC.parmApplicantImage(HcmApplicant_OBBEVIA_Extension.getApplicantPhoto(_applicant.ApplicantId));
				applicantDC.parmMaritalStatus(hcmPersonDetails.MaritalStatus);
				applicantDC.parmCurrentSalary(_applicant.MPCurrentSalary);
				applicantDC.parmMobileNo(_applicant.MPMobile);
				applicantDC.parmIdentificationNumber(_applicant.IdentificationNumber);
				applicantDC.parmIpAddress(_applicant.MPIPAddress);
				// Marks the object as filled from the login table.
				applicantDC.parmTableId(RALRANORApplicantLogin.__k_RALRANORApplicantLoginId);
				applicantDC.parmMicrosoftDefenderAzureBlob(isDefenderAzureBlob ? NoYes.Yes : NoYes.No);
				applicantDC.parmEnableSASTokenUrl((NoYes)hcmSharedParameters.getFieldValue("EnableSaSTokenURL"));
				result = applicantDC;
				if (are != null)
				{
					args.setArg("_applicant", _applicant);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					are(args);
					result = (MeltaVex_ApplicantDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_ApplicantDC.xpp", "Dynamics.AX.Application.MeltaVex_ApplicantDC::newTableFromLogin", 345u);
				if (publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:MeltaVex_ApplicantDC.newTableFromLogin", 1, "Brivanor");
				}
				// Only the two buffers created in this body are disposed.
				personDocuRef ?. dispose();
				details ?. dispose();
			}
			return result;
		}

		[DebuggerHidden]
		public static MeltaVex_ApplicantDC newTableFromRecordV2([In] HRMApplicationBasket _applicant)
		{
			// Same dispatch for HRMApplicationBasket input, with its own helper list and its own
			// session stack.
			if (MeltaVex_ApplicantDCCoCHelper.newTableFromRecordV2List.Count <= 0)
			{
				return newTableFromRecordV2_Original(_applicant);
			}
			try
			{
				if (newTableFromRecordV2IsWrappablePreEventCalled() == null)
				{
					setNewTableFromRecordV2IsWrappablePreEventCalled(new Stack<int>());
				}
				newTableFromRecordV2IsWrappablePreEventCalled().Push(0);
				return MeltaVex_ApplicantDCCoCHelper.wrapped_newTableFromRecordV2(null, _applicant);
			}
			finally
			{
				newTableFromRecordV2IsWrappablePreEventCalled().Pop();
				if (newTableFromRecordV2IsWrappablePreEventCalled().Count <= 0)
				{
					setNewTableFromRecordV2IsWrappablePreEventCalled(null);
				}
			}
		}


    /// <summary>
    /// Returns the session-held stack for newTableFromLogin, keyed by this class's type handle and
    /// a fixed number that differs from the other two pairs, so the three stacks stay apart;
    /// callers treat null as no wrapped call in progress.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> newTableFromLoginIsWrappablePreEventCalled()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 902));
    }

    /// <summary>
    /// Stores the stack under the same key as its getter; callers pass a new stack on first use and
    /// null once the last entry is popped.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setNewTableFromLoginIsWrappablePreEventCalled(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 902), _value);
    }

    /// <summary>
    /// Session-held stack for newTableFromRecord, with its own key so it never shares state with
    /// the login or V2 builders.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static System.Collections.Generic.Stack<int> newTableFromRecordIsWrappablePreEventCalled()
    {
        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 901));
    }

    /// <summary>
    /// Setter paired with the newTableFromRecord getter, using the same key.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    public static void setNewTableFromRecordIsWrappablePreEventCalled(System.Collections.Generic.Stack<int> _value)
    {
        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 901), _value);
    }
	    /// <summary>
	    /// Session-held stack for newTableFromRecordV2, read by its dispatcher to decide whether to
	    /// create one.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static System.Collections.Generic.Stack<int> newTableFromRecordV2IsWrappablePreEventCalled()
	    {
	        return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 903));
	    }

	    /// <summary>
	    /// Setter paired with the V2 getter; null is stored when the outermost V2 call finishes.
	    /// </summary>
	    [System.Runtime.CompilerServices.SpecialName]
	    public static void setNewTableFromRecordV2IsWrappablePreEventCalled(System.Collections.Generic.Stack<int> _value)
	    {
	        Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MeltaVex_ApplicantDC).TypeHandle.Value, 903), _value);
	    }
	}
}
