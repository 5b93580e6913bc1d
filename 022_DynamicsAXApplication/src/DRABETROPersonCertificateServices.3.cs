/*
 * Edits a worker's person certificates and lists certificate types, each in a requested company
 * and language. Each method body follows the same steps. It records entry and lets a pre-handler
 * rewrite the arguments. It then switches company and does the work. A post-handler may replace
 * the result. A finally block records exit, leaves the publisher scope and disposes a table
 * buffer. The lookup and under-approval methods either run their body directly or, when the
 * helper's list for that method has entries, go through the helper while a per-name stack counts
 * nested calls.
 */
using System;
using System.Collections;
using System.Security.Principal;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
using Microsoft.Dynamics.AX.Metadata.MetaModel;
using Microsoft.Dynamics.AX.XppExecutionTraces;
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	/// <summary>
	/// Generated class for .NET representation of X++ class DRABETROPersonCertificateServices
	/// </summary>
	public partial class DRABETROPersonCertificateServices : XppObjectBase
	{
		[DebuggerHidden]
		public DRABETROCreateEditDC jyz(DRABETROPersonCertificateDC _contract, string _dataAreaid)
		{
		    // Supplies a null language id and true for the trailing flag.
		    return jyz(_contract, _dataAreaid, default(string), true);
		}

		/// <summary>
		/// Generated method for X++ method editPersonCertificate
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public DRABETROCreateEditDC jyz([In]DRABETROPersonCertificateDC _contract, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool a)
		{
			// Edits a person certificate and returns a contract holding the saved record's table
			// id and RecId, a localized message and a success flag. The contract's table id picks
			// the path. A live HcmPersonCertificate is either copied into a new
			// EssPersonCertificate draft and submitted to workflow, or updated in place when the
			// workflow default is off. An existing EssPersonCertificate draft is updated and
			// resubmitted. Any other table only yields an error message.
			bool inPublisherScope;
			inPublisherScope = false;
			DRABETROCreateEditDC RetVal;
			XppPrePostArgs xppPrePostArgs = null;
			EssPersonCertificate essPersonCertificate = null;
			try
			{
				// Entry and exit events carry the same source path, method name and position. The
				// exit is written in finally, so it fires even when the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::editPersonCertificate", 0x342);
				// The result is kept so that finally leaves only a scope that was actually
				// entered.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.editPersonCertificate", 1, "Brivanor");
				// The argument bag is built when either handler exists, so the post-handler at the
				// end always has one to fill.
				if (null != jxu || null != jxv)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != jxu)
					{
						// The pre-handler sees arguments already truncated to their field lengths
						// and may replace any of them. The values read back are what the body
						// uses.
						xppPrePostArgs.addArg("_contract", _contract);
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						jxu(xppPrePostArgs);
						_contract = (DRABETROPersonCertificateDC)xppPrePostArgs.getArg("_contract");
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				HcmPersonCertificate personCertificate;
				EssPersonCertificate essPersonCertificate_EssPersonCertificate;
				personCertificate = new HcmPersonCertificate();
				essPersonCertificate = new EssPersonCertificate();
				essPersonCertificate_EssPersonCertificate = new EssPersonCertificate();
				HcmCertificateType hrmcertificatetype_certificatetype = new HcmCertificateType();
				// Holds the text returned to the caller on every path, success messages included.
				String drabeTroTransResult_ERROR = PredefinedFunctions.GetNullString();
				DRABETROWorkflowState wkflStat = DRABETROWorkflowState.Initiate;
				DRABETROCreateEditDC editDC = null;
				bool successFlag = false;
				// Stays this empty buffer unless a write succeeds, so every failure path builds
				// the result from it.
				Common recordToPassToDC = new Common();
				HcmWorker worker = new HcmWorker();
				// Truncated again because the pre-handler may have returned longer strings. The
				// infolog then reports in the requested language.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				// All lookups and writes below run in the requested company, and the result
				// contract is built inside this scope.
				using (IDisposable tmpCompany = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Looked up once for all branches. Its Person goes onto the written record,
					// and its RecId is passed when a draft is resubmitted.
					worker = HcmWorker.find(_contract.parmWorker());
					if (_contract.parmTableId() == HcmPersonCertificate.__k_HcmPersonCertificateId)
					{
						personCertificate = HcmPersonCertificate.find(_contract.parmRecId(), false);
						hrmcertificatetype_certificatetype = HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
						// With the default workflow configuration for EssPersonCertificate
						// enabled, an edit creates an approval draft and leaves the live record
						// untouched.
						if (WorkflowTableSDS_Extension.findActiveDefaultTemplate("EssPersonCertificate").DefaultConfiguration != NoYes.No)
						{
							// A certificate with RecId zero counts as not editable without calling
							// the helper.
							bool editable = TrueFalseHelper.TrueFalse(personCertificate.RecId) ? EssPersonCertificateHelper.isEditable(personCertificate.Person, personCertificate.CertificateType, personCertificate.IssueDate) : false;
							if (!editable)
							{
								drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
								successFlag = false;
							}
							else
							{
								// A fresh draft buffer. Besides the new values it stores the live
								// record's RecId and recVersion.
								essPersonCertificate_EssPersonCertificate.CertificateType = hrmcertificatetype_certificatetype.RecId;
								essPersonCertificate_EssPersonCertificate.IssueDate = _contract.parmIssueDate();
								essPersonCertificate_EssPersonCertificate.ExpirationDate = _contract.parmExpirateDate();
								essPersonCertificate_EssPersonCertificate.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
								essPersonCertificate_EssPersonCertificate.PersonCertificateRecId = personCertificate.RecId;
								essPersonCertificate_EssPersonCertificate.PersonCertificateRecVersion = personCertificate.recVersion;
								// Person is set only when the contract names a worker. Otherwise
								// it is left as the new buffer has it.
								if (TrueFalseHelper.TrueFalse(_contract.parmWorker()))
								{
									essPersonCertificate_EssPersonCertificate.Person = worker.Person;

								}
								// AttachmentWeb is written only for the Yes value, and the
								// attachment name and upload type only when a file name is given.
								// All three are set by field name.
								if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Yes)
								{
									essPersonCertificate_EssPersonCertificate.setFieldValue("AttachmentWeb", _contract.parmAttachmentWeb());

								}
								if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
								{


									essPersonCertificate_EssPersonCertificate.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
									essPersonCertificate_EssPersonCertificate.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
								}

								((Info)XppObjectBase.GetInfologVar()).clear();
								// Clearing the infolog right before validation means only
								// validateWrite's messages are gathered on failure.
								String note = PredefinedFunctions.GetNullString();
								int i = 0;
								// The draft is inserted with Draft status in its own transaction
								// before submission. successFlag reports the insert, so it stays
								// true when submission fails and the generic failure label is
								// returned.
								if (essPersonCertificate_EssPersonCertificate.validateWrite())
								{
									PredefinedFunctions.ttsbegin();
									essPersonCertificate_EssPersonCertificate.ApprovalStatus = HcmApprovalStatus.Draft;
									essPersonCertificate_EssPersonCertificate.doInsert();
									PredefinedFunctions.ttscommit();
									successFlag = true;
									recordToPassToDC = essPersonCertificate_EssPersonCertificate;
									if (DRABETROWorkflowService.submitWF("EssPersonCertificate", essPersonCertificate_EssPersonCertificate.RecId, "", NoYes.No, _contract.parmWorker()))
									{
										// The success message is formatted with the certificate
										// type id.
										drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4412", _LanguageId), new object[] { hrmcertificatetype_certificatetype.CertificateTypeId }), "Description");
									}
									else
									{
										drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
									}
								}
								else
								{
									// Joins all infolog lines with a newline between them and none
									// at the end: lines A and B give A, newline, B. The text is
									// then cut to the Description length.
									for (i = 1; i <= Global.infologLine(); ++i)
									{
										note += ((Info)XppObjectBase.GetInfologVar()).text(i);
										if (i != Global.infologLine())
										{
											note += "\n";
										}
									}
									drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(note, "Description");
									successFlag = false;
								}
							}
						}
						else
						{
							// Without workflow the live record is selected for update and changed
							// directly. The transaction opens before the existence check, so it is
							// committed on every path, including not found and failed validation.
							personCertificate = HcmPersonCertificate.find(_contract.parmRecId(), true);
							hrmcertificatetype_certificatetype = HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
							PredefinedFunctions.ttsbegin();
							// If no record is found, nothing is written, the message keeps its
							// initial null string and successFlag stays false.
							if (TrueFalseHelper.TrueFalse(personCertificate))
							{
								personCertificate.CertificateType = hrmcertificatetype_certificatetype.RecId;
								personCertificate.IssueDate = _contract.parmIssueDate();
								// After IssueDate, ExpirationDate, Note and Person are each
								// assigned, Modifiedfield is called with that field's id so the
								// table's per-field change handling runs. CertificateType is
								// assigned without it.
								personCertificate.Modifiedfield(HcmPersonCertificate.__k_IssueDate_ID);
								personCertificate.ExpirationDate = _contract.parmExpirateDate();
								personCertificate.Modifiedfield(HcmPersonCertificate.__k_ExpirationDate_ID);
								personCertificate.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
								personCertificate.Modifiedfield(HcmPersonCertificate.__k_Note_ID);
								// Unlike the draft path, Person is always taken from the worker
								// buffer.
								personCertificate.Person = worker.Person;
								personCertificate.Modifiedfield(HcmPersonCertificate.__k_Person_ID);

								((Info)XppObjectBase.GetInfologVar()).clear();
								String note = PredefinedFunctions.GetNullString();
								int i = 0;
								if (personCertificate.validateWrite())
								{
									successFlag = true;
									personCertificate.Update();
									recordToPassToDC = personCertificate;
									// Success message for an in-place update. The updated live
									// record is what the result contract points to.
									drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), "Description");
								}
								else
								{
									for (i = 1; i <= Global.infologLine(); ++i)
									{
										note += ((Info)XppObjectBase.GetInfologVar()).text(i);
										if (i != Global.infologLine())
										{
											note += "\n";
										}
									}
									drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(note, "Description");
									successFlag = false;
								}
							}
							PredefinedFunctions.ttscommit();
						}
					}
					else if (_contract.parmTableId() == EssPersonCertificate.__k_EssPersonCertificateId)
					{
						// An existing draft is selected for update. Here too the transaction wraps
						// the whole branch and commits whether or not the draft exists or
						// validates.
						EssPersonCertificate essPersonCertificate_update = EssPersonCertificate.find(_contract.parmRecId(), true);
						hrmcertificatetype_certificatetype = HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());
						PredefinedFunctions.ttsbegin();
						if (TrueFalseHelper.TrueFalse(essPersonCertificate_update.RecId))
						{
							essPersonCertificate_update.CertificateType = hrmcertificatetype_certificatetype.RecId;
							essPersonCertificate_update.IssueDate = _contract.parmIssueDate();
							essPersonCertificate_update.ExpirationDate = _contract.parmExpirateDate();
							essPersonCertificate_update.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
							essPersonCertificate_update.PersonCertificateRecId = _contract.parmRecId();
							essPersonCertificate_update.Person = worker.Person;
							((Info)XppObjectBase.GetInfologVar()).clear();
							String note = PredefinedFunctions.GetNullString();
							int i = 0;
							if (essPersonCertificate_update.validateWrite())
							{
								successFlag = true;
								// The draft goes back to Draft status and is resubmitted with the
								// worker's RecId, company and language. successFlag reflects the
								// update, not the outcome of the resubmission.
								essPersonCertificate_update.ApprovalStatus = HcmApprovalStatus.Draft;
								essPersonCertificate_update.Update();
								recordToPassToDC = essPersonCertificate_update;
								if (DRABETROWorkflowService.reSubmitWF(essPersonCertificate_update.RecId, EssPersonCertificate.__k_EssPersonCertificateId, "", worker.RecId, _dataAreaid, _LanguageId, "").parmStatus())
								{
									drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4413", _LanguageId), new object[0]), "Description");
								}
								else
								{
									drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
								}
							}
							else
							{
								for (i = 1; i <= Global.infologLine(); ++i)
								{
									note += ((Info)XppObjectBase.GetInfologVar()).text(i);
									if (i != Global.infologLine())
									{
										note += "\n";
									}
								}
								drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(note, "Description");
								successFlag = false;
							}
						}
						PredefinedFunctions.ttscommit();
					}
					else
					{
						// Any other table id is rejected without reading or writing certificate
						// data.
						drabeTroTransResult_ERROR = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO8029", _LanguageId), "Description");
						successFlag = false;
					}
					// Built from whichever record was saved. On failure this is the empty buffer
					// from the start, together with the message and flag.
					editDC = DRABETROCreateEditDC.newTableFromRecord(recordToPassToDC.TableId, recordToPassToDC.RecId, drabeTroTransResult_ERROR, successFlag);
					RetVal = editDC;

				}
				// The post-handler gets the final argument values and the result, and its return
				// value replaces the result.
				if (null != jxv)
				{
					xppPrePostArgs.setArg("_contract", _contract);
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RetVal);
					jxv(xppPrePostArgs);
					RetVal = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::editPersonCertificate", 0x342);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.editPersonCertificate", 1, "Brivanor");
				}
				// Disposes the buffer in essPersonCertificate. The draft buffers used in the
				// branches are not disposed here.
				essPersonCertificate?.dispose();
			}
			return RetVal;
		}

		[DebuggerHidden]
		public DRABETROLookupListDC getCertificateType_Lookup(string _dataAreaid, string _LanguageId)
		{
		    // Passes false for the flag, so the caller's language is kept instead of being
		    // replaced with en-us.
		    return getCertificateType_Lookup(_dataAreaid, _LanguageId, false);
		}

		/// <summary>
		/// Generated method for X++ method getCertificateType_Lookup
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual DRABETROLookupListDC getCertificateType_Lookup([In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool a)
		{
			// A true flag discards the requested language and uses en-us.
			if (a)
			{
				_LanguageId = "en-us";
			}
			// When the helper's list for this method is empty, the body runs directly. Otherwise
			// the call goes through the helper.
			if ( DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getCertificateType_LookupList.Count <= 0)
			{
				return jza(_dataAreaid, _LanguageId, a);
			}
			Stack<int> callCountStack = default(Stack<int>);
			try
			{
				// jzl returns a stack for this method name. One entry is pushed per call and
				// popped in finally. jzm is called with the name only once the stack is empty
				// again, so nested calls leave that step to the outermost one.
				callCountStack = this.jzl("getCertificateType_Lookup");
				callCountStack.Push(0);
				return DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getCertificateType_Lookup(this,_dataAreaid, _LanguageId, a);
			}
			finally
			{
				callCountStack.Pop();
				if (callCountStack.Count <= 0)
				{
					this.jzm("getCertificateType_Lookup");
				}
			}
		}

		/// <summary>
		/// Generated method for X++ method getCertificateType_Lookup
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public DRABETROLookupListDC jza([In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool a)
		{
			// Builds the certificate type lookup for a company. Each HcmCertificateType row
			// becomes one entry with its id, Description and DescriptionAr, plus the
			// AttachmentMandatoryForCertificate flag from MPParameters, which is the same for
			// every entry. An empty table yields an empty list.
			bool inPublisherScope;
			inPublisherScope = false;
			DRABETROLookupListDC RetVal;
			XppPrePostArgs xppPrePostArgs = null;
			HcmCertificateType hcmcertificatetype = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getCertificateType_Lookup", 0x359);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonCertificateServices.getCertificateType_Lookup", 1, "Brivanor");
				// Same handler protocol as the edit method: the pre-handler may replace the
				// truncated company and language.
				if (null != jxw || null != jxx)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (null != jxw)
					{
						xppPrePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
						xppPrePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
						jxw(xppPrePostArgs);
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
					}
				}
				DRABETROLookupListDC certificateTypeLookupList;
				DRABETROLookUpDC certificateTypeLookUpDC;
				certificateTypeLookupList = new DRABETROLookupListDC();
				certificateTypeLookUpDC = null;
				hcmcertificatetype = new HcmCertificateType();
				MPParameters mpparameters = new MPParameters();
				// Truncated again after the pre-handler, then used to set the infolog language and
				// the company.
				_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
				_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
				((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
				using (IDisposable tmpCompany = PredefinedFunctions.changecompany(_dataAreaid))
				{
					// Read inside the company scope, so the attachment flag comes from the
					// requested company's parameters.
					mpparameters = MPParameters.find();
					hcmcertificatetype.Search(hcmcertificatetype.__tablehandle());
					FieldList fl = new FieldList();
					fl.Add(HcmCertificateType.__k_CertificateTypeId_ID, 0);
					fl.Add(HcmCertificateType.__k_Description_ID, 0);
					// Only CertificateTypeId, Description and DescriptionAr are fetched.
					// DescriptionAr is resolved to a field id by name at run time and later read
					// through getFieldValue.
					fl.Add(PredefinedFunctions.Fieldname2id(hcmcertificatetype.__tablehandle(), "DescriptionAr"), 0);
					hcmcertificatetype.AggregationList(fl);
					// Each fetched row adds one entry, in fetch order.
					while (hcmcertificatetype.NextRec())
					{
						certificateTypeLookUpDC = DRABETROLookUpDC.newFromTableRecord(hcmcertificatetype.CertificateTypeId, hcmcertificatetype.Description, (string)hcmcertificatetype.getFieldValue("DescriptionAr"), "", "", mpparameters.AttachmentMandatoryForCertificate);
						certificateTypeLookupList.addToList(certificateTypeLookUpDC);
					}

					RetVal = certificateTypeLookupList;
				}
				// The post-handler may substitute the returned list.
				if (null != jxx)
				{
					xppPrePostArgs.setArg("_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg("_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(RetVal);
					jxx(xppPrePostArgs);
					RetVal = (DRABETROLookupListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonCertificateServices.xpp", "Dynamics.AX.Application.DRABETROPersonCertificateServices::getCertificateType_Lookup", 0x359);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROPersonCertificateServices.getCertificateType_Lookup", 1, "Brivanor");
				}
				// Disposes the certificate type buffer whether or not the loop completed.
				hcmcertificatetype?.dispose();
			}
			return RetVal;
		}

		/// <summary>
		/// Generated method for X++ method getMyPersonCertificateUnderApprovalList
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[DebuggerHidden]
		public virtual SDSPersonCertificateListDC getMyPersonCertificateUnderApprovalList([In]long _workerRecid, [In]string _dataAreaid, [In]string _LanguageId, [In, DefaultParameterValue(true)]bool a)
		{
			// Same language rule as the lookup: a true flag forces en-us before dispatch.
			if (a)
			{
				_LanguageId = "en-us";
			}
			// Runs jzb directly when the helper's list for this method is empty. Otherwise it
			// routes through the helper with the same per-name stack counting as above.
			if ( DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getMyPersonCertificateUnderApprovalListList.Count <= 0)
			{
				return jzb(_workerRecid, _dataAreaid, _LanguageId, a);
			}
			Stack<int> callCountStack = default(Stack<int>);
			try
			{
				callCountStack = this.jzl("getMyPersonCertificateUnderApprovalList");
				callCountStack.Push(0);
				return DRABETROPersonCertificateServices.DRABETROPersonCertificateServicesCoCHelper.getMyPersonCertificateUnderApprovalList(this,_workerRecid, _dataAreaid, _LanguageId, a);
			}
			finally
			{
				callCountStack.Pop();
				if (callCountStack.Count <= 0)
				{
					this.jzm("getMyPersonCertificateUnderApprovalList");
				}
			}
		}
	}
}
#pragma warning restore 1591
