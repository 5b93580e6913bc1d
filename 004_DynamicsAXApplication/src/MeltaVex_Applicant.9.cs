/*
 * Creates and updates applicant education rows (HcmPersonEducation) and creates certificate rows
 * (HcmPersonCertificate) in a chosen company, using values from data contracts, and reports each
 * outcome as a RALRANORCreateEditDC holding the table id, the RecId, a message and a success flag.
 * The virtual entry points either route the call through MeltaVex_ApplicantCoCHelper, tracking
 * nesting on a per-name depth stack, or call the numbered body method directly. Each body writes
 * an enter trace and enters a publisher scope, then runs an optional pre handler that may rewrite
 * the arguments. It then fills a table buffer, calls validateWrite, and either writes the row or
 * gathers the infolog text as the message, after which an optional post handler may replace the
 * result. The static delegate fields at the end and the shared infolog are the state these methods
 * share.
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
    public partial class MeltaVex_Applicant : XppObjectBase
    {
        /// <summary>
        /// Inserts a new HcmPersonEducation row built from the education contract inside the
        /// company named by _dataAreaid. Handler eoq may rewrite the arguments first, and handler
        /// eor may replace the returned contract afterwards. The e flag is not read in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORCreateEditDC createEducation1(RALRANORApplicantEducationDC _contract, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // postCallArgs is created at the start only when eoq or eor is set, and both handler
            // branches below test one of those fields before using it.
            XppPrePostArgs postCallArgs = null;
            HcmPersonEducation hcmEducation;
            PeriodUnit periodUnit;
            string strtoenum;
            RALRANORCreateEditDC createEdit;
            bool additionalInformation;
            EssPersonEducation _education = null;
            // Records whether EnterPublisherScope returned true, so the finally block leaves the
            // scope only when it was actually entered.
            bool isRegisteredCreateEducation = false;
            try
            {
                // The enter trace is matched by an exit trace in finally with the same source
                // path, method name and number, so every entry is closed even when the body
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createEducation", 1976U);
                isRegisteredCreateEducation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createEducation", 1, "Brivanor");
                // Arguments are packed by name, with the two strings cut to their EDT lengths, and
                // read back after the handler runs. A pre handler can therefore swap the contract,
                // company or language before any lookup or write happens.
                if (eoq != null || eor != null)
                {
                    postCallArgs = new XppPrePostArgs(this);
                    if (eoq != null)
                    {
                        postCallArgs.addArg("_contract", _contract);
                        postCallArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        postCallArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eoq.Invoke(postCallArgs);
                        _contract = (RALRANORApplicantEducationDC)postCallArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs.getArg("_LanguageId"));
                    }
                }
                string resultMessage = PredefinedFunctions.GetNullString();
                _education = new EssPersonEducation();
                hcmEducation = new HcmPersonEducation();
                periodUnit = default(PeriodUnit);
                // strtoenum keeps the contract's period unit as text until it is turned into a
                // PeriodUnit for DurationUnit; periodUnit only supplies the enum type to Str2Enum.
                strtoenum = _contract.parmPeriodUnit();
                createEdit = null;
                additionalInformation = false;
                // Truncation is repeated after the pre handler because a handler may return
                // strings longer than the DataAreaId and LanguageId types allow. The truncated
                // language then becomes the infolog language, so validation messages collected
                // later come out in it.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Discipline, institution and level are looked up from the contract's codes, and
                // only their RecIds are stored on the row below as references.
                HcmEducationDiscipline hcmEducationDiscipline = HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
                HcmEducationInstitution hcmEducationInstitution = HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
                HcmEducationLevel hcmEducationLevel = HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
                // Buffer filling, validation, insert and the transaction all run in the
                // _dataAreaid company; leaving the using block switches back to the previous
                // company.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // The transaction brackets the insert and is committed on both branches; a
                    // failed validation simply writes nothing inside it.
                    PredefinedFunctions.ttsbegin();
                    // Each assignment is followed by modifiedField with that field's id, so the
                    // table's per-field logic runs as it would for a field edited in a form, in
                    // the same order the fields are set here.
                    hcmEducation.CreditBasis = _contract.parmCreditBasis();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                    hcmEducation.CreditsCompleted = _contract.parmCreditsCompleted();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                    hcmEducation.CreditsEarned = _contract.parmCreditsEarned();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                    hcmEducation.CreditsNeeded = _contract.parmCreditsNeeded();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                    hcmEducation.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                    hcmEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                    hcmEducation.GradePointAverage = _contract.parmEducationAverage();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                    hcmEducation.EducationDiscipline = hcmEducationDiscipline.RecId;
                    hcmEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                    hcmEducation.EducationInstitution = hcmEducationInstitution.RecId;
                    hcmEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                    hcmEducation.EducationLevel = hcmEducationLevel.RecId;
                    hcmEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                    hcmEducation.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                    hcmEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                    // Yr is written by name, and its field id is resolved at run time through
                    // Tablename2id and Fieldname2id rather than through a field-id constant like
                    // the other fields.
                    hcmEducation.setFieldValue("Yr", _contract.parmYear());
                    hcmEducation.modifiedField(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmPersonEducation"), "Yr"));
                    hcmEducation.EndDate = _contract.parmEndDate();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                    hcmEducation.StartDate = _contract.parmStartDate();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                    hcmEducation.Duration = _contract.parmHRMDuration();
                    hcmEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                    // Str2Enum maps the text to the PeriodUnit element of that name and returns an
                    // object; the object is cast to int and then to PeriodUnit before it is
                    // stored.
                    hcmEducation.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnit, strtoenum));
                    hcmEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                    hcmEducation.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                    hcmEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                    hcmEducation.Person = _contract.parmHcmPersonRecId();

                    hcmEducation.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                    hcmEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                    // The attachment fields are addressed by name through setFieldValue.
                    // MPAttachmentWeb is only ever written as Yes here, so a No in the contract
                    // leaves the new buffer's default.
                    if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Yes)
                    {
                        hcmEducation.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Yes);
                    }
                    // The attachment name is stored only when the contract supplies a non-null,
                    // non-empty file name, cut to the MPAttachmentFile length.
                    if (!(string.IsNullOrEmpty(_contract.parmFileName())))
                    {
                        hcmEducation.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                    }
                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    // The infolog is cleared just before validation, so on failure the gathered
                    // text holds only the messages that validateWrite raised.
                    string message = PredefinedFunctions.GetNullString();
                    int i;
                    // validateWrite chooses the outcome. On true the row is inserted,
                    // additionalInformation becomes true and a fixed success text is returned. On
                    // false nothing is written, and the infolog text becomes the message.
                    if (hcmEducation.validateWrite())
                    {
                        hcmEducation.Insert();
                        additionalInformation = true;
                        resultMessage = EdtHelper.GetEdtStringTruncated("Education created successfully", "Description");
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                            message = PlusHelper.Plus(message, ((Info)XppObjectBase.GetInfologVar()).text(i)) + ((i == Global.infologLine()) ? "" : "\n");
                        resultMessage = EdtHelper.GetEdtStringTruncated(message, "Description");
                    }
                    PredefinedFunctions.ttscommit();
                }
                // The result carries the HcmPersonEducation table id, the buffer's RecId (still 0
                // when no insert happened), the message and the success flag.
                createEdit = RALRANORCreateEditDC.newTableFromRecord(HcmPersonEducation.__k_HcmPersonEducationId, hcmEducation.RecId, resultMessage, additionalInformation);
                // The post handler receives the current argument values and the result, and
                // whatever it sets as the return value is what this method returns.
                if (eor != null)
                {
                    postCallArgs.setArg("_contract", _contract);
                    postCallArgs.setArg("_dataAreaid", _dataAreaid);
                    postCallArgs.setArg("_LanguageId", _LanguageId);
                    postCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCallArgs.setReturnValue(createEdit);
                    eor.Invoke(postCallArgs);
                    createEdit = (RALRANORCreateEditDC)postCallArgs.getReturnValue();
                }
                return createEdit;
            }
            finally
            {
                // Runs on every exit path: writes the exit trace, leaves the publisher scope only
                // if it was entered, and disposes _education only when it was constructed before
                // any exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createEducation", 1976U);
                if (isRegisteredCreateEducation)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createEducation", 1, "Brivanor");
                _education?.dispose();
            }
        }
        /// <summary>
        /// Passes false for e, so the caller's language id is kept. Calling the four-argument
        /// overload with e left at its default of true replaces the language with "en-us".
        /// </summary>
        [DebuggerHidden]
        public RALRANORCreateEditDC editEducation(RALRANORApplicantEducationDC _contract, string _dataAreaid, string _LanguageId)
        {
            return editEducation(_contract, _dataAreaid, _LanguageId, false);
        }


        /// <summary>
        /// Dispatches editEducation. When MeltaVex_ApplicantCoCHelper.editEducationList has
        /// entries, the call goes to hxs with the same arguments; otherwise it goes straight to
        /// editEducation1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORCreateEditDC editEducation(RALRANORApplicantEducationDC _contract, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            // With e true, the incoming language id is discarded and "en-us" is used for the
            // infolog and passed on.
            if (e)
            _LanguageId = "en-us";
            if (MeltaVex_ApplicantCoCHelper.editEducationList.Count > 0)
            {
                // recursionDepthCounter returns the stack kept for "editEducation". One entry is
                // pushed per active call through the helper and popped in finally even if hxs
                // throws. When the outermost call pops the last entry, the counter for that name
                // is cleared, so nested calls share one stack until then.
                Stack<int> recursionDepth = null;
                try
                {
                    recursionDepth = recursionDepthCounter("editEducation");
                    recursionDepth.Push(0);
                    return MeltaVex_ApplicantCoCHelper.hxs(this, _contract, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0) recursionDepthClear("editEducation");
                }
            }
            else return editEducation1(_contract, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Updates the existing HcmPersonEducation row named by the contract's RecId, in the
        /// _dataAreaid company. It follows the same copy, validate and message steps as
        /// createEducation1 but calls Update, with eos as the pre handler and eot as the post
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORCreateEditDC editEducation1(RALRANORApplicantEducationDC _contract, string _dataAreaid, string _LanguageId, [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs postCallArgs = null;
            HcmPersonEducation hcmEducation;
            PeriodUnit periodUnit;
            string strtoenum;
            RALRANORCreateEditDC createEdit;
            bool additionalInformation;
            EssPersonEducation _education = null;
            bool isRegisteredEditEducation = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editEducation", 2073U);
                isRegisteredEditEducation = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.editEducation", 1, "Brivanor");
                if (eos != null || eot != null)
                {
                    postCallArgs = new XppPrePostArgs(this);
                    if (eos != null)
                    {
                        postCallArgs.addArg("_contract", _contract);
                        postCallArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        postCallArgs.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        eos.Invoke(postCallArgs);
                        _contract = (RALRANORApplicantEducationDC)postCallArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs.getArg("_dataAreaid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs.getArg("_LanguageId"));
                    }
                }
                // If no row matches the RecId, the whole update block is skipped: resultMessage
                // and additionalInformation keep these starting values, and the result reports
                // RecId 0.
                string resultMessage = PredefinedFunctions.GetNullString();
                _education = new EssPersonEducation();
                // This new buffer is replaced by the row found inside the company block, so only
                // the found row's values reach the result.
                hcmEducation = new HcmPersonEducation();
                periodUnit = default(PeriodUnit);
                strtoenum = _contract.parmPeriodUnit();
                createEdit = null;
                additionalInformation = false;
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
                HcmEducationDiscipline hcmEducationDiscipline = HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
                HcmEducationInstitution hcmEducationInstitution = HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
                HcmEducationLevel hcmEducationLevel = HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // Passing true selects the row for update, which the later Update call needs.
                    // A RecId of 0 on the returned buffer is how a missing row is detected.
                    hcmEducation = HcmPersonEducation.find(_contract.parmRecId(), true);
                    if (hcmEducation.RecId != 0)
                    {
                        PredefinedFunctions.ttsbegin();
                        // The same field-by-field modifiedField pattern as in createEducation1 is
                        // used here. Yr is not assigned here, so an edit leaves the stored year as
                        // it was.
                        hcmEducation.CreditBasis = _contract.parmCreditBasis();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                        hcmEducation.CreditsCompleted = _contract.parmCreditsCompleted();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                        hcmEducation.CreditsEarned = _contract.parmCreditsEarned();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                        hcmEducation.CreditsNeeded = _contract.parmCreditsNeeded();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                        hcmEducation.Description = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                        hcmEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                        hcmEducation.GradePointAverage = _contract.parmEducationAverage();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                        hcmEducation.EducationDiscipline = hcmEducationDiscipline.RecId;
                        hcmEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                        hcmEducation.EducationInstitution = hcmEducationInstitution.RecId;
                        hcmEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                        hcmEducation.EducationLevel = hcmEducationLevel.RecId;
                        hcmEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                        hcmEducation.Notes = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                        hcmEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                        hcmEducation.SecondaryEmphasis = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                        hcmEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                        hcmEducation.EndDate = _contract.parmEndDate();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                        hcmEducation.StartDate = _contract.parmStartDate();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                        hcmEducation.Duration = _contract.parmHRMDuration();
                        hcmEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                        hcmEducation.DurationUnit = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnit, strtoenum));
                        hcmEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                        hcmEducation.GradeScale = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                        hcmEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                        hcmEducation.Person = _contract.parmHcmPersonRecId();
                        // The web flag is only ever set to Yes, so a No in the contract keeps the
                        // stored value. The attachment name is replaced only when the contract
                        // gives a non-empty file name.
                        if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Yes)
                        {
                            hcmEducation.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Yes);
                        }
                        if (!(string.IsNullOrEmpty(_contract.parmFileName())))
                        {
                            hcmEducation.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                        }
                        ((Info)XppObjectBase.GetInfologVar()).clear();
                        string message = PredefinedFunctions.GetNullString();
                        int i;
                        // On success the found row is updated and a fixed "edited" text is
                        // returned. On failure the infolog lines are joined with newlines, exactly
                        // as in createEducation1.
                        if (hcmEducation.validateWrite())
                        {
                            hcmEducation.Update();
                            additionalInformation = true;
                            resultMessage = EdtHelper.GetEdtStringTruncated("Education edited successfully", "Description");
                        }
                        else
                        {
                            for (i = 1; i <= Global.infologLine(); i++)
                                message = PlusHelper.Plus(message, ((Info)XppObjectBase.GetInfologVar()).text(i)) + ((i == Global.infologLine()) ? "" : "\n");
                            resultMessage = EdtHelper.GetEdtStringTruncated(message, "Description");
                        }
                    }
                    PredefinedFunctions.ttscommit();
                }
                // The RecId here is the found row's, whether or not validation passed, so a caller
                // must read the success flag to know if the change was saved.
                createEdit = RALRANORCreateEditDC.newTableFromRecord(HcmPersonEducation.__k_HcmPersonEducationId, hcmEducation.RecId, resultMessage, additionalInformation);
                // Handler eot sees the final arguments and result and may replace the returned
                // contract.
                if (eot != null)
                {
                    postCallArgs.setArg("_contract", _contract);
                    postCallArgs.setArg("_dataAreaid", _dataAreaid);
                    postCallArgs.setArg("_LanguageId", _LanguageId);
                    postCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCallArgs.setReturnValue(createEdit);
                    eot.Invoke(postCallArgs);
                    createEdit = (RALRANORCreateEditDC)postCallArgs.getReturnValue();
                }
                return createEdit;
            }
            finally
            {
                // Writes the exit trace, leaves the scope only if it was entered, and disposes
                // _education when it exists.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::editEducation", 2073U);
                if (isRegisteredEditEducation)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.editEducation", 1, "Brivanor");
                _education?.dispose();
            }
        }

        /// <summary>
        /// Dispatches createCertificate. It uses MeltaVex_ApplicantCoCHelper.createCertificateList
        /// and hxt with the same depth-stack handling as editEducation, otherwise calling
        /// createCertificate1. When e is true, the language is forced to "En-us", with that exact
        /// casing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual RALRANORCreateEditDC createCertificate(RALRANORApplicantCertificateDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool e)
        {
            if (e)
            _languageId = "En-us";
            if (MeltaVex_ApplicantCoCHelper.createCertificateList.Count > 0)
            {
                Stack<int> recursionDepth = null;
                try
                {
                    recursionDepth = recursionDepthCounter("createCertificate");
                    recursionDepth.Push(0);
                    return MeltaVex_ApplicantCoCHelper.hxt(this, _contract, _dataAreaid, _languageId, e);
                }
                finally
                {
                    recursionDepth.Pop();
                    if (recursionDepth.Count <= 0) recursionDepthClear("createCertificate");
                }
            }
            else return createCertificate1(_contract, _dataAreaid, _languageId, e);
        }

        /// <summary>
        /// Inserts a HcmPersonCertificate for the contract's person, with eou as the pre handler
        /// and eov as the post handler. Unlike the education methods, the fields are assigned
        /// without modifiedField calls, and nothing is disposed in finally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public RALRANORCreateEditDC createCertificate1(RALRANORApplicantCertificateDC _contract, string _dataAreaid, string _languageId, [DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs postCallArgs = null;
            bool isRegisteredCreateCertificate = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createCertificate", 2140U);
                isRegisteredCreateCertificate = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MeltaVex_Applicant.createCertificate", 1, "Brivanor");
                if (eou != null || eov != null)
                {
                    postCallArgs = new XppPrePostArgs(this);
                    if (eou != null)
                    {
                        postCallArgs.addArg("_contract", _contract);
                        postCallArgs.addArg("_dataAreaid", EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"));
                        postCallArgs.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        eou.Invoke(postCallArgs);
                        _contract = (RALRANORApplicantCertificateDC)postCallArgs.getArg("_contract");
                        _dataAreaid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs.getArg("_dataAreaid"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(postCallArgs.getArg("_languageId"));
                    }
                }

                string resultMessage = PredefinedFunctions.GetNullString();
                RALRANORCreateEditDC createEdit = null;
                // Both buffers start empty. The certificate-type buffer is replaced by the lookup
                // below, and only its RecId is stored on the certificate.
                HcmCertificateType hcmCertificateType = new HcmCertificateType();
                HcmPersonCertificate hcmCertificate = new HcmPersonCertificate();
                // Truncation follows the pre handler so that handler-returned strings also fit the
                // DataAreaId and LanguageId types, and the language is then applied to the
                // infolog.
                _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);

                bool addInfo = false;
                hcmCertificateType = HcmCertificateType.findByCertificateType(_contract.parmCertificateTypeId());

                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    PredefinedFunctions.ttsbegin();
                    // Clear resets every field of the buffer to its default before the contract
                    // values are assigned.
                    hcmCertificate.Clear();
                    hcmCertificate.CertificateType = hcmCertificateType.RecId;
                    hcmCertificate.IssueDate = _contract.parmIssueDate();
                    hcmCertificate.ExpirationDate = _contract.parmExpirateDate();
                    hcmCertificate.Note = EdtHelper.GetEdtStringTruncated(_contract.parmNote(), "HrmShortNote");
                    hcmCertificate.Person = _contract.parmPerson();

                    // MPAttachmentWeb is written only when the contract says Yes, and
                    // MPAttachmentName only for a non-empty file name, both by field name.
                    if (_contract.parmAttachmentWeb() == MPAttachmentWeb.Yes)
                    {
                        hcmCertificate.setFieldValue("MPAttachmentWeb", MPAttachmentWeb.Yes);
                    }
                    if (!(string.IsNullOrEmpty(_contract.parmFileName())))
                    {
                        hcmCertificate.setFieldValue("MPAttachmentName", EdtHelper.GetEdtStringTruncated(_contract.parmFileName(), "MPAttachmentFile"));
                    }

                    ((Info)XppObjectBase.GetInfologVar()).clear();
                    // The infolog was just cleared, so this message collects only the validation
                    // output of this certificate.
                    string message = PredefinedFunctions.GetNullString();
                    int i;

                    // On a passed validation the row is inserted and addInfo becomes true.
                    // Otherwise the infolog lines are joined with newlines, cut to the Description
                    // length, and addInfo stays false.
                    if (hcmCertificate.validateWrite())
                    {
                        hcmCertificate.Insert();
                        addInfo = true;
                        resultMessage = EdtHelper.GetEdtStringTruncated("Certificate created successfully", "Description");
                    }
                    else
                    {
                        for (i = 1; i <= Global.infologLine(); i++)
                            message = PlusHelper.Plus(message, ((Info)XppObjectBase.GetInfologVar()).text(i)) + ((i == Global.infologLine()) ? "" : "\n");
                        addInfo = false;
                        resultMessage = EdtHelper.GetEdtStringTruncated(message, "Description");
                    }
                    // Committed on both branches; on failure the transaction contains no write.
                    PredefinedFunctions.ttscommit();
                }
                // The result carries the HcmPersonCertificate table id and the buffer's RecId,
                // which stays 0 when no insert happened, together with the message and flag.
                createEdit = RALRANORCreateEditDC.newTableFromRecord(HcmPersonCertificate.__k_HcmPersonCertificateId,
                                                    hcmCertificate.RecId,
                                                    resultMessage, addInfo);
                // Handler eov gets the final arguments and result, and its return value replaces
                // createEdit.
                if (eov != null)
                {
                    postCallArgs.setArg("_contract", _contract);
                    postCallArgs.setArg("_dataAreaid", _dataAreaid);
                    postCallArgs.setArg("_languageId", _languageId);
                    postCallArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postCallArgs.setReturnValue(createEdit);
                    eov.Invoke(postCallArgs);
                    createEdit = (RALRANORCreateEditDC)postCallArgs.getReturnValue();
                }
                return createEdit;
            }
            finally
            {
                // Writes the exit trace and leaves the publisher scope only when it was entered,
                // on every exit path.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MeltaVex_Applicant.xpp", "Dynamics.AX.Application.MeltaVex_Applicant::createCertificate", 2140U);
                if (isRegisteredCreateCertificate)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MeltaVex_Applicant.createCertificate", 1, "Brivanor");
            }
        }



      /// <summary>
      /// Static, so one assignment affects every instance. eoq runs before the createEducation1
      /// body and can replace its arguments, and eor runs after it and can replace its result.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eoq;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eor;
       /// <summary>
       /// eos is the pre handler and eot the post handler of editEducation1, used the same way as
       /// eoq and eor.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eos;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eot;
        /// <summary>
        /// eou is the pre handler and eov the post handler of createCertificate1.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eou;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eov;
    }
}
