// Bodies of SDSPersonIdentificationServices.editIdentification_old (cyn) and editIdentification that no piece of the class holds, from the twin DRABETROPersonIdentificationServices.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class SDSPersonIdentificationServices : XppObjectBase
    {
        /// <summary>
        /// Applies a person-identification contract inside company _dataAreaid and returns an
        /// SDSCreateEditDC built from the record it saved, a localized message and the
        /// isGuideWorkflow flag. With the Hcm table id in the contract, the stored Hcm record is
        /// updated in place. With the Ess table id, a new Ess row is inserted and then either
        /// submitted to workflow or copied to Hcm and deleted. The delegates cxh and cxi, when set,
        /// run before and after the body and can replace the arguments and the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SDSCreateEditDC cyn([In]DRABETROPersonIdentificationDC _contract, [In]string _dataAreaid, [In]string _LanguageId, [In]bool a = true)
        {
			// xppPrePostArgs stays null unless cxh or cxi is set. The post step below dereferences
			// it only when cxi is set, and in that case the branch below has already created it.
			XppPrePostArgs xppPrePostArgs = null;
			bool xppEventScopeCreated = false;
			SDSCreateEditDC ret;
			// The finally writes the exit trace even when the body throws. It leaves the publisher
			// scope only when EnterPublisherScope returned true.
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::editIdentification_old", 260);
				xppEventScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:SDSPersonIdentificationServices.editIdentification_old", 1, @"Brivanor");
				// The argument object is created when either delegate exists, because the post
				// handler reuses it. Only the pre handler gets the arguments filled in here.
				if (cxh != null || cxi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cxh != null)
					{
						xppPrePostArgs.addArg(@"_contract", _contract);
						// The pre handler sees the company and language already truncated to their
						// EDT lengths. The values read back below overwrite the parameters, so a
						// handler can change the company or language the body uses.
						xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
						xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
						cxh(xppPrePostArgs);
						_contract = (DRABETROPersonIdentificationDC)xppPrePostArgs.getArg(@"_contract");
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
					}
				}
				{
					// recInfo starts as an empty Common. If no branch saves a record, the returned
					// contract is built from that empty buffer. isGuideWorkflow becomes the flag
					// passed to newTableFromRecord.
					string errorMessage;
					EssPersonIdentificationNumber essIdNumber;
					HcmPersonIdentificationNumber hcmIdNumber;
					HcmIdentificationType idType;
					HcmIssuingAgency issuingAgency;
					SDSCreateEditDC dc = null;
					errorMessage = PredefinedFunctions.GetNullString();
					essIdNumber = new EssPersonIdentificationNumber();
					hcmIdNumber = new HcmPersonIdentificationNumber();
					idType = new HcmIdentificationType();
					issuingAgency = new HcmIssuingAgency();
					bool isGuideWorkflow = false;
					Common recInfo = new Common();
					// The parameters are truncated again here because the handler path above runs
					// only when cxh is set. This keeps both values within their EDT lengths on
					// every path before the company switch and the label lookups.
					_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
					_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
					((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
					// changecompany returns a disposable scope. The finally below disposes it, so
					// the company reverts even if an update or workflow call throws, and the
					// result contract is built only after the switch is undone.
					IDisposable companyContext = PredefinedFunctions.changecompany(_dataAreaid);
					try
					{
						// The contract's TableId picks the branch: the Hcm id edits the stored
						// record and the Ess id creates a new request. Any other id saves nothing,
						// leaving errorMessage as the null string and recInfo empty.
						if (_contract.parmTableId() == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)
						{
							// find is called with forUpdate true, so the buffer is selected for
							// update, which the update() call further down needs.
							hcmIdNumber = HcmPersonIdentificationNumber.find(_contract.parmRecId(), true);
							idType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType());
							{
								// When the Hcm record exists, both outcomes of validateWrite
								// overwrite this message. It reaches the caller only when find
								// returned an empty buffer.
								if (!EssCommonHelper.allowWorkflowEdit(essIdNumber.ApprovalStatus))
								{
									errorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), @"Description");
								}
							}
							// One transaction wraps the field assignments, validation and update.
							// ttscommit runs whether or not the record was found or validated;
							// nothing is written when validation fails.
							PredefinedFunctions.ttsbegin();
							// TrueFalse on the buffer is false when find returned no record. In
							// that case every field is left untouched and the message from above
							// is returned.
							if (TrueFalseHelper.TrueFalse(hcmIdNumber))
							{
								// Each assignment is followed by Modifiedfield with that field's
								// id, so the table's per-field modified logic runs as it would for
								// an interactive edit. Dropping a call skips that field's logic.
								hcmIdNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), @"HcmIdentificationNumber");
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID);
								hcmIdNumber.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationType_ID);
								hcmIdNumber.IssuedDate = _contract.parmIssueDate();
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
								// The Hijri dates are set by name through setFieldValue, and their
								// field ids are resolved at run time with Tablename2id and
								// Fieldname2id. Each value is first truncated to the MPHijriDate
								// length.
								hcmIdNumber.setFieldValue(@"HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), @"MPHijriDate"));
								hcmIdNumber.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPersonIdentificationNumber"), @"HijriIssueDate"));
								hcmIdNumber.setFieldValue(@"HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), @"MPHijriDate"));
								hcmIdNumber.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPersonIdentificationNumber"), @"HijriEndDate"));
								// The record stores the issuing agency's RecId, which is looked up
								// from the agency code in the contract.
								issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
								hcmIdNumber.IssuingAgency = issuingAgency.RecId;
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuingAgency_ID);
								hcmIdNumber.Person = _contract.parmPerson();
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_Person_ID);
								if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.YES)
								{
									essIdNumber.setFieldValue(@"AttachmentWeb", DRABETROAttachmentWeb.YES);
								}
								if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
								{
									essIdNumber.setFieldValue(@"AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"DRABETROAttachmentFile"));
									essIdNumber.setFieldValue(@"FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
								}
								((Info)XppObjectBase.GetInfologVar()).clear();
								// The infolog is cleared first, so a failed validateWrite leaves
								// only its own messages to be gathered into infoText.
								string infoText = PredefinedFunctions.GetNullString();
								int i;
								// validateWrite runs the table's validation and reports problems
								// to the infolog. On success the record is updated,
								// isGuideWorkflow is set and recInfo points at the saved buffer,
								// whose TableId and RecId go into the result.
								if (hcmIdNumber.validateWrite())
								{
									hcmIdNumber.update();
									isGuideWorkflow = true;
									recInfo = hcmIdNumber;
									errorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), @"Description");
								}
								else
								{
									for (i = 1; i <= Global.infologLine(); i++)
									{
										infoText += ((Info)XppObjectBase.GetInfologVar()).text(i);
										if (i != Global.infologLine())
										{
											infoText += '\n';
										}
									}
									errorMessage = EdtHelper.GetEdtStringTruncated(infoText, @"Description");
								}
							}
							// Closes the ttsbegin above on every path through the Hcm branch.
							PredefinedFunctions.ttscommit();
						}
						else if (_contract.parmTableId() == EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId)
						{
							// The Ess branch fills a new EssPersonIdentificationNumber from the
							// contract. Unlike the Hcm branch, it makes no Modifiedfield calls and
							// sets no Hijri dates; Person comes from the contract and Source is
							// set by name.
							essIdNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), @"HcmIdentificationNumber");
							essIdNumber.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
							essIdNumber.IssuedDate = _contract.parmIssueDate();
							issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
							essIdNumber.IssuingAgency = issuingAgency.RecId;
							essIdNumber.Person = _contract.parmPerson();
							essIdNumber.setFieldValue(@"Source", _contract.parmSourceType());
							if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.YES)
							{
								essIdNumber.setFieldValue(@"AttachmentWeb", DRABETROAttachmentWeb.YES);
							}
							if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
							{
								essIdNumber.setFieldValue(@"AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), @"DRABETROAttachmentFile"));
							}
							((Info)XppObjectBase.GetInfologVar()).clear();
							string infoText = PredefinedFunctions.GetNullString();
							int i;
							// The status is set to Submit and the row inserted only after
							// validateWrite passes, so a failed validation inserts nothing.
							if (essIdNumber.validateWrite())
							{
								essIdNumber.ApprovalStatus = HcmApprovalStatus.Submit;
								essIdNumber.insert();
								// The default workflow template for the Ess table decides the
								// path. DefaultConfiguration Yes submits the new row with the
								// contract's worker; any other value applies the request to Hcm at
								// once.
								if (WorkflowTableSDS_Extension.findActiveDefaultTemplate(@"EssPersonIdentificationNumber").DefaultConfiguration == NoYes.Yes)
								{
									isGuideWorkflow = true;
									// submitWF's result only selects the message: success formats
									// a label with the identification number, failure uses a label
									// with no arguments. isGuideWorkflow is true either way
									// because the Ess row is already inserted.
									if (SDSWorkflowService.submitWF(@"EssPersonIdentificationNumber", essIdNumber.RecId, @"", NoYes.No, _contract.parmWorker()))
									{
										errorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4437", _LanguageId), new object[] { essIdNumber.IdentificationNumber }), @"Description");
									}
									else
									{
										errorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4436", _LanguageId), new object[0]), @"Description");
									}
									recInfo = essIdNumber;
								}
								else
								{
									// Without workflow, the helper writes an Hcm record from the
									// Ess row, and the Ess row is then deleted in its own
									// transaction. recInfo stays empty on this path, and the label
									// message is set only when the helper returns a record.
									HcmPersonIdentificationNumber hcmIdNum;
									hcmIdNum = EssPersonIdentificationNumberHelper.persistPersonIdentificationNumberEssToHcm(essIdNumber);
									PredefinedFunctions.ttsbegin();
									essIdNumber.Delete();
									PredefinedFunctions.ttscommit();
									if (TrueFalseHelper.TrueFalse(hcmIdNum))
									{
										errorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4438", _LanguageId), @"Description");
									}
								}
							}
							else
							{
								// Same infolog join as in the Hcm branch: lines separated by
								// newlines, then truncated to Description.
								for (i = 1; i <= Global.infologLine(); i++)
								{
									infoText += ((Info)XppObjectBase.GetInfologVar()).text(i);
									if (i != Global.infologLine())
									{
										infoText += '\n';
									}
								}
								errorMessage = EdtHelper.GetEdtStringTruncated(infoText, @"Description");
							}
						}
					}
					finally
					{
						companyContext.Dispose();
					}
					// Built from whatever recInfo holds, either the saved buffer or the empty
					// Common it started as, together with the final message and flag.
					dc = SDSCreateEditDC.newTableFromRecord(recInfo.TableId, recInfo.RecId, errorMessage, isGuideWorkflow);
					ret = dc;
				}
				// The post handler receives the final argument values and the current return
				// value. It may replace the return value, which is read back with a cast to
				// SDSCreateEditDC.
				if (cxi != null)
				{
					xppPrePostArgs.setArg(@"_contract", _contract);
					xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
					// Marking the call as Post lets a handler that shares this argument object
					// tell it apart from the pre call.
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					cxi(xppPrePostArgs);
					ret = (SDSCreateEditDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// Runs on every exit, including exceptions. The publisher scope is left only if it
				// was entered above.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::editIdentification_old", 260);
				if (xppEventScopeCreated)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:SDSPersonIdentificationServices.editIdentification_old", 1, @"Brivanor");
				}
			}
			return ret;
        }

        /// <summary>
        /// Edits a person identification for the company _dataAreaid. For an Hcm record when
        /// workflow is configured and the record is editable, it leaves the Hcm row unchanged and
        /// inserts a linked Ess request that it submits to workflow. Without workflow, it updates
        /// the Hcm row directly. For an Ess record, it updates that row and resubmits it. Any other
        /// table id returns a label message with success false. The delegates cyh and cyi run
        /// before and after the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public SDSCreateEditDC editIdentificationBody([In] DRABETROPersonIdentificationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In] [DefaultParameterValue(true)] bool _languageIdDefaulted)
        {
            XppPrePostArgs eventArgs = default(XppPrePostArgs);
            // workflowExpected is set to true and not reassigned, so the comparison below takes
            // its first branch exactly when workflow is configured.
            bool workflowExpected=true;
            bool publisherScopeEntered=false;
            SDSCreateEditDC result;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::editIdentification", 1084U);
                // publisherScopeEntered records whether the scope was entered, so the finally
                // leaves it only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSPersonIdentificationServices.editIdentification", 1, "Brivanor");
                if (cyh!=null
                    || cyi!=null
                    )
                {
                    eventArgs = new XppPrePostArgs((object) this);
                    if (cyh!=null)
                    {
                        eventArgs.addArg("_contract", (object) _contract);
                        eventArgs.addArg("_dataAreaid", (object) EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        eventArgs.addArg("_LanguageId", (object) EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        cyh(eventArgs);
                        _contract = (DRABETROPersonIdentificationDC) eventArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(eventArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(eventArgs.getArg("_LanguageId"));
                    }
                }
                // success starts false and becomes the flag in the result. savedRecord stays an
                // empty Common unless a write succeeds.
                string message = PredefinedFunctions.GetNullString();
                EssPersonIdentificationNumber essIdentification = new EssPersonIdentificationNumber();
                HcmPersonIdentificationNumber identification = new HcmPersonIdentificationNumber();
                HcmIdentificationType identificationType = new HcmIdentificationType();
                HcmIssuingAgency issuingAgency = new HcmIssuingAgency();
                SDSCreateEditDC createEditContract = null;
                bool success = false;
                Common savedRecord = new Common();
                // The worker is looked up from parmWorker before the company switch below. Its
                // Person fills a new Ess request, and its RecId goes to reSubmitWF.
                HcmWorker worker = HcmWorker.find(_contract.parmWorker());
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo) XppObjectBase.GetInfologVar()).language(_LanguageId);
                global::System.IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaid);
                try
                {
                    if (_contract.parmTableId() == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)
                    {
                        identification = HcmPersonIdentificationNumber.find(_contract.parmRecId(), true);
                        identificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType());
                        // editable is evaluated only when find returned a record (nonzero RecId);
                        // otherwise it is false. isEditable is passed the record's Person and
                        // recVersion.
                        bool workflowConfigured = EssCommonHelper.isWorkflowConfigured("EssPersonIdentificationNumber");
                        bool editable = TrueFalseHelper.TrueFalse(identification.RecId) ? EssPersonIdentificationNumberHelper.isEditable(identification.Person, identification.recVersion) : false;
                        if (workflowConfigured == workflowExpected)
                        {
                            if (!editable)
                            {
                                // A record that is not editable gets only this message. Nothing is
                                // written, success stays false and savedRecord stays empty.
                                message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                                success = false;
                            }
                            else
                            {
                                essIdentification.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                                essIdentification.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                                essIdentification.IssuedDate = _contract.parmIssueDate();
                                issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                                essIdentification.IssuingAgency = issuingAgency.RecId;
                                essIdentification.Person = worker.Person;
                                essIdentification.setFieldValue("Source", _contract.parmSourceType());
                                // The request stores the Hcm record's RecId and recVersion, tying
                                // it to the exact version being edited.
                                essIdentification.PersonIdentificationNumberRecId = identification.RecId;
                                essIdentification.PersonIdentificationNumberRecVersion = identification.recVersion;
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Attachment)
                                {
                                    essIdentification.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Attachment);
                                }
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    essIdentification.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                    essIdentification.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                                }
                                ((Info) XppObjectBase.GetInfologVar()).clear();
                                string errorText = PredefinedFunctions.GetNullString();
                                int line = 0;
                                // Validation runs before the transaction opens. On success the
                                // status is set to Submitted and doInsert writes the row inside
                                // its own ttsbegin/ttscommit; doInsert bypasses the table's
                                // insert() method.
                                if (essIdentification.validateWrite())
                                {
                                    PredefinedFunctions.ttsbegin();
                                    essIdentification.ApprovalStatus = HcmApprovalStatus.Submitted;
                                    essIdentification.doInsert();
                                    PredefinedFunctions.ttscommit();
                                    // success is true once the request is inserted, whatever
                                    // submitWF returns. The submission result only chooses between
                                    // the two messages.
                                    success = true;
                                    if (SDSWorkflowService.submitWF("EssPersonIdentificationNumber", essIdentification.RecId, "", NoYes.No, _contract.parmWorker()))
                                    {
                                        // The identification number is passed to strfmt as its
                                        // single format argument for the label.
                                        object[] formatArgs = new object[1];
                                        string labelText = SysLabel.labelId2String2("@DRABETRO4437", _LanguageId);
                                        formatArgs[0] = essIdentification.IdentificationNumber;
                                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelText, formatArgs), "Description");
                                    }
                                    else
                                    {
                                        object[] noArgs = new object[0];
                                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4436", _LanguageId), noArgs), "Description");
                                    }
                                    savedRecord = essIdentification;
                                }
                                else
                                {
                                    line = 1;
                                    while (true)
                                    {
                                        if (line > Global.infologLine())
                                        {
                                            break;
                                        }
                                        errorText = PlusHelper.Plus(errorText, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                                        if (!(line == Global.infologLine()))
                                        {
                                            errorText = PlusHelper.Plus(errorText, "\n");
                                        }
                                        line++;
                                    }
                                    message = EdtHelper.GetEdtStringTruncated(errorText, "Description");
                                    success = false;
                                }
                            }
                        }
                        else
                        {
                            // Without workflow, the record is re-read for update and edited in
                            // place inside a transaction. Each field assignment is followed by
                            // Modifiedfield, as in cyn.
                            identification = HcmPersonIdentificationNumber.find(_contract.parmRecId(), true);
                            PredefinedFunctions.ttsbegin();
                            // A zero RecId means no record was found. That case sets a label
                            // message with success false, and the ttscommit below still closes the
                            // transaction.
                            if (TrueFalseHelper.TrueFalse(identification.RecId))
                            {
                                identification.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID);
                                identification.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationType_ID);
                                identification.IssuedDate = _contract.parmIssueDate();
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
                                identification.setFieldValue("HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), "MPHijriDate"));
                                identification.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriIssueDate"));
                                identification.setFieldValue("HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), "MPHijriDate"));
                                identification.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonIdentificationNumber"), "HijriEndDate"));
                                issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                                identification.IssuingAgency = issuingAgency.RecId;
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuingAgency_ID);
                                identification.Person = _contract.parmPerson();
                                identification.Modifiedfield(HcmPersonIdentificationNumber.__k_Person_ID);
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Attachment)
                                {
                                    essIdentification.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Attachment);
                                }
                                if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    essIdentification.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                }
                                ((Info) XppObjectBase.GetInfologVar()).clear();
                                string updateErrorText = PredefinedFunctions.GetNullString();
                                int updateLine = 0;
                                // Only a record that passes validateWrite is updated; only then is
                                // it returned as savedRecord with success true.
                                if (identification.validateWrite())
                                {
                                    identification.update();
                                    success = true;
                                    savedRecord = identification;
                                    message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), "Description");
                                }
                                else
                                {
                                    updateLine = 1;
                                    while (true)
                                    {
                                        if (updateLine > Global.infologLine())
                                        {
                                            break;
                                        }
                                        updateErrorText = PlusHelper.Plus(updateErrorText, ((xInfo) XppObjectBase.GetInfologVar()).text(updateLine));
                                        if (!(updateLine == Global.infologLine()))
                                        {
                                            updateErrorText = PlusHelper.Plus(updateErrorText, "\n");
                                        }
                                        updateLine++;
                                    }
                                    message = EdtHelper.GetEdtStringTruncated(updateErrorText, "Description");
                                    success = false;
                                }
                            }
                            else
                            {
                                object[] noArgs = new object[0];
                                message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), noArgs), "Description");
                                success = false;
                            }
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId)
                    {
                        // The Ess request is re-read for update. If found, its fields are
                        // overwritten from the contract, with Person taken from the contract
                        // rather than from the worker.
                        essIdentification = EssPersonIdentificationNumber.find(_contract.parmRecId(), true);
                        PredefinedFunctions.ttsbegin();
                        if (TrueFalseHelper.TrueFalse(essIdentification.RecId))
                        {
                            essIdentification.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), "HcmIdentificationNumber");
                            essIdentification.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
                            essIdentification.IssuedDate = _contract.parmIssueDate();
                            issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
                            essIdentification.IssuingAgency = issuingAgency.RecId;
                            essIdentification.Person = _contract.parmPerson();
                            essIdentification.setFieldValue("Source", _contract.parmSourceType());
                            if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Attachment)
                            {
                                essIdentification.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Attachment);
                            }
                            if (!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                essIdentification.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            }
                            ((Info) XppObjectBase.GetInfologVar()).clear();
                            string errorText = PredefinedFunctions.GetNullString();
                            int line = 0;
                            if (essIdentification.validateWrite())
                            {
                                // The status is set back to Submitted before update, so the edited
                                // request reenters approval.
                                essIdentification.ApprovalStatus = HcmApprovalStatus.Submitted;
                                essIdentification.update();
                                success = true;
                                // reSubmitWF runs inside the open transaction, so any database
                                // work it does commits with this update at the ttscommit below.
                                // parmStatus on its result chooses the message.
                                if (SDSWorkflowService.reSubmitWF(essIdentification.RecId, EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId, "", worker.RecId, _dataAreaid, _LanguageId, essIdentification.IdentificationNumber).parmStatus())
                                {
                                    object[] formatArgs = new object[1];
                                    string labelText = SysLabel.labelId2String2("@DRABETRO4437", _LanguageId);
                                    formatArgs[0] = essIdentification.IdentificationNumber;
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(labelText, formatArgs), "Description");
                                }
                                else
                                {
                                    object[] noArgs = new object[0];
                                    message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4436", _LanguageId), noArgs), "Description");
                                }
                                savedRecord = essIdentification;
                            }
                            else
                            {
                                // Same newline join of the infolog lines as above, then truncated
                                // to Description.
                                line = 1;
                                while (true)
                                {
                                    if (line > Global.infologLine())
                                    {
                                        break;
                                    }
                                    errorText = PlusHelper.Plus(errorText, ((xInfo) XppObjectBase.GetInfologVar()).text(line));
                                    if (!(line == Global.infologLine()))
                                    {
                                        errorText = PlusHelper.Plus(errorText, "\n");
                                    }
                                    line++;
                                }
                                message = EdtHelper.GetEdtStringTruncated(errorText, "Description");
                                success = false;
                            }
                        }
                        else
                        {
                            object[] noArgs = new object[0];
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId), noArgs), "Description");
                            success = false;
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // A table id matching neither table writes nothing. It returns a label
                        // message, success false and an empty savedRecord.
                        object[] noArgs = new object[0];
                        message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8029", _LanguageId), noArgs), "Description");
                        success = false;
                    }
                }
                finally
                {
                    companyScope.Dispose();
                }
                // The result is built after the company scope is disposed, from savedRecord's
                // TableId and RecId, the message and success.
                createEditContract = SDSCreateEditDC.newTableFromRecord(savedRecord.TableId, savedRecord.RecId, message, success);
                result = createEditContract;
                // When set, the post handler receives the final arguments and can replace the
                // result.
                if (cyi!=null)
                {
                    eventArgs.setArg("_contract", (object) _contract);
                    eventArgs.setArg("_dataAreaid", (object) _dataAreaid);
                    eventArgs.setArg("_LanguageId", (object) _LanguageId);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue((object) result);
                    cyi(eventArgs);
                    result = (SDSCreateEditDC) eventArgs.getReturnValue();
                }
            }
            finally
            {
                // Always writes the exit trace. It leaves the publisher scope only when
                // EnterPublisherScope returned true.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSPersonIdentificationServices.xpp", "Dynamics.AX.Application.SDSPersonIdentificationServices::editIdentification", 1084U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SDSPersonIdentificationServices.editIdentification", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
