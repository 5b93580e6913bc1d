/*
 * Provides service methods for worker identification records: one edits an existing identification
 * number or creates a self-service one, two return identification types and issuing agencies as
 * lookup lists, and one answers whether a worker has a primary identification. Each implementation
 * follows the same sequence: write an enter trace, enter a publisher scope, run the optional pre
 * delegate (which may rewrite the arguments), switch to the requested company for the database
 * work, restore the company, and run the optional post delegate (which may replace the result). A
 * finally block then writes the exit trace and leaves the scope. The public virtual entry points
 * force the language to "en-us" when a is true. They call the chain-of-command helper when it has
 * registrations, tracking the depth on a per-method chain stack, and otherwise call the local
 * implementation directly.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonIdentificationServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
		/// Editing Worker Identification information.
		/// </summary>
		/// <param name="_contract">
		/// DRABETROPersonIdentificationDC data contract.
		/// </param>
		/// <param name="_dataAreaid">
		/// User company.
		/// </param>
		/// <param name="_LanguageId">
		/// User language.
		/// </param>
		/// <param name="a">
		/// Not used by this method.
		/// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROCreateEditDC editIdentification_oldImpl([In]DRABETROPersonIdentificationDC _contract, [In]string _dataAreaid, [In]string _LanguageId, [In]bool a = true)
        {
			// xppPrePostArgs stays null unless a pre or post delegate is attached; the post block
			// relies on the same condition, so it never touches a null object.
			XppPrePostArgs xppPrePostArgs = null;
			bool xppEventScopeCreated = false;
			DRABETROCreateEditDC ret;
			try
			{
				// The enter trace is paired with the exit trace in the outer finally, so every
				// return or exception still produces the exit event.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::editIdentification_old", 260);
				// The scope is left in the finally block only when this call reports that it
				// created it, which keeps nested or re-entrant calls from leaving a scope twice.
				xppEventScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonIdentificationServices.editIdentification_old", 1, @"Brivanor");
				// The args object is built when either hook exists, because the post hook at the
				// end reuses the same instance even when no pre hook ran.
				if (cxh != null || cxi != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cxh != null)
					{
						xppPrePostArgs.addArg(@"_contract", _contract);
						xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
						// Both strings are cut to their extended data type lengths before the
						// handler sees them, so the handler gets values that can be stored as they
						// are.
						xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
						cxh(xppPrePostArgs);
						// The arguments are read back after the handler runs, so a pre handler can
						// replace the contract, the company or the language before any work
						// starts.
						_contract = (DRABETROPersonIdentificationDC)xppPrePostArgs.getArg(@"_contract");
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
					}
				}
				{
					string errorMessage;
					EssPersonIdentificationNumber essIdNumber;
					HcmPersonIdentificationNumber hcmIdNumber;
					HcmIdentificationType idType;
					HcmIssuingAgency issuingAgency;
					DRABETROCreateEditDC dc = null;
					// errorMessage starts as the null string; it becomes the Description of the
					// returned contract, so it stays blank when no branch below assigns it.
					errorMessage = PredefinedFunctions.GetNullString();
					essIdNumber = new EssPersonIdentificationNumber();
					hcmIdNumber = new HcmPersonIdentificationNumber();
					idType = new HcmIdentificationType();
					issuingAgency = new HcmIssuingAgency();
					// isGuideWorkflow is set to true only after a successful HCM update or when
					// the self-service record is routed to workflow; every other path returns
					// false.
					bool isGuideWorkflow = false;
					// recInfo starts as an empty Common; it is replaced only on the successful
					// update or the workflow path, and the returned contract takes its TableId and
					// RecId.
					Common recInfo = new Common();
					// The strings are truncated again here because a pre handler may have put back
					// values longer than the data types allow.
					_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
					_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
					((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
					// Every read and write below runs in the caller's company; the finally block
					// disposes the context so the previous company is restored even if an
					// exception is thrown.
					IDisposable companyContext = PredefinedFunctions.changecompany(_dataAreaid);
					try
					{
						// The contract's table id selects the branch: the HCM table id updates an
						// existing row by RecId, the self-service table id inserts a new row, and
						// any other id skips both branches and returns an empty result.
						if (_contract.parmTableId() == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)
						{
							// The row is fetched for update; if no row has this RecId, the guarded
							// block below is skipped and only the transaction calls run.
							hcmIdNumber = HcmPersonIdentificationNumber.find(_contract.parmRecId(), true);
							idType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType());
							{
								// Any message assigned here lasts only if the record block below
								// is skipped, because both the successful and the failed write
								// overwrite errorMessage.
								if (!EssCommonHelper.allowWorkflowEdit(essIdNumber.ApprovalStatus))
								{
									errorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), @"Description");
								}
							}
							// This transaction always closes with the ttscommit after the guarded
							// block, whether or not the record was found.
							PredefinedFunctions.ttsbegin();
							if (TrueFalseHelper.TrueFalse(hcmIdNumber))
							{
								hcmIdNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), @"HcmIdentificationNumber");
								// Each field assignment is followed by Modifiedfield with that
								// field's id, so the table's field-change logic runs in the same
								// order the fields are set.
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationNumber_ID);
								hcmIdNumber.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_IdentificationType_ID);
								hcmIdNumber.IssuedDate = _contract.parmIssueDate();
								hcmIdNumber.Modifiedfield(HcmPersonIdentificationNumber.__k_IssuedDate_ID);
								hcmIdNumber.setFieldValue(@"HijriIssueDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriIssueDate(), @"MPHijriDate"));
								// The Hijri fields are set and looked up by name, and their field
								// ids are resolved at run time from the table name rather than
								// from constants.
								hcmIdNumber.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPersonIdentificationNumber"), @"HijriIssueDate"));
								hcmIdNumber.setFieldValue(@"HijriEndDate", EdtHelper.GetEdtStringTruncated(_contract.parmHijriEndDate(), @"MPHijriDate"));
								hcmIdNumber.Modifiedfield(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id(@"HcmPersonIdentificationNumber"), @"HijriEndDate"));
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
								string infoText = PredefinedFunctions.GetNullString();
								int i;
								// validateWrite posts its reasons to the infolog when it returns
								// false; update runs only when it returns true.
								if (hcmIdNumber.validateWrite())
								{
									hcmIdNumber.update();
									// A successful update sets the workflow flag, points recInfo
									// at the updated row and sets a success label in the caller's
									// language.
									isGuideWorkflow = true;
									recInfo = hcmIdNumber;
									errorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4404", _LanguageId), @"Description");
								}
								else
								{
									// The loop joins the infolog lines with a newline between them
									// and none after the last line; for example, the lines "X" and
									// "Y" become "X\nY", and an empty infolog leaves the text
									// blank.
									for (i = 1; i <= Global.infologLine(); i++)
									{
										infoText += ((Info)XppObjectBase.GetInfologVar()).text(i);
										if (i != Global.infologLine())
										{
											infoText += '\n';
										}
									}
									// The joined text is truncated to the Description length, so a
									// long list of validation messages may be cut short.
									errorMessage = EdtHelper.GetEdtStringTruncated(infoText, @"Description");
								}
							}
							PredefinedFunctions.ttscommit();
						}
						else if (_contract.parmTableId() == EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId)
						{
							// In the self-service branch a new row is built from the contract's
							// values, and the identification type and issuing agency codes are
							// resolved to RecIds through their find methods.
							essIdNumber.IdentificationNumber = EdtHelper.GetEdtStringTruncated(_contract.parmIdentificationNumber(), @"HcmIdentificationNumber");
							essIdNumber.IdentificationType = HcmIdentificationType.findByIdentificationType(_contract.parmIdentificationType()).RecId;
							essIdNumber.IssuedDate = _contract.parmIssueDate();
							issuingAgency = HcmIssuingAgency.findByIssuingAgency(_contract.parmIssueAgency());
							essIdNumber.IssuingAgency = issuingAgency.RecId;
							essIdNumber.Person = _contract.parmPerson();
							// Source is copied from the contract's source type; the field is set
							// by name, like the attachment fields below.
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
							// The row is validated before ApprovalStatus is set to Submit and
							// before it is inserted, so a failed validation writes nothing.
							if (essIdNumber.validateWrite())
							{
								essIdNumber.ApprovalStatus = HcmApprovalStatus.Submit;
								essIdNumber.insert();
								// If the active default workflow template for the self-service
								// table is marked as the default configuration, the new row goes
								// to workflow; otherwise it is copied straight to the HCM table.
								if (WorkflowTableSDS_Extension.findActiveDefaultTemplate(@"EssPersonIdentificationNumber").DefaultConfiguration == NoYes.Yes)
								{
									isGuideWorkflow = true;
									// submitWF returns whether the submission succeeded; on
									// success the message is formatted with the identification
									// number, and on failure a different label is formatted with
									// no arguments.
									if (SDSWorkflowService.submitWF(@"EssPersonIdentificationNumber", essIdNumber.RecId, @"", NoYes.No, _contract.parmWorker()))
									{
										errorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4437", _LanguageId), new object[] { essIdNumber.IdentificationNumber }), @"Description");
									}
									else
									{
										errorMessage = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4436", _LanguageId), new object[0]), @"Description");
									}
									// Only this workflow path points recInfo at the self-service
									// row; the direct-copy path leaves recInfo empty.
									recInfo = essIdNumber;
								}
								else
								{
									HcmPersonIdentificationNumber hcmIdNum;
									// The self-service row is copied into an HCM identification
									// number, and then the staging row is deleted in its own
									// transaction, so only the HCM copy remains.
									hcmIdNum = EssPersonIdentificationNumberHelper.persistPersonIdentificationNumberEssToHcm(essIdNumber);
									PredefinedFunctions.ttsbegin();
									essIdNumber.Delete();
									PredefinedFunctions.ttscommit();
									// A success message is set only when the copy returned a found
									// record; otherwise errorMessage stays the null string.
									if (TrueFalseHelper.TrueFalse(hcmIdNum))
									{
										errorMessage = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4438", _LanguageId), @"Description");
									}
								}
							}
							else
							{
								// This joins the validation messages in the same way as the update
								// branch, with newlines only between lines.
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
						// Disposing the context restores the company that was active before the
						// switch.
						companyContext.Dispose();
					}
					// The result contract is built after the company has been restored, from
					// recInfo, the message and the workflow flag; if no branch matched, it carries
					// the empty record, a blank message and false.
					dc = DRABETROCreateEditDC.newTableFromRecord(recInfo.TableId, recInfo.RecId, errorMessage, isGuideWorkflow);
					ret = dc;
				}
				// The post handler receives the final arguments and the built result, and whatever
				// it sets as the return value is what this method returns.
				if (cxi != null)
				{
					xppPrePostArgs.setArg(@"_contract", _contract);
					xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					cxi(xppPrePostArgs);
					ret = (DRABETROCreateEditDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				// The exit trace uses the same source, method name and number as the enter trace
				// so the two events match.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::editIdentification_old", 260);
				if (xppEventScopeCreated)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonIdentificationServices.editIdentification_old", 1, @"Brivanor");
				}
			}
			return ret;
        }

    		/// <summary>
		/// Method getIdentificationType_Lookup
		/// </summary>
		/// <param name="_dataAreaid">
		/// User company.
		/// </param>
		/// <param name="_LanguageId">
		/// User language.
		/// </param>
		/// <param name="a">
		/// When true, the language is set to en-us.
		/// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROLookupListDC getIdentificationType_Lookup([In]string _dataAreaid, [In]string _LanguageId, [In]bool a = true)
        {
            // a defaults to true, so unless the caller passes false, the caller's language is
            // replaced by "en-us" before either path below runs.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // When the helper's list for this method has entries, the call goes through the helper
            // instead of calling the local implementation directly.
            if (DRABETROPersonIdentificationServicesCoCHelper.getIdentificationType_LookupList.Count > 0)
            {
                Stack<int> args = null;
                try
                {
                    // The per-method chain stack is pushed before the helper call and popped in
                    // finally; it is removed only when its count drops to zero, so nested calls
                    // share one stack.
                    args = getChainStack("getIdentificationType_Lookup");
                    args.Push(0);
                    return DRABETROPersonIdentificationServicesCoCHelper.getIdentificationType_Lookup_old(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        removeChainStack("getIdentificationType_Lookup");
                    }
                }
            }
            else
            {
                // When no helper entries exist, the local implementation runs directly with the
                // same arguments.
                return getIdentificationType_LookupImpl(_dataAreaid, _LanguageId, a);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLookupListDC getIdentificationType_LookupImpl([In]string _dataAreaid, [In]string _LanguageId, [In]bool a = true)
        {
			bool xppEventScopeCreated = false;
			DRABETROLookupListDC ret;
			XppPrePostArgs xppPrePostArgs = null;
			DRABETROLookupListDC dcCol;
			DRABETROLookUpDC dc;
			HcmIdentificationType idType = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getIdentificationType_Lookup", 286);
				xppEventScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonIdentificationServices.getIdentificationType_Lookup", 1, @"Brivanor");
				// cxj is the pre hook and cxk the post hook for this lookup; the args object
				// exists only if at least one of them is attached.
				if (cxj != null || cxk != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cxj != null)
					{
						xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
						xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
						cxj(xppPrePostArgs);
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
					}
				}
				{
					dcCol = new DRABETROLookupListDC();
					dc = null;
					idType = new HcmIdentificationType();
					MPParameters mpParam = new MPParameters();
					// The strings are truncated again because the pre handler may have replaced
					// them.
					_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
					_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
					((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
					IDisposable companyContext = PredefinedFunctions.changecompany(_dataAreaid);
					try
					{
						// The parameters are read inside the company switch, so the attachment
						// flag comes from the requested company's settings.
						mpParam = MPParameters.find();
						// Search starts an unfiltered select over the table, and the field list
						// limits what is fetched to the id, Description and DescriptionAr fields;
						// an empty table returns an empty list.
						idType.Search(idType.__tablehandle());
						FieldList fieldList = new FieldList();
						fieldList.Add(HcmIdentificationType.__k_IdentificationTypeId_ID, 0);
						fieldList.Add(HcmIdentificationType.__k_Description_ID, 0);
						fieldList.Add(PredefinedFunctions.Fieldname2id(idType.__tablehandle(), @"DescriptionAr"), 0);
						idType.AggregationList(fieldList);
						while (idType.NextRec())
						{
							// Each row becomes a lookup entry holding its id, description and
							// DescriptionAr, two empty strings and the company's attachment flag,
							// so every entry carries the same flag.
							dc = DRABETROLookUpDC.newFromTableRecord(
									idType.IdentificationTypeId, idType.Description, (string)idType.getFieldValue(@"DescriptionAr"), "", "", mpParam.AttachmentMandatoryForIdnetification);
							dcCol.addToList(dc);
						}
						// ret is assigned inside the try, so an exception during the read skips
						// both the assignment and the post hook.
						ret = dcCol;
					}
					finally
					{
						companyContext.Dispose();
					}
				}
				if (cxk != null)
				{
					xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					cxk(xppPrePostArgs);
					ret = (DRABETROLookupListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getIdentificationType_Lookup", 286);
				if (xppEventScopeCreated)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonIdentificationServices.getIdentificationType_Lookup", 1, @"Brivanor");
				}
				// The table buffer is disposed in the outer finally, after the exit trace, even
				// when the read fails.
				idType?.dispose();
			}
			return ret;
        }

        /// <summary>
		/// Method getIssuingAgency_Lookup
		/// </summary>
		/// <param name="_dataAreaid">
		/// User company.
		/// </param>
		/// <param name="_LanguageId">
		/// User language.
		/// </param>
		/// <param name="a">
		/// When true, the language is set to en-us.
		/// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROLookupListDC getIssuingAgency_Lookup([In]string _dataAreaid, [In]string _LanguageId, [In]bool a = true)
        {
            if (a)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROPersonIdentificationServicesCoCHelper.getIssuingAgency_LookupList.Count > 0)
            {
                Stack<int> args = null;
                try
                {
                    args = getChainStack("getIssuingAgency_Lookup");
                    args.Push(0);
                    return DRABETROPersonIdentificationServicesCoCHelper.getIssuingAgency_Lookup_old(this, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        removeChainStack("getIssuingAgency_Lookup");
                    }
                }
            }
            else
            {
                return getIssuingAgency_LookupImpl(_dataAreaid, _LanguageId, a);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROLookupListDC getIssuingAgency_LookupImpl([In]string _dataAreaid, [In]string _LanguageId, [In]bool a = true)
        {
			bool xppEventScopeCreated = false;
			DRABETROLookupListDC ret;
			XppPrePostArgs xppPrePostArgs = null;
			DRABETROLookupListDC dcCol;
			DRABETROLookUpDC dc;
			HcmIssuingAgency issuingAgency = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getIssuingAgency_Lookup", 306);
				xppEventScopeCreated = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROPersonIdentificationServices.getIssuingAgency_Lookup", 1, @"Brivanor");
				// cxl is the pre hook and cxm the post hook for this lookup; the pattern matches
				// the identification type lookup.
				if (cxl != null || cxm != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (cxl != null)
					{
						xppPrePostArgs.addArg(@"_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId"));
						xppPrePostArgs.addArg(@"_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId"));
						cxl(xppPrePostArgs);
						_dataAreaid = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_dataAreaid"));
						_LanguageId = CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_LanguageId"));
					}
				}
				{
					dcCol = new DRABETROLookupListDC();
					dc = null;
					issuingAgency = new HcmIssuingAgency();
					_dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, @"DataAreaId");
					_LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, @"LanguageId");
					((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
					IDisposable companyContext = PredefinedFunctions.changecompany(_dataAreaid);
					try
					{
						// This is an unfiltered read of all issuing agencies, limited to the id,
						// Name and DescriptionAr fields; no parameters table is read here.
						issuingAgency.Search(issuingAgency.__tablehandle());
						FieldList fieldList = new FieldList();
						fieldList.Add(HcmIssuingAgency.__k_IssuingAgencyId_ID, 0);
						fieldList.Add(HcmIssuingAgency.__k_Name_ID, 0);
						fieldList.Add(PredefinedFunctions.Fieldname2id(issuingAgency.__tablehandle(), @"DescriptionAr"), 0);
						issuingAgency.AggregationList(fieldList);
						while (issuingAgency.NextRec())
						{
							// This uses the three-argument form of newFromTableRecord, so the
							// entries carry no attachment flag of their own.
							dc = DRABETROLookUpDC.newFromTableRecord(
									issuingAgency.IssuingAgencyId, issuingAgency.Name, (string)issuingAgency.getFieldValue(@"DescriptionAr"));
							dcCol.addToList(dc);
						}
						ret = dcCol;
					}
					finally
					{
						companyContext.Dispose();
					}
				}
				if (cxm != null)
				{
					xppPrePostArgs.setArg(@"_dataAreaid", _dataAreaid);
					xppPrePostArgs.setArg(@"_LanguageId", _LanguageId);
					xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(ret);
					cxm(xppPrePostArgs);
					ret = (DRABETROLookupListDC)xppPrePostArgs.getReturnValue();
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonIdentificationServices.xpp", "Dynamics.AX.Application.DRABETROPersonIdentificationServices::getIssuingAgency_Lookup", 306);
				if (xppEventScopeCreated)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROPersonIdentificationServices.getIssuingAgency_Lookup", 1, @"Brivanor");
				}
				// The issuing agency buffer is disposed in finally, the same way as the
				// identification type buffer.
				issuingAgency?.dispose();
			}
            return ret;
        }

        /// <summary>
		/// Indicates whether user has Primary identification.
		/// </summary>
		/// <param name="_workerRecid">
		/// Worker RecId
		/// </param>
		/// <param name="_dataAreaId">
		/// User company.
		/// </param>
		/// <param name="_LanguageId">
		/// User language.
		/// </param>
		/// <param name="a">
		/// When true, the language is set to en-us.
		/// </param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROServiceStatusDC hasPrimary([In]long _workerRecid, [In]string _dataAreaId, [In]string _LanguageId, [In]bool a = true)
        {
            // The language is overridden by the same default as in the lookups, so hasPrimary
            // evaluates in "en-us" unless a is false.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // The helper path and the chain-stack bookkeeping are the same as in the lookup entry
            // points, keyed here on "hasPrimary".
            if (DRABETROPersonIdentificationServicesCoCHelper.hasPrimaryList.Count > 0)
            {
                Stack<int> args = null;
                try
                {
                    args = getChainStack("hasPrimary");
                    args.Push(0);
                    return DRABETROPersonIdentificationServicesCoCHelper.hasPrimary_old(this, _workerRecid, _dataAreaId, _LanguageId, a);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        removeChainStack("hasPrimary");
                    }
                }
            }
            else
            {
                // Without helper registrations, the call goes to cyq with the same four arguments,
                // after the language override has already been applied.
                return cyq(_workerRecid, _dataAreaId, _LanguageId, a);
            }
        }


       /// <summary>
       /// These delegates are static, so a handler attached to any of them applies to every
       /// instance; cxj and cxk run before and after the identification type lookup.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxk;
        /// <summary>
        /// cxl and cxm are the pre and post hooks that the issuing agency lookup invokes.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cxm;
    }
}
