/*
 * Edits one education entry for a worker and lists that entry's pending self-service requests,
 * each time inside the company and infolog language the caller names. The edit path picks its work
 * from the contract's table id. For an HcmPersonEducation record it either updates the record
 * directly or, when workflow is configured, files a new EssPersonEducation request and submits it.
 * For an existing EssPersonEducation request it updates and resubmits it. Every edit outcome comes
 * back as a DRABETROCreateEditDC holding table id, record id, message and success flag. Both
 * bodies trace entry and exit, and let pre and post delegates rewrite arguments and the return
 * value.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonEducationServices : XppObjectBase
    {
        /// <summary>
        /// The two-argument form passes a default (null) language id and true for the trailing
        /// flag, so infolog text and labels follow whatever that null becomes after EDT truncation.
        /// </summary>
        public DRABETROCreateEditDC hnd(DRABETROPersonEducationDC _contract, string _dataAreaid)
        {
            return hnd(_contract, _dataAreaid, default(string), true);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROCreateEditDC hnd([In] DRABETROPersonEducationDC _contract, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            // prePostArgs stays default unless a pre or post delegate is attached; the post block
            // further down only runs when one is attached, so it never sees the default value.
            XppPrePostArgs prePostArgs = default;
            // Comparison constant for the workflow check below, so the branch is taken exactly
            // when isWorkflowConfigured returns true.
            bool expectedTrue = true;
            bool publisherScopeEntered = false;
            DRABETROCreateEditDC result;

            try
            {
                // Entry and exit traces share the same source path, method name and id; the exit
                // call sits in the finally block, so it is written even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::editEducation", 1144U);
                // The flag records whether the scope was entered, and the finally block leaves the
                // scope only in that case.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationServices.editEducation", 1, "Brivanor");
                // Arguments are packed only when a delegate exists. The pre delegate may replace
                // any of them, and the values read back overwrite the parameters before the body
                // uses them.
                if (hmk != null || hml != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hmk != null)
                    {
                        prePostArgs.addArg("_contract", _contract);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hmk(prePostArgs);
                        _contract = (DRABETROPersonEducationDC)prePostArgs.getArg("_contract");
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The message returned to the caller; each branch below sets it to a label, a
                // formatted label or the joined infolog lines.
                string _pk2key1factor_localEmplTrsDsc = PredefinedFunctions.GetNullString();
                // A fresh, unsaved request buffer. In the Hcm branch with workflow it becomes the
                // inserted request; in the Ess branch it is replaced by the found record.
                EssPersonEducation _essEdu = new EssPersonEducation();
                // Carries only the PeriodUnit enum type into Str2Enum, which turns the contract's
                // period text into an enum value.
                PeriodUnit _enumPeriodUnit = default(PeriodUnit);
                DRABETROCreateEditDC _recordLookup = null;
                bool _isSuccess = false;
                // Starts as an empty Common buffer. If no branch stores a written record here, the
                // result is built from this empty buffer's table id and record id.
                Common _transTable = new Common();
                string _education_PeriodUnit = _contract.parmPeriodUnit();
                HcmPersonEducation _hcm_PersonEducation = new HcmPersonEducation();
                HcmEducationDiscipline _hcm_EducationDiscipline = new HcmEducationDiscipline();
                HcmEducationInstitution _hcm_EducationInstitution = new HcmEducationInstitution();
                HcmEducationLevel _hcm_Education = new HcmEducationLevel();
                // The worker is looked up before the company switch below. Its Person and RecId
                // are used later, for the new request and for resubmission.
                HcmWorker _hw2 = HcmWorker.find(_contract.parmWorker());
                // Truncated again here because a pre delegate may have returned longer values than
                // the ones it was given.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                // Every lookup, insert, update and transaction inside this block runs in
                // _dataAreaid's company; the previous company is restored when the block is
                // disposed.
                using (var changecompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Education level, discipline and institution are resolved by their codes.
                    // Their RecIds are copied onto whichever record is written, so an unmatched
                    // code yields that lookup's empty buffer's RecId.
                    _hcm_Education = HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
                    _hcm_EducationDiscipline = HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
                    _hcm_EducationInstitution = HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());

                    // Three cases follow: the contract points at a committed HcmPersonEducation
                    // record, at a pending EssPersonEducation request, or at any other table,
                    // which only produces an error label.
                    if (_contract.parmTableId() == HcmPersonEducation.__k_HcmPersonEducationId)
                    {
                        // Selected for update so the direct-update path below can call Update on
                        // the same buffer.
                        _hcm_PersonEducation = HcmPersonEducation.find(_contract.parmRecId(), true);
                       
                        bool _isworkflowconfigured = EssCommonHelper.isWorkflowConfigured("EssPersonEducation");
                        // isEditable is asked only when the record was found; a zero RecId
                        // short-circuits to false without calling the helper.
                        bool _isEditable = TrueFalseHelper.TrueFalse(_hcm_PersonEducation.RecId) ? EssPersonEducationHelper.isEditable(_hcm_PersonEducation.Person, _hcm_EducationDiscipline.RecId) : false;

                        // With workflow configured, the committed record is left untouched, and
                        // the edit is stored as a new request that goes through approval.
                        if (_isworkflowconfigured == expectedTrue)
                        {
                            if (!_isEditable)
                            {
                                // Not editable, or not found: the caller gets a localized label
                                // and failure, and nothing is written.
                                _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4403", _LanguageId), "Description");
                                _isSuccess = false;
                            }
                            else
                            {
                                // Every contract value is copied onto the new request. Free-text
                                // values are cut to the length of their EDT, so an over-long
                                // description is shortened rather than rejected.
                                _essEdu.CreditBasis = _contract.parmCreditBasis();
                                _essEdu.Person = _hw2.Person;
                                _essEdu.CreditsCompleted = _contract.parmCreditsCompleted();
                                _essEdu.CreditsEarned = _contract.parmCreditsEarned();
                                _essEdu.CreditsNeeded = _contract.parmCreditsNeeded();
                                _essEdu.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                                _essEdu.GradePointAverage = _contract.parmEducationAverage();
                                _essEdu.EducationDiscipline = _hcm_EducationDiscipline.RecId;
                                _essEdu.EducationInstitution = _hcm_EducationInstitution.RecId;
                                _essEdu.EducationLevel = _hcm_Education.RecId;
                                _essEdu.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                                _essEdu.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                                _essEdu.EndDate = _contract.parmEndDate();
                                _essEdu.StartDate = _contract.parmStartDate();
                                _essEdu.Duration = _contract.parmHRMDuration();
                                _essEdu.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_enumPeriodUnit, _education_PeriodUnit));
                                _essEdu.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                                // Ties the request to the committed record it edits, storing that
                                // record's RecId and its recVersion as read above.
                                _essEdu.PersonEducationRecVersion = _hcm_PersonEducation.recVersion;
                                _essEdu.PersonEducationRefRecId = _hcm_PersonEducation.RecId;

                                // The attachment fields are set by name with setFieldValue; the
                                // web flag is written only when the contract asks for Web,
                                // otherwise the buffer keeps its default.
                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                                {
                                    _essEdu.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                                }

                                if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    _essEdu.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                }

                                ((Info)GetInfologVar()).clear();
                                // The infolog was cleared just above, so if validation fails the
                                // loop below collects only the messages raised by this
                                // validateWrite.
                                string _msg = PredefinedFunctions.GetNullString();
                                int _j = 0;

                                if (_essEdu.validateWrite())
                                {
                                    // The insert has its own transaction and ends before workflow
                                    // submission. A failed submission leaves the request saved
                                    // with Submitted status and _isSuccess true; only the message
                                    // differs.
                                    PredefinedFunctions.ttsbegin();
                                    _essEdu.ApprovalStatus = HcmApprovalStatus.Submitted;
                                    _essEdu.doInsert();
                                    PredefinedFunctions.ttscommit();

                                    _isSuccess = true;

                                    // Submits the new request by table name and RecId on behalf of
                                    // the contract's worker. The result picks the message but does
                                    // not change _isSuccess.
                                    if (DRABETROWorkflowService.submitWF("EssPersonEducation", _essEdu.RecId, "", NoYes.No, _contract.parmWorker()))
                                    {
                                        // The label is formatted with the request description, so
                                        // the caller's message names the entry that was submitted.
                                        _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId), _essEdu.Description), "Description");
                                    }
                                    else
                                    {
                                        _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                                    }
                                    // Points the result at the new request rather than at the
                                    // committed record it edits.
                                    _transTable = _essEdu;
                                }
                                else
                                {
                                    for (_j = 1; _j <= Global.infologLine(); _j++)
                                    {
                                        _msg = PlusHelper.Plus(_msg, ((xInfo)GetInfologVar()).text(_j));

                                        if (_j != Global.infologLine())
                                        {
                                            _msg = PlusHelper.Plus(_msg, "\n");
                                        }
                                    }
                                    _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(_msg, "Description");
                                    _isSuccess = false;
                                }
                            }
                        }
                        else
                        {
                            // Without workflow, the committed record is edited in place. The whole
                            // edit runs in one transaction that is committed after every outcome,
                            // including failed validation and a record that was not found.
                            PredefinedFunctions.ttsbegin();
                            if (TrueFalseHelper.TrueFalse(_hcm_PersonEducation.RecId))
                            {
                                _hcm_PersonEducation.CreditBasis = _contract.parmCreditBasis();
                                // After each assignment, modifiedField runs the table's
                                // field-changed handling for that field, as a form edit would,
                                // before the next field is set.
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                                _hcm_PersonEducation.CreditsCompleted = _contract.parmCreditsCompleted();
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                                _hcm_PersonEducation.CreditsEarned = _contract.parmCreditsEarned();
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                                _hcm_PersonEducation.CreditsNeeded = _contract.parmCreditsNeeded();
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                                _hcm_PersonEducation.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                                _hcm_PersonEducation.GradePointAverage = _contract.parmEducationAverage();
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                                _hcm_PersonEducation.EducationDiscipline = _hcm_EducationDiscipline.RecId;
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                                _hcm_PersonEducation.EducationInstitution = _hcm_EducationInstitution.RecId;
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                                _hcm_PersonEducation.EducationLevel = _hcm_Education.RecId;
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                                _hcm_PersonEducation.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                                _hcm_PersonEducation.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                                _hcm_PersonEducation.EndDate = _contract.parmEndDate();
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                                _hcm_PersonEducation.StartDate = _contract.parmStartDate();
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                                _hcm_PersonEducation.Duration = _contract.parmHRMDuration();
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                                _hcm_PersonEducation.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_enumPeriodUnit, _education_PeriodUnit));
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                                _hcm_PersonEducation.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                                _hcm_PersonEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);

                                if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                                {
                                    _hcm_PersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                                }

                                if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                                {
                                    _hcm_PersonEducation.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                                    // Only this direct-update path stamps the file upload type,
                                    // taken from the module's parameters record, next to the
                                    // attachment name.
                                    _hcm_PersonEducation.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                                }

                                ((Info)GetInfologVar()).clear();
                                string _msg = PredefinedFunctions.GetNullString();
                                int _j = 0;

                                // Update runs only after validateWrite passes. On failure the
                                // buffer is left unsaved, and the transaction still commits with
                                // nothing written.
                                if (_hcm_PersonEducation.validateWrite())
                                {
                                    _hcm_PersonEducation.Update();
                                    _isSuccess = true;
                                    _transTable = _hcm_PersonEducation;
                                    // On success the message is a fixed localized label with no
                                    // values formatted into it.
                                    _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4673", _LanguageId)), "Description");
                                }
                                else
                                {
                                    for (_j = 1; _j <= Global.infologLine(); _j++)
                                    {
                                        _msg = PlusHelper.Plus(_msg, ((xInfo)GetInfologVar()).text(_j));

                                        if (_j != Global.infologLine())
                                        {
                                            _msg = PlusHelper.Plus(_msg, "\n");
                                        }
                                    }
                                    _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(_msg, "Description");
                                    _isSuccess = false;
                                }
                            }
                            else
                            {
                                // No HcmPersonEducation row matched the contract's RecId in this
                                // company; the caller gets a label and failure.
                                _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4434", _LanguageId), "Description");
                                _isSuccess = false;
                            }
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    else if (_contract.parmTableId() == EssPersonEducation.__k_EssPersonEducationId)
                    {
                        // An existing request is edited in place. It is selected for update, then
                        // changed inside a transaction that is committed on every path below.
                        _essEdu = EssPersonEducation.find(_contract.parmRecId(), true);
                        PredefinedFunctions.ttsbegin();

                        if (TrueFalseHelper.TrueFalse(_essEdu.RecId))
                        {
                            // The same fields as the new-request path are copied, except Person
                            // and the link to the committed record, which the existing request
                            // keeps.
                            _essEdu.CreditBasis = _contract.parmCreditBasis();
                            _essEdu.CreditsCompleted = _contract.parmCreditsCompleted();
                            _essEdu.CreditsEarned = _contract.parmCreditsEarned();
                            _essEdu.CreditsNeeded = _contract.parmCreditsNeeded();
                            _essEdu.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                            _essEdu.GradePointAverage = _contract.parmEducationAverage();
                            _essEdu.EducationDiscipline = _hcm_EducationDiscipline.RecId;
                            _essEdu.EducationInstitution = _hcm_EducationInstitution.RecId;
                            _essEdu.EducationLevel = _hcm_Education.RecId;
                            _essEdu.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                            _essEdu.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                            _essEdu.EndDate = _contract.parmEndDate();
                            _essEdu.StartDate = _contract.parmStartDate();
                            _essEdu.Duration = _contract.parmHRMDuration();
                            _essEdu.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(_enumPeriodUnit, _education_PeriodUnit));
                            _essEdu.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");

                            if (_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                            {
                                _essEdu.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                            }

                            if (!String.IsNullOrEmpty(_contract.parmAttachmentfile()))
                            {
                                _essEdu.setFieldValue("AttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            }

                            ((Info)GetInfologVar()).clear();
                            string _msg = PredefinedFunctions.GetNullString();
                            int _j = 0;

                            if (_essEdu.validateWrite())
                            {
                                // Status is set back to Submitted before the update, so an edited
                                // request re-enters approval whatever status it had.
                                _essEdu.ApprovalStatus = HcmApprovalStatus.Submitted;
                                _essEdu.Update();

                                _isSuccess = true;

                                // Resubmission gets the request's RecId and table id, the worker's
                                // RecId, the company, the language and the description. Its
                                // returned object's parmStatus chooses between the two messages.
                                var _wfHistory = DRABETROWorkflowService.reSubmitWF(_essEdu.RecId, EssPersonEducation.__k_EssPersonEducationId, "", _hw2.RecId, _dataAreaid, _LanguageId, _essEdu.Description);
                                if (_wfHistory.parmStatus())
                                {
                                    _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId), _essEdu.Description), "Description");
                                }
                                else
                                {
                                    _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId)), "Description");
                                }

                                _transTable = _essEdu;
                            }
                            else
                            {
                                for (_j = 1; _j <= Global.infologLine(); _j++)
                                {
                                    _msg = PlusHelper.Plus(_msg, ((xInfo)GetInfologVar()).text(_j));

                                    if (_j != Global.infologLine())
                                    {
                                        _msg = PlusHelper.Plus(_msg, "\n");
                                    }
                                }
                                _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(_msg, "Description");
                                _isSuccess = false;
                            }
                        }
                        else
                        {
                            // No EssPersonEducation row matched the contract's RecId in this
                            // company.
                            _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4674", _LanguageId)), "Description");
                            _isSuccess = false;
                        }
                        PredefinedFunctions.ttscommit();
                    }
                    else
                    {
                        // The contract's table id matched neither supported table, so nothing is
                        // read or written and failure is returned.
                        _pk2key1factor_localEmplTrsDsc = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO8029", _LanguageId)), "Description");
                        _isSuccess = false;
                    }
                }

                // Built after the company block, so the result always reflects _transTable: the
                // written record on success, or the empty buffer when nothing was stored.
                _recordLookup = DRABETROCreateEditDC.newTableFromRecord(_transTable.TableId, _transTable.RecId, _pk2key1factor_localEmplTrsDsc, _isSuccess);
                result = _recordLookup;
                // The post delegate sees the final argument values and the built result, and
                // whatever it sets as the return value replaces the result.
                if (hml != null)
                {
                    prePostArgs.setArg("_contract", _contract);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hml(prePostArgs);
                    result = (DRABETROCreateEditDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::editEducation", 1144U);

                // Leaves only a scope that was actually entered, so an exception before entry does
                // not unbalance the session's scope tracking.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationServices.editEducation", 1, "Brivanor");
                }
            }
            return result;
        }
        public DRABETROPersonEducationListDC getEssWFPendingList(long _recid, int _tableId, string _dataAreaid, string _LanguageId)
        {
            // The public four-argument form passes false, so the caller's language id is kept; the
            // optional-parameter default of true would force it.
            return getEssWFPendingList(_recid, _tableId, _dataAreaid, _LanguageId, false);
        }

        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden]
        public virtual DRABETROPersonEducationListDC getEssWFPendingList([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            // When the trailing flag is true, the caller's language id is discarded and "en-us" is
            // used for everything that follows.
            if (a)
            {
                _LanguageId = "en-us";
            }
            // With entries in the helper's list for this method, the call goes through nnw with a
            // per-method depth counter; with none, it goes straight to hne.
            if (DRABETROPersonEducationServicesCoCHelper.getEssWFPendingListList.Count > 0)
            {
                Stack<int> callDepth = default;
                try
                {
                    // One stack is shared by every nested call for this method name. Each call
                    // pushes on entry and pops in finally, so Count equals the current nesting
                    // depth.
                    callDepth = hnf("getEssWFPendingList");
                    callDepth.Push(0);
                    return DRABETROPersonEducationServicesCoCHelper.nnw(this, _recid, _tableId, _dataAreaid, _LanguageId, a);
                }
                finally
                {
                    callDepth.Pop();
                    // Once the outermost call pops, the depth is zero and hng is called with the
                    // method name. Two nested calls push to a depth of 2, and only the second pop
                    // reaches zero.
                    if (callDepth.Count <= 0)
                    {
                        hng("getEssWFPendingList");
                    }
                }
            }
            // No entries, so the depth stack is never created for this call.
            return hne(_recid, _tableId, _dataAreaid, _LanguageId, a);
        }
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public DRABETROPersonEducationListDC hne([In] long _recid, [In] int _tableId, [In] string _dataAreaid, [In] string _LanguageId, [In][DefaultParameterValue(true)] bool a)
        {
            bool publisherScopeEntered = false;
            DRABETROPersonEducationListDC result;
            XppPrePostArgs prePostArgs = default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::getEssWFPendingList", 1168U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonEducationServices.getEssWFPendingList", 1, "Brivanor");
                // The same pre and post pattern as the edit method: the pre delegate gets the
                // arguments truncated to their EDT lengths and may replace all four.
                if (hmm != null || hmn != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (hmm != null)
                    {
                        prePostArgs.addArg("_recid", _recid);
                        prePostArgs.addArg("_tableId", _tableId);
                        prePostArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        prePostArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        hmm(prePostArgs);
                        _recid = CastHelper.ObjectToInt64(prePostArgs.getArg("_recid"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list starts empty and is returned even when no request matches.
                DRABETROPersonEducationListDC _sduPrsnEducListDC = DRABETROPersonEducationListDC.construct();
                DRABETROPersonEducationDC _sduEducationDC = null;
                EssPersonEducation _essEducation = new EssPersonEducation();
                // Truncated again after the pre delegate, which may have returned longer strings.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)GetInfologVar()).language(_LanguageId);
                using (var changecompany = PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Starts a query on the request buffer. The Where call below attaches the
                    // filter, and NextRec fetches rows one by one in the chosen company.
                    _essEducation.Search(_essEducation.__tablehandle());
                    EssPersonEducation _essTable = _essEducation;
                    // The first condition compares ApprovalStatus with the value 9, using node
                    // kind 19.
                    Microsoft.Dynamics.Ax.Xpp.binNode approvalStatusNode = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_essTable, EssPersonEducation.__k_ApprovalStatus_ID), new valueNode(9), 19);
                    EssPersonEducation _emplRecond = _essEducation;
                    // The second condition compares PersonEducationRefRecId with _recid using node
                    // kind 18, and kind 13 combines it with the status condition. _tableId takes
                    // no part in the filter.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(approvalStatusNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_emplRecond, EssPersonEducation.__k_PersonEducationRefRecId_ID), new valueNode(_recid), 18), 13), _essEducation);

                    while (_essEducation.NextRec())
                    {
                        // Each matching request becomes its own DRABETROPersonEducationDC,
                        // appended in the order the query returns rows.
                        _sduEducationDC = DRABETROPersonEducationDC.newFromTableEssRecord(_essEducation);
                        _sduPrsnEducListDC.addPersonEducationList(_sduEducationDC);
                    }
                    // The result is set inside the company block, so it is set whenever the query
                    // finishes without throwing.
                    result = _sduPrsnEducListDC;
                }

                // The post delegate can swap in a different list, which is then returned.
                if (hmn != null)
                {
                    prePostArgs.setArg("_recid", _recid);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    hmn(prePostArgs);
                    result = (DRABETROPersonEducationListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPersonEducationServices.xpp", "Dynamics.AX.Application.DRABETROPersonEducationServices::getEssWFPendingList", 1168U);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonEducationServices.getEssWFPendingList", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Returns the depth stack for a method name. The dictionary is created on first use, and a
        /// missing entry is added as an empty stack, so repeated calls with one name get the same
        /// stack.
        /// </summary>
        private Stack<int> hnf(string _methodName)
        {
            if (hmo == null)
            {
                hmo = new Dictionary<string, Stack<int>>();
            }

            Stack<int> depthStack = default;

            // An existing stack is returned as is, so its current depth carries across nested
            // calls.
            if (hmo.TryGetValue(_methodName, out depthStack))
            {
                return depthStack;
            }

            depthStack = new Stack<int>();
            hmo.Add(_methodName, depthStack);

            return depthStack;
        }

        /// <summary>
        /// Static, so one pre delegate and one post delegate are shared by every instance. hne
        /// calls hmm with the arguments before the query and hmn with the result after it.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmm;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate hmn;
    }
}
