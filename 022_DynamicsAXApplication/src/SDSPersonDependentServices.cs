/*
 * Creates and edits employee dependent records from a data contract, either directly in
 * MPDependents or as MPDependentsEss approval requests sent to workflow, and returns an
 * SDSCreateEditDC carrying the affected record, a localized message and an edit flag. The public
 * virtual entries editDependent_old and editDependent first replace the language with en-us when
 * their flag is set. They then either call the body directly or, when the helper's list for that
 * method has entries, hand off to SDSPersonDependentServicesCoCHelper between ebm and ebn calls.
 * Each body (eaz, eba) writes enter and exit traces, runs the static pre delegate, which may
 * rewrite the arguments, does its work inside changecompany for the given data area, and lets the
 * post delegate replace the result. Validation failures become the message by joining the infolog
 * lines.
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
	public partial class SDSPersonDependentServices : XppObjectBase
	{
		//
		// Creates a new dependent applicant based on the information in the data contract.
		//
		// Parameters:
		//     _contract:
		//         A <see cref="T:Dynamics.AX.Application.SDSPersonDependentDC" /> or null reference.
		//
		//     _dataAreaid:
		//         A <see cref="T:System.String" />.
		//
		//     _LanguageId:
		//         A <see cref="T:System.String" />.
		//
		// Returns:
		//     A <see cref="T:Dynamics.AX.Application.SDSCreateEditDC" /> or null reference.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSCreateEditDC eaz([In] SDSPersonDependentDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
		{
			// args is only built when a pre or post delegate is registered, and the post step
			// reads it only under that same condition, so it is never used while still default.
			XppPrePostArgs args = default(XppPrePostArgs);
			// Records whether the publisher scope was entered, so the finally block leaves it only
			// in that case.
			bool state = false;
			SDSCreateEditDC result;
			try
			{
				// Paired with the exit trace in the finally block, so both are written even when
				// the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::createDependent", 263u);
				state = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.createDependent", 1, "Brivanor");
				// Both delegates are tested here so that args exists for the post step even when
				// only dzw is set.
				if (dzv != null || dzw != null)
				{
					args = new XppPrePostArgs(this);
					if (dzv != null)
					{
						args.addArg("_contract", _contract);
						args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						// The pre handler may replace any argument; all three are read back so the
						// body works with the values it left in args.
						dzv(args);
						_contract = (SDSPersonDependentDC)args.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
					}
				}
				// Ends up as the message in the returned contract: a success label, a workflow
				// label, or the joined validation errors.
				string tSendNotification = PredefinedFunctions.GetNullString();
				MPDependentsEss esscheck = new MPDependentsEss();
				MPDependents mpdependent = new MPDependents();
				HcmPersonGender hcmGender = HcmPersonGender.None;
				// _contract is dereferenced here before any work is done, so a null contract
				// throws instead of producing a result.
				string locGender = _contract.parmGender();
				SDSCreateEditDC createEditDC = null;
				bool canEdit = false;
				// If validation fails this empty Common buffer is never replaced, and the returned
				// contract is built from its TableId and RecId.
				Common record = new Common();
				// Truncation is repeated because these values came either straight from the caller
				// or back from the pre handler, and neither has been truncated at this point.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				// Every read and write inside this block runs in the company named by _dataAreaid;
				// the previous company is restored when the block is disposed.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// When the MPDependentsESS workflow template's default configuration is not
					// No, the dependent is saved as an MPDependentsEss request and submitted to
					// workflow; otherwise it is written straight into MPDependents.
					if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPDependentsESS").DefaultConfiguration != NoYes.No)
					{
						esscheck.Clear();
						// The dependent number comes from
						// MPDependents.getNewDependentNumberForWorker for the contract's worker,
						// even though this record goes to the ESS table.
						esscheck.DependentNumber = EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
						esscheck.DependentId = EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
						esscheck.HijriBirthDate = EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
						esscheck.BirthDate = _contract.parmBirthDate();
						esscheck.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
						// Str2Enum parses the gender text against the HcmPersonGender type of
						// hcmGender, and the result is cast back through int to the enum.
						esscheck.Gender = (HcmPersonGender)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hcmGender, locGender));
						esscheck.NameEnglish = EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
						esscheck.NameArabic = EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
						esscheck.Relationship = _contract.parmRelationShip();
						esscheck.Worker = _contract.parmWorker();
						esscheck.TicketsCover = _contract.parmTicketCover();
						esscheck.MedicalInsuranceCover = _contract.parmMedInsuranceCover();
						// Only Yes is copied; any other value leaves AttachmentWeb at the buffer's
						// default.
						if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
						{
							esscheck.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
						}
						// Attachment name and upload type are set only when a file name is
						// supplied; a null or empty name leaves both fields unset.
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							esscheck.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
							esscheck.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
						}
						((Info)GetInfologVar()).clear();
						string infoLog2 = PredefinedFunctions.GetNullString();
						if (esscheck.validateWrite())
						{
							// The insert is committed before submitWF runs, so the workflow
							// receives the RecId that doInsert assigned.
							PredefinedFunctions.ttsbegin();
							esscheck.ApprovalStatus = (HcmApprovalStatus)1;
							esscheck.doInsert();
							PredefinedFunctions.ttscommit();
							canEdit = true;
							// canEdit and record are set right after the insert, so they report
							// success even when the workflow submission below returns false; only
							// the message differs.
							record = esscheck;
							if (Dynamics.AX.Application.SDSWorkflowService.submitWF("MPDependentsESS", esscheck.RecId, "", NoYes.No, _contract.parmWorker()))
							{
								// The label text is passed through strfmt with DependentId as its
								// single positional argument.
								object[] positionalParams = new object[1]
								{
									esscheck.DependentId
								};
								tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4478", _LanguageId), positionalParams), "Description");
							}
							else
							{
								object[] positionalParams = new object[0];
								tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), positionalParams), "Description");
							}
						}
						else
						{
							// Infolog lines are numbered from 1 to infologLine(), and a newline
							// goes between lines but not after the last. For three messages A, B
							// and C the result is "A\nB\nC". With no lines the loop does not run
							// and the message stays the null string.
							for (int nCounter = 1; nCounter <= Global.infologLine(); nCounter++)
							{
								infoLog2 = PlusHelper.Plus(infoLog2, ((Info)GetInfologVar()).text(nCounter));
								if (nCounter != Global.infologLine())
								{
									infoLog2 = PlusHelper.Plus(infoLog2, "\n");
								}
							}
							tSendNotification = EdtHelper.GetEdtStringTruncated(infoLog2, "Description");
							canEdit = false;
						}
					}
					else
					{
						// Direct path: the same mapping as the ESS path plus SpecialNeed, stored
						// with Insert and no workflow submission. Unlike the ESS path,
						// FileUploadType is not set here.
						mpdependent.Clear();
						mpdependent.DependentNumber = EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
						mpdependent.DependentId = EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
						mpdependent.HijriBirthDate = EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
						mpdependent.BirthDate = _contract.parmBirthDate();
						mpdependent.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
						mpdependent.Gender = (HcmPersonGender)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hcmGender, locGender));
						mpdependent.NameEnglish = EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
						mpdependent.NameArabic = EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
						mpdependent.Relationship = _contract.parmRelationShip();
						mpdependent.Worker = _contract.parmWorker();
						mpdependent.TicketsCover = _contract.parmTicketCover();
						mpdependent.SpecialNeed = _contract.parmSpecialNeedsd();
						mpdependent.MedicalInsuranceCover = _contract.parmMedInsuranceCover();
						if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
						{
							mpdependent.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
						}
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							mpdependent.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
						}
						((Info)GetInfologVar()).clear();
						string infoLog = PredefinedFunctions.GetNullString();
						if (mpdependent.validateWrite())
						{
							mpdependent.Insert();
							canEdit = true;
							record = mpdependent;
							object[] positionalParams = new object[0];
							// Success uses a label with no arguments, though strfmt is still
							// applied to its text.
							tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS8032", _LanguageId), positionalParams), "Description");
						}
						else
						{
							for (int nCounter2 = 1; nCounter2 <= Global.infologLine(); nCounter2++)
							{
								infoLog = PlusHelper.Plus(infoLog, ((Info)GetInfologVar()).text(nCounter2));
								if (nCounter2 != Global.infologLine())
								{
									infoLog = PlusHelper.Plus(infoLog, "\n");
								}
							}
							tSendNotification = EdtHelper.GetEdtStringTruncated(infoLog, "Description");
							canEdit = false;
						}
					}
				}
				// Built from whichever buffer record holds: the inserted row on success, or the
				// empty Common buffer when validation failed.
				createEditDC = SDSCreateEditDC.newTableFromRecord(record.TableId, record.RecId, tSendNotification, canEdit);
				result = createEditDC;
				// The post handler sees the final arguments and may replace the return value,
				// which is read back as the result.
				if (dzw != null)
				{
					args.setArg("_contract", _contract);
					args.setArg("_dataAreaid", _dataAreaid);
					args.setArg("_LanguageId", _LanguageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dzw(args);
					result = (SDSCreateEditDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::createDependent", 263u);
				// Leaves the scope only if entering it returned true, keeping the enter and leave
				// calls balanced.
				if (state)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.createDependent", 1, "Brivanor");
				}
			}
			return result;
		}

		//
		// Edits the dependent applicant based on the information in the data contract.
		//
		// Parameters:
		//     _contract:
		//         A <see cref="T:Dynamics.AX.Application.SDSPersonDependentDC" /> or null reference.
		//
		//     _dataAreaid:
		//         A <see cref="T:System.String" />.
		//
		//     _LanguageId:
		//         A <see cref="T:System.String" />.
		//
		// Returns:
		//     A <see cref="T:Dynamics.AX.Application.SDSCreateEditDC" />  or null reference.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden()]
		[OptionalParameterGeneratedMethod()]
		public virtual SDSCreateEditDC editDependent_old([In] SDSPersonDependentDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
		{
			// When a is true, which is its default, the caller's language is discarded and en-us
			// is used; pass false to keep _LanguageId.
			if (a)
			{
				_LanguageId = "en-us";
			}
			// With no entries in the helper's editDependent_oldList, the body eba runs directly
			// without any stack bookkeeping.
			if (SDSPersonDependentServicesCoCHelper.editDependent_oldList.Count <= 0)
			{
				return eba(_contract, _dataAreaid, _LanguageId, a);
			}
			Stack<int> _evalvalidation_Eventinfo = default(Stack<int>);
			try
			{
				// ebm returns a Stack<int> for this method name, and one entry is pushed per
				// active call so that nested calls through the helper can be counted.
				_evalvalidation_Eventinfo = ebm("editDependent_old");
				_evalvalidation_Eventinfo.Push(0);
				return SDSPersonDependentServicesCoCHelper.mon(this, _contract, _dataAreaid, _LanguageId, a);
			}
			finally
			{
				// The pop runs in finally even when the helper throws, and ebn is called only once
				// the stack is empty, which happens when the outermost call exits.
				_evalvalidation_Eventinfo.Pop();
				if (_evalvalidation_Eventinfo.Count <= 0)
				{
					ebn("editDependent_old");
				}
			}
		}

		/// <summary>
		/// Body of editDependent_old. The contract's table id decides the path. For MPDependents it
		/// finds the row by RecId and rewrites its fields through modifiedField. For
		/// MPDependentsEss it finds the request by DependentId, overwrites it from the contract,
		/// inserts it, and then either submits it to workflow or passes it to
		/// persistDependentEssToHcm. Any other table id yields only a fixed message.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod()]
		public SDSCreateEditDC eba([In] SDSPersonDependentDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			bool state = false;
			SDSCreateEditDC result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::editDependent_old", 424u);
				state = ManagedSessionState.EnterPublisherScope("class:SDSPersonDependentServices.editDependent_old", 1, "Brivanor");
				// As in eaz, both delegates are tested so that args is available to the post
				// handler dzy even when no pre handler dzx is set.
				if (dzx != null || dzy != null)
				{
					args = new XppPrePostArgs(this);
					if (dzx != null)
					{
						args.addArg("_contract", _contract);
						args.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						// The pre handler may rewrite any argument; the three values are read back
						// before the body runs.
						dzx(args);
						_contract = (SDSPersonDependentDC)args.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(args.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
					}
				}
				SDSCreateEditDC createEditDC = null;
				string tSendNotification = PredefinedFunctions.GetNullString();
				MPDependents mpdependent = new MPDependents();
				MPDependentsEss mpdependentEss = new MPDependentsEss();
				HcmPersonGender hcmGender = HcmPersonGender.None;
				string locGender = _contract.parmGender();
				bool canEdit = false;
				Common record = new Common();
				// Truncation is repeated for the same reason as in eaz: the values may come
				// unmodified from the caller or back from the pre handler.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)GetInfologVar()).language(_LanguageId);
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// The contract's table id tells whether the supplied keys refer to a live
					// MPDependents row or to an MPDependentsEss request.
					if (_contract.parmTableId() == MPDependents.__k_MPDependentsId)
					{
						// Passing true asks for the row selected for update, so that Update can be
						// called on it further down.
						mpdependent = MPDependents.findRecId(_contract.parmRecId(), true);
						if (!EssCommonHelper.allowWorkflowEdit(mpdependentEss.ApprovalStatus))
						{
							tSendNotification = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4403", _LanguageId), "Description");
						}
						PredefinedFunctions.ttsbegin();
						// If no row matched the RecId the buffer is empty, so no field is changed
						// and the message keeps whatever value it had before this check.
						if (TrueFalseHelper.TrueFalse(mpdependent))
						{
							mpdependent.DependentNumber = EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
							mpdependent.DependentId = EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
							// modifiedField is called after each assignment so that the table's
							// field-change logic runs as if the field had been edited in a form.
							mpdependent.modifiedField(MPDependents.__k_DependentId_ID);
							mpdependent.BirthDate = _contract.parmBirthDate();
							mpdependent.modifiedField(MPDependents.__k_BirthDate_ID);
							mpdependent.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
							mpdependent.modifiedField(MPDependents.__k_CitizenshipCountryRegion_ID);
							mpdependent.Gender = (HcmPersonGender)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hcmGender, locGender));
							mpdependent.modifiedField(MPDependents.__k_Gender_ID);
							mpdependent.NameEnglish = EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
							mpdependent.modifiedField(MPDependents.__k_NameEnglish_ID);
							mpdependent.NameArabic = EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
							mpdependent.modifiedField(MPDependents.__k_NameArabic_ID);
							mpdependent.Relationship = _contract.parmRelationShip();
							mpdependent.modifiedField(MPDependents.__k_Relationship_ID);
							mpdependent.Worker = _contract.parmWorker();
							mpdependent.modifiedField(MPDependents.__k_Worker_ID);
							mpdependent.HijriBirthDate = EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
							mpdependent.modifiedField(MPDependents.__k_HijriBirthDate_ID);
							if (_contract.parmAttachmentWeb() == SDSAttachmentWeb.Yes)
							{
								mpdependent.setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
							}
							if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
							{
								mpdependent.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
								mpdependent.setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
							}
							((Info)GetInfologVar()).clear();
							string infoLog = PredefinedFunctions.GetNullString();
							// On a validation failure canEdit stays false, and the joined infolog
							// lines become the message.
							if (mpdependent.validateWrite())
							{
								mpdependent.Update();
								canEdit = true;
								record = mpdependent;
								tSendNotification = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4404", _LanguageId), "Description");
							}
							else
							{
								// Same joining as in eaz: for messages A and B the result is
								// "A\nB", and with no lines the message stays the null string.
								for (int nCounter = 1; nCounter <= Global.infologLine(); nCounter++)
								{
									infoLog = PlusHelper.Plus(infoLog, ((Info)GetInfologVar()).text(nCounter));
									if (nCounter != Global.infologLine())
									{
										infoLog = PlusHelper.Plus(infoLog, "\n");
									}
								}
								tSendNotification = EdtHelper.GetEdtStringTruncated(infoLog, "Description");
							}
						}
						PredefinedFunctions.ttscommit();
					}
					else if (_contract.parmTableId() == MPDependentsEss.__k_MPDependentsEssId)
					{
						// The request is read by DependentId without an update lock, and its
						// fields are then overwritten from the contract.
						mpdependentEss = MPDependentsEss.find(_contract.parmDependentId(), false);
						mpdependentEss.DependentNumber = EdtHelper.GetEdtStringTruncated(MPDependents.getNewDependentNumberForWorker(_contract.parmWorker()), "MPDependentNumber");
						mpdependentEss.DependentId = EdtHelper.GetEdtStringTruncated(_contract.parmDependentId(), "MPDependentId");
						mpdependentEss.BirthDate = _contract.parmBirthDate();
						mpdependentEss.CitizenshipCountryRegion = EdtHelper.GetEdtStringTruncated(_contract.parmCountryRegionId(), "LogisticsAddressCountryRegionId");
						mpdependentEss.Gender = (HcmPersonGender)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(hcmGender, locGender));
						mpdependentEss.NameEnglish = EdtHelper.GetEdtStringTruncated(_contract.parmNameEn(), "Name");
						mpdependentEss.NameArabic = EdtHelper.GetEdtStringTruncated(_contract.parmNameAr(), "Name");
						mpdependentEss.Relationship = _contract.parmRelationShip();
						mpdependentEss.HijriBirthDate = EdtHelper.GetEdtStringTruncated(_contract.parmHijriBirthDate(), "MPHijriBirthDate");
						((Info)GetInfologVar()).clear();
						string infoLog2 = PredefinedFunctions.GetNullString();
						if (mpdependentEss.validateWrite())
						{
							// The buffer is stored through insert with this ApprovalStatus rather
							// than through update.
							mpdependentEss.ApprovalStatus = (HcmApprovalStatus)1;
							mpdependentEss.insert();
							// The workflow template is checked only after the insert. With
							// workflow on, the request is submitted and reported as the result
							// record; otherwise it goes to persistDependentEssToHcm.
							if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("MPDependentsESS").DefaultConfiguration != NoYes.No)
							{
								canEdit = true;
								// The label is formatted with DependentId on success; on a false
								// return a label without arguments is used instead.
								if (Dynamics.AX.Application.SDSWorkflowService.submitWF("MPDependentsESS", mpdependentEss.RecId, "", NoYes.No, _contract.parmWorker()))
								{
									object[] positionalParams = new object[1]
									{
										mpdependentEss.DependentId
									};
									tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4478", _LanguageId), positionalParams), "Description");
								}
								else
								{
									object[] positionalParams = new object[0];
									tSendNotification = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS256", _LanguageId), positionalParams), "Description");
								}
								record = mpdependentEss;
							}
							else
							{
								// Returns the MPDependents record built from the request; it is
								// tested below to choose the message.
								MPDependents mpdependentsFinal = MPDependentsESSHelper.persistDependentEssToHcm(mpdependentEss);
								PredefinedFunctions.ttsbegin();
								mpdependent.Delete();
								PredefinedFunctions.ttscommit();
								// The success label is set only when a record was returned;
								// otherwise the message keeps its earlier value, and canEdit stays
								// false on this path.
								if (TrueFalseHelper.TrueFalse(mpdependentsFinal))
								{
									tSendNotification = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@SDS4480", _LanguageId), "Description");
								}
							}
						}
						else
						{
							for (int nCounter2 = 1; nCounter2 <= Global.infologLine(); nCounter2++)
							{
								infoLog2 = PlusHelper.Plus(infoLog2, ((Info)GetInfologVar()).text(nCounter2));
								if (nCounter2 != Global.infologLine())
								{
									infoLog2 = PlusHelper.Plus(infoLog2, "\n");
								}
							}
							tSendNotification = EdtHelper.GetEdtStringTruncated(infoLog2, "Description");
						}
					}
					else
					{
						// Any other table id gets a fixed message, read through LabelHelper rather
						// than in _LanguageId, and an empty result record.
						tSendNotification = EdtHelper.GetEdtStringTruncated(LabelHelper.GetLabel("SDS", "@SDS8029"), "Description");
					}
				}
				// record is still the empty Common buffer on every path except a successful
				// MPDependents update or a workflow submission.
				createEditDC = SDSCreateEditDC.newTableFromRecord(record.TableId, record.RecId, tSendNotification, canEdit);
				result = createEditDC;
				// The post handler gets the final arguments and the result and may replace it; its
				// return value is what eba returns.
				if (dzy != null)
				{
					args.setArg("_contract", _contract);
					args.setArg("_dataAreaid", _dataAreaid);
					args.setArg("_LanguageId", _LanguageId);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					dzy(args);
					result = (SDSCreateEditDC)args.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonDependentServices.xpp", "Dynamics.AX.Application.SDSPersonDependentServices::editDependent_old", 424u);
				if (state)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonDependentServices.editDependent_old", 1, "Brivanor");
				}
			}
			return result;
		}

		//
		// Edits the dependent applicant based on the information in the data contract.
		//
		// Parameters:
		//     _contract:
		//         A <see cref="T:Dynamics.AX.Application.SDSPersonDependentDC" /> or null reference.
		//
		//     _dataAreaid:
		//         A <see cref="T:System.String" />.
		//
		//     _LanguageId:
		//         A <see cref="T:System.String" />.
		//
		// Returns:
		//     A <see cref="T:Dynamics.AX.Application.SDSCreateEditDC" /> or null reference.
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden()]
		[OptionalParameterGeneratedMethod()]
		public virtual SDSCreateEditDC editDependent([In] SDSPersonDependentDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool a)
		{
			// Same dispatch as editDependent_old: a true a forces en-us, then the call goes to ebb
			// directly or through SDSPersonDependentServicesCoCHelper.moo.
			if (a)
			{
				_LanguageId = "en-us";
			}
			// An empty editDependentList means no stack bookkeeping and a direct call to ebb.
			if (SDSPersonDependentServicesCoCHelper.editDependentList.Count <= 0)
			{
				return ebb(_contract, _dataAreaid, _LanguageId, a);
			}
			Stack<int> _evalvalidation_Eventinfo = default(Stack<int>);
			try
			{
				// The per-name stack gets one entry per active call, and ebn runs only when the
				// outermost call pops the last entry.
				_evalvalidation_Eventinfo = ebm("editDependent");
				_evalvalidation_Eventinfo.Push(0);
				return SDSPersonDependentServicesCoCHelper.moo(this, _contract, _dataAreaid, _LanguageId, a);
			}
			finally
			{
				_evalvalidation_Eventinfo.Pop();
				if (_evalvalidation_Eventinfo.Count <= 0)
				{
					ebn("editDependent");
				}
			}
		}

	    /// <summary>
	    /// Static pre handler for eaz: when set, it receives the arguments in an XppPrePostArgs
	    /// before the body runs and may replace them. Because the field is static, one handler is
	    /// shared by every instance.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzv;
	    /// <summary>
	    /// Static post handler for eaz: it gets the final arguments and the result, and whatever it
	    /// leaves as the return value is what eaz returns.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dzw;
	}
}
