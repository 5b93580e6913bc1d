/*
 * Creates a person identification record in a given company from an identification contract and
 * returns a result contract holding the new record's table id, RecId, a message and a created
 * flag. When a workflow is configured for the request table, it inserts a submitted request row
 * and submits it to workflow. Otherwise it writes the identification table directly. Optional
 * delegates cyf and cyg can rewrite the arguments before the work and replace the result after it.
 * editIdentification sets the language, then calls its body directly or through a chain helper,
 * tracking nesting depth on a stack that czc hands out and czd releases.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
	public partial class SDSPersonIdentificationServices : XppObjectBase
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		public SDSCreateEditDC createIdentificationBody([In] DRABETROPersonIdentificationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
			SDSCreateEditDC result;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::createIdentification", 841u);
				// flag records whether the publisher scope was entered, so the finally block
				// leaves it only in that case.
				flag = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.createIdentification", 1, "Brivanor");
				if (cyf != null || cyg != null)
				{
					XppPrePostArgs xppPrePostArgs2 = xppPrePostArgs = new XppPrePostArgs(this);
					if (cyf != null)
					{
						xppPrePostArgs2.addArg("_contract", _contract);
						// The delegate gets the string arguments truncated to their field lengths,
						// and all three are read back afterwards, so the delegate can replace
						// them.
						xppPrePostArgs2.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs2.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						cyf(xppPrePostArgs2);
						_contract = (DRABETROPersonIdentificationDC)xppPrePostArgs2.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs2.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs2.getArg("_LanguageId"));
					}
				}
				// text becomes the message in the result: a success label or the collected
				// validation errors.
				string text = PredefinedFunctions.GetNullString();
				EssPersonIdentificationNumber essPersonIdentificationNumber = new EssPersonIdentificationNumber();
				HcmPersonIdentificationNumber hcmPersonIdentificationNumber = new HcmPersonIdentificationNumber();
				HcmIssuingAgency hcmIssuingAgency = new HcmIssuingAgency();
				SDSCreateEditDC sDSCreateEditDC = null;
				bool isCreateNew = false;
				// If validation fails, common stays this new empty buffer, so the result carries
				// its ids rather than those of a saved record.
				Common common = new Common();
				// Truncated again because the delegate may have returned longer values, or no
				// delegate ran.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// All finds and inserts below run in the _dataAreaid company until the using block
				// ends.
				using (PredefinedFunctions.changecompany(_dataAreaid))
				{
					// If workflow is configured for the request table, a request row is written
					// and submitted; otherwise the identification table is written directly.
					if (EssCommonHelper.isWorkflowConfigured("EssPersonIdentificationNumber"))
					{
						((Common)essPersonIdentificationNumber).Clear();
						essPersonIdentificationNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
						// Stores the RecId of the identification type found by its code, not the
						// code itself.
						essPersonIdentificationNumber.IdentificationType = ((Common)HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType())).RecId;
						essPersonIdentificationNumber.IssuedDate = _contract.parmIssueDate();
						hcmIssuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
						essPersonIdentificationNumber.IssuingAgency = ((Common)hcmIssuingAgency).RecId;
						// Person is set only when the worker value tests true; otherwise it keeps
						// its cleared value.
						if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
						{
							essPersonIdentificationNumber.Person = HcmWorker.find(_contract.parmWorker()).Person;
						}
						((Common)essPersonIdentificationNumber).setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
						((Common)essPersonIdentificationNumber).setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
						essPersonIdentificationNumber.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "HrmDescription");
						essPersonIdentificationNumber.ExpirationDate = _contract.parmExpirationDate();
						essPersonIdentificationNumber.IsPrimary = _contract.parmIsPrimary();
						((Common)essPersonIdentificationNumber).setFieldValue("Source", _contract.parmSourceType());
						// The attachment flag is set only for Yes; any other value leaves the
						// field at its cleared value.
						if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
						}
						// The file name and the upload type from the parameters are stored only
						// when a file name was given.
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
							((Common)essPersonIdentificationNumber).setFieldValue("FileUploadType", SDSParameters.find().SDSFileUploadType);
						}
						((Info)(object)XppObjectBase.GetInfologVar()).clear();
						string text2 = PredefinedFunctions.GetNullString();
						int num = 0;
						// The infolog was cleared just before, so on failure the loop below
						// collects only this validation's messages.
						if (essPersonIdentificationNumber.validateWrite())
						{
							// The status is set inside the transaction before doInsert, which
							// writes the row without running the table's insert method.
							PredefinedFunctions.ttsbegin();
							essPersonIdentificationNumber.ApprovalStatus = HcmApprovalStatus.Submitted;
							((Common)essPersonIdentificationNumber).doInsert();
							PredefinedFunctions.ttscommit();
							isCreateNew = true;
							common = essPersonIdentificationNumber;
							// Submission happens after commit, so the row stays saved even when
							// submission returns false and the other label is reported.
							if (SDSWorkflowService.submitWF("EssPersonIdentificationNumber", ((Common)essPersonIdentificationNumber).RecId, "", NoYes.No, _contract.parmWorker()))
							{
								object[] obj = new object[1]
								{
									essPersonIdentificationNumber.IdentificationNumber
								};
								string text3 = SysLabel.labelId2String2("@SDS4435", _LanguageId);
								obj[0] = essPersonIdentificationNumber.IdentificationNumber;
								// The formatted label, with the identification number as its
								// argument, is cut to the Description length.
								text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(text3, obj), "Description");
							}
							else
							{
								object[] obj2 = new object[0];
								text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4436", _LanguageId), obj2), "Description");
							}
						}
						else
						{
							num = 1;
							while (true)
							{
								if (num > Global.infologLine())
								{
									break;
								}
								text2 = PlusHelper.Plus(text2, ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).text(num));
								if (num != Global.infologLine())
								{
									text2 = PlusHelper.Plus(text2, "\n");
								}
								num++;
							}
							text = EdtHelper.GetEdtStringTruncated(text2, "Description");
						}
					}
					else
					{
						((Common)hcmPersonIdentificationNumber).Clear();
						// Each assignment in this branch is followed by Modifiedfield, so the
						// table's field-modified logic runs for that field before the next one is
						// set.
						hcmPersonIdentificationNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID);
						hcmPersonIdentificationNumber.IdentificationType = ((Common)HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType())).RecId;
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationType_ID);
						hcmPersonIdentificationNumber.IssuedDate = _contract.parmIssueDate();
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
						((Common)hcmPersonIdentificationNumber).setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
						((Common)hcmPersonIdentificationNumber).Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriIssueDate"));
						((Common)hcmPersonIdentificationNumber).setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
						((Common)hcmPersonIdentificationNumber).Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriEndDate"));
						hcmIssuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
						hcmPersonIdentificationNumber.IssuingAgency = ((Common)hcmIssuingAgency).RecId;
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_IssuingAgency_ID);
						if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
						{
							hcmPersonIdentificationNumber.Person = HcmWorker.find(_contract.parmWorker()).Person;
						}
						((Common)hcmPersonIdentificationNumber).Modifiedfield(HcmPersonIdentificationNumber.__k_Person_ID);
						if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentWeb", SDSAttachmentWeb.Yes);
						}
						if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
						{
							((Common)essPersonIdentificationNumber).setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "SDSAttachmentFile"));
						}
						((Info)(object)XppObjectBase.GetInfologVar()).clear();
						string text4 = PredefinedFunctions.GetNullString();
						int num2 = 0;
						// validateWrite uses the buffer filled above. On success, insert runs with
						// no explicit transaction here and no approval status is set.
						if (hcmPersonIdentificationNumber.validateWrite())
						{
							hcmPersonIdentificationNumber.insert();
							isCreateNew = true;
							common = hcmPersonIdentificationNumber;
							object[] obj3 = new object[0];
							text = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@SDS4676", _LanguageId), obj3), "Description");
						}
						else
						{
							num2 = 1;
							while (true)
							{
								if (num2 > Global.infologLine())
								{
									break;
								}
								text4 = PlusHelper.Plus(text4, ((xInfo)(Info)(object)XppObjectBase.GetInfologVar()).text(num2));
								if (num2 != Global.infologLine())
								{
									text4 = PlusHelper.Plus(text4, "\n");
								}
								num2++;
							}
							// Reset explicitly so the result reports that nothing was created.
							isCreateNew = false;
							text = EdtHelper.GetEdtStringTruncated(text4, "Description");
						}
					}
				}
				// Built after the company scope has ended, from whichever buffer common points to.
				sDSCreateEditDC = SDSCreateEditDC.newTableFromRecord(((Common)common).TableId, ((Common)common).RecId, text, isCreateNew);
				result = sDSCreateEditDC;
				// The after delegate sees the final arguments and the result, and whatever return
				// value it leaves becomes the method's result.
				if (cyg != null)
				{
					xppPrePostArgs.setArg("_contract", _contract);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					cyg(xppPrePostArgs);
					result = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Runs on normal return and on exceptions, so each enter trace gets its exit
				// trace.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::createIdentification", 841u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.createIdentification", 1, "Brivanor");
				}
			}
			return result;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethod]
		[DebuggerHidden]
		public virtual SDSCreateEditDC editIdentification([In] DRABETROPersonIdentificationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool useDefaultLanguageId)
		{
			// With the default true, any passed language is replaced by "en-us" before the body or
			// chain sees it.
			if (useDefaultLanguageId)
			{
				_LanguageId = "en-us";
			}
			// With no chain entries registered, the body runs directly and no stack is used.
			if (SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationList.Count <= 0)
			{
				return editIdentificationBody(_contract, _dataAreaid, _LanguageId, useDefaultLanguageId);
			}
			Stack<int> val = default(Stack<int>);
			try
			{
				// czc gives the stack for this method name. The push marks one level of nesting,
				// the pop in finally removes it, and czd runs once the stack is empty.
				val = czc("editIdentification");
				val.Push(0);
				return SDSPersonIdentificationServices.SDSPersonIdentificationServicesCoCHelper.editIdentificationChain(this, _contract, _dataAreaid, _LanguageId, useDefaultLanguageId);
			}
			finally
			{
				val.Pop();
				if (val.Count <= 0)
				{
					czd("editIdentification");
				}
			}
		}
	}
}
