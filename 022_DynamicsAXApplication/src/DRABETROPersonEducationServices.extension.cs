/*
 * Exposes three service operations on person education records: delete, create and edit. Each
 * switches to the requested company and reports its outcome as a localized message inside a result
 * object. Whether create and edit write to EssPersonEducation or HcmPersonEducation depends on
 * whether a workflow is configured for EssPersonEducation. Delete does not check for a workflow;
 * it looks for the RecId in HcmPersonEducation first and then in EssPersonEducation. When
 * validation fails, create and edit return the infolog text gathered since the last
 * infolog.clear(), rather than a fixed label.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPersonEducationServices : XppObjectBase
    {
        /// <summary>
        ///
        /// <br>delete education record</br>
        ///
        /// </summary>
        public DRABETROServiceMessageDC delete(
            long _recId,
            string _dataAreaid,
            string _LanguageId)
        {
            // Deletes one education record by RecId and always returns a message object, never a
            // failure flag. The caller tells the outcome apart only by the label text: 4407 on
            // success, 4406 when deletion is not permitted, 4408 when the table's own delete
            // validation refuses, and 4409 when neither table holds the RecId.
            HcmPersonEducation      HcmPersonEducation = new HcmPersonEducation();
            EssPersonEducation      EssPersonEducation = new EssPersonEducation();
            string                  message = "";
            // The infolog is fetched before the company switch so its language can be set once for
            // every message this call produces.
            Info                    infolog = (Info)GetInfologVar();
            // Both inputs are cut to the length of their extended data types before use, so an
            // over-long company or language code is shortened rather than rejected.
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            // Sets the infolog language so that any validation messages raised later appear in the
            // caller's language, matching the labels resolved with the same language id.
            infolog.language(_LanguageId);

            // All lookups and deletes inside this block run against the requested company. The
            // previous company is restored when the using block is disposed, including on an early
            // exception.
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The record is selected for update because it may be deleted in the same call. A
                // RecId of 0 on the returned buffer means no row was found.
                HcmPersonEducation = HcmPersonEducation.find(_recId, true);

                // The permanent table is tried first. A RecId found here is handled entirely in
                // this branch, and EssPersonEducation is never consulted for it.
                if (HcmPersonEducation.RecId != 0)
                {
                    //Check User has permission to edit
                    bool editable = HcmPersonEducation.RecId != 0 ? EssPersonEducationHelper.isEditable(HcmPersonEducation.Person, 0L) : false;
                    // Permission is decided by EssPersonEducationHelper.isEditable for the
                    // record's Person. When it returns false the record is left untouched.
                    if (!editable)
                    {
                        // Label 4406 is shared by both refusal branches: here, and where the
                        // workflow status does not allow deletion.
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                    }
                    else if (HcmPersonEducation.Validatedelete())
                    {
                        // Perform the deletion
                        PredefinedFunctions.ttsbegin();
                        // The delete is wrapped in its own ttsbegin/ttscommit pair, so it commits
                        // independently of any outer transaction level.
                        HcmPersonEducation.Delete();
                        PredefinedFunctions.ttscommit();
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                    }
                    else
                    {
                        // Validatedelete returned false. Any reason it logged stays in the infolog
                        // but is not copied into the returned message.
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                    }
                }
                else
                {
                    // Reached only when HcmPersonEducation has no row with this RecId. The same
                    // RecId is then looked up in the workflow table.
                    EssPersonEducation = EssPersonEducation.find(_recId, true);
                    if (EssPersonEducation.RecId != 0)
                    {
                        // Only records in certain statuses are allowed to be deleted
                        if (!EssCommonHelper.allowWorkflowDelete(EssPersonEducation.ApprovalStatus))
                        {
                            // Deletion of a workflow record depends only on its ApprovalStatus, as
                            // judged by EssCommonHelper.allowWorkflowDelete. No per-user
                            // editability check is made on this path.
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4406", _LanguageId), "Description");
                        }
                        else if (EssPersonEducation.Validatedelete())
                        {
                            // Perform the deletion
                            PredefinedFunctions.ttsbegin();
                            // Same transaction pattern as the permanent-table delete above.
                            EssPersonEducation.Delete();
                            PredefinedFunctions.ttscommit();
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4407", _LanguageId), "Description");
                        }
                        else
                        {
                            message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4408", _LanguageId), "Description");
                        }
                    }
                    else
                    {
                        // Label 4409 is also what editEducation returns when its lookup finds
                        // nothing.
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                    }
                }
            }

            // The message is wrapped regardless of outcome. It has already been truncated to the
            // Description type length at each assignment.
            DRABETROServiceMessageDC tableread = DRABETROServiceMessageDC.newTableFromRecord(message);
            return(tableread);
        }

        /// <summary>
        ///
        /// <br>create education record</br>
        ///
        /// </summary>
        public DRABETROCreateEditDC createEducation(
            DRABETROPersonEducationDC _contract,
            string _dataAreaid,
            string _LanguageId = "en-us")
        {
            // Creates an education record from the contract. It returns the new record's TableId
            // and RecId, a message, and a success flag. With a workflow configured, the record
            // goes into EssPersonEducation as Draft and is then submitted to workflow. Otherwise
            // it goes straight into HcmPersonEducation.
            string                      message = "";
            EssPersonEducation          EssPersonEducation = new EssPersonEducation();
            HcmPersonEducation          HcmPersonEducation = new HcmPersonEducation();
            // The period unit arrives as text and is converted to the PeriodUnit enum further
            // down. The default enum value declared next serves only to tell Str2Enum which enum
            // to parse against.
            string                      periodUnit = _contract.parmPeriodUnit();
            PeriodUnit                  periodUnitEnum = default(PeriodUnit);
            bool                        success = false ;
            // Stays an empty buffer unless an insert succeeds. A failed create therefore returns
            // the TableId and RecId of an empty Common buffer.
            Common                      tableCommonBuffer = new Common();
            HcmWorker                   workerLocal = new HcmWorker();
            Info                        infolog = (Info)GetInfologVar();

            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            infolog.language(_LanguageId);

            // These lookups, and the worker lookup below, run before the company switch, so they
            // use the caller's current company context and not _dataAreaid. A name with no match
            // yields an empty buffer, and a RecId of 0 is then stored in the reference field.
            HcmEducationDiscipline          educationDiscipline    =  HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
            HcmEducationInstitution         educationInstitution   =  HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
            HcmEducationLevel               educationLevel         =  HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
            // Person on the new record comes from this worker. An unknown worker gives an empty
            // buffer, so Person is then written as 0.
            workerLocal                                            =  HcmWorker.find(_contract.parmWorker());

            using (PredefinedFunctions.changecompany(_dataAreaid))
            {

                // The choice between the workflow table and the permanent table is made once per
                // call, from the workflow configuration for the EssPersonEducation table name.
                if (EssCommonHelper.isWorkflowConfigured(nameof(EssPersonEducation)))
                {
                    // Clear resets the buffer so no field values carry over into the new row.
                    EssPersonEducation.Clear();

                    EssPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                    EssPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                    EssPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                    EssPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                    // Each free-text field is truncated to its own extended data type. For
                    // example, a description longer than CCDescription allows is stored cut to
                    // that length instead of failing validation.
                    EssPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                    EssPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                    EssPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                    EssPersonEducation.EducationInstitution     = educationInstitution.RecId;
                    EssPersonEducation.EducationLevel           = educationLevel.RecId;
                    EssPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                    EssPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                    EssPersonEducation.EndDate                  = _contract.parmEndDate();
                    EssPersonEducation.StartDate                = _contract.parmStartDate();
                    EssPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                    // Str2Enum parses the contract text as a PeriodUnit name, and the result is
                    // cast back to the enum through an int.
                    EssPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                    EssPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                    EssPersonEducation.Person                   = workerLocal.Person;
                    // Source, AttachmentWeb, AttachmentName and FileUploadType are set by field
                    // name through setFieldValue rather than as typed properties.
                    EssPersonEducation.setFieldValue("Source", _contract.parmSourceType());
                    // AttachmentWeb is only ever set to Web. Any other contract value leaves the
                    // field at the default it got from Clear.
                    if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                    {
                        EssPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                    }

                    // Attachment fields are written only when a file name was supplied. An empty
                    // or null name leaves them blank.
                    if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        EssPersonEducation.setFieldValue("AttachmentName", 
                                                     EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        // Only the workflow-table branches record the upload type, taken from the
                        // DRABETROParameters record. The permanent-table branches never set it.
                        EssPersonEducation.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                    }
                    
                    // Clearing the infolog here means the failure text built below holds only
                    // messages raised by validateWrite, not earlier noise.
                    infolog.clear();
                    string response = "";
                    int msgCounter;
                    
                    // Validation runs outside any transaction. Only a passing record reaches the
                    // insert.
                    if (EssPersonEducation.validateWrite())
                    {
                        PredefinedFunctions.ttsbegin();
                        // ApprovalStatus is forced to Draft inside the transaction, just before
                        // the insert, so whatever Clear left there is overwritten.
                        EssPersonEducation.ApprovalStatus = HcmApprovalStatus.Draft;
                        // doInsert writes the row without running the table's overridden insert
                        // method, unlike the Insert call in the permanent-table branch.
                        EssPersonEducation.doInsert();
                        PredefinedFunctions.ttscommit();
                        success = true;
                        // Captured before submission so that the returned TableId and RecId
                        // identify the inserted row even if workflow submission fails.
                        tableCommonBuffer = EssPersonEducation;
                        
                        // Submission happens after the insert has committed. The row therefore
                        // already exists as Draft whether or not this call returns true.
                        if(DRABETROWorkflowService.submitWF(nameof(EssPersonEducation), 
                                                     EssPersonEducation.RecId, "", NoYes.No,
                                                     _contract.parmWorker()))
                        {
                            // Label 4433 is formatted with the EducationDiscipline field, which
                            // holds the discipline's RecId, not its name.
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4433", _LanguageId),
                                                     new object[] { EssPersonEducation.EducationDiscipline }), "Description");
                        }
                        else
                        {
                             // A failed submission changes only the message. success stays true
                             // and the Draft row remains in the table.
                             message   =   EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO256", _LanguageId), new object[0]), "Description");
                        }
                    }
                    else
                    {
                        msgCounter = 1;
                        while (msgCounter <= Global.infologLine())
                        {
                            response = response + infolog.text(msgCounter);

                            if (msgCounter != Global.infologLine())
                            {
                                response = response + "\n";
                            }

                            msgCounter++;
                        }
                        // The result still carries the empty buffer's TableId and RecId, because
                        // nothing was inserted.
                        success = false;
                        message = EdtHelper.GetEdtStringTruncated(response, "Description");  
                    }
                }
                else
                {
                    // Without a workflow the record goes directly to the permanent table. Each
                    // assignment is followed by modifiedField so the table's field-change logic
                    // runs as it would after an edit on a form.
                    HcmPersonEducation.Clear();

                    HcmPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                    // modifiedField takes the field id of the value just assigned. Running it
                    // after each assignment lets later fields see earlier ones already processed.
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                    HcmPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                    HcmPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                    HcmPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                    HcmPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                    HcmPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                    HcmPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                    HcmPersonEducation.EducationInstitution     = educationInstitution.RecId;
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                    HcmPersonEducation.EducationLevel           = educationLevel.RecId;
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                    HcmPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                    HcmPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                    HcmPersonEducation.EndDate                  = _contract.parmEndDate();
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                    HcmPersonEducation.StartDate                = _contract.parmStartDate();
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                    HcmPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                    HcmPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                    HcmPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                    HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                    // Person is assigned without a modifiedField call, unlike the fields above it.
                    HcmPersonEducation.Person                   = workerLocal.Person;
                    if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                    {
                        HcmPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                    }

                    if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                    {
                        // This branch sets no Source and no FileUploadType, unlike the workflow
                        // branch.
                        HcmPersonEducation.setFieldValue("AttachmentName", 
                                                     EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                    }
                    
                    // Same reason as in the workflow branch: the failure text should contain only
                    // validation messages.
                    infolog.clear();
                    string response = "";
                    int msgCounter;
                    
                    if (HcmPersonEducation.validateWrite())
                    {
                        // Insert is called without an explicit ttsbegin/ttscommit here, and no
                        // workflow submission follows.
                        HcmPersonEducation.Insert();
                        success  = true;
                        tableCommonBuffer = HcmPersonEducation;

                        // Label 4679 is used only for a successful direct insert. The workflow
                        // branch reports success through 4433 or 256.
                        message   =   EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4679", _LanguageId), "Description");
                    }
                    else
                    {
                        // Identical joining of infolog lines as in the workflow branch, so two
                        // lines "A" and "B" again give "A\nB".
                        msgCounter = 1;
                        while (msgCounter <= Global.infologLine())
                        {
                            response = response + infolog.text(msgCounter);

                            if (msgCounter != Global.infologLine())
                            {
                                response = response + "\n";
                            }

                            msgCounter++;
                        }
                        success = false;
                        message = EdtHelper.GetEdtStringTruncated(response, "Description");                    
                    }
                }
            }

            // The result packs the buffer's table id and RecId together with the message and flag.
            // On any failure path these come from the untouched empty Common buffer.
            DRABETROCreateEditDC tableread = DRABETROCreateEditDC.newTableFromRecord(tableCommonBuffer .TableId, tableCommonBuffer .RecId, message, success);
            return(tableread);
        }

        /// <summary>
        ///
        /// <br>edit education record</br>
        ///
        /// </summary>
        public DRABETROCreateEditDC editEducation(
            DRABETROPersonEducationDC _contract,
            string _dataAreaid,
            string _LanguageId = "en-us")
        {
            // Updates an existing education record identified by the contract's RecId, in the same
            // table that createEducation would use under the current workflow setting. Unlike
            // delete, it never falls back to the other table. A RecId that exists only in the
            // other table is reported as not found.
            string                      message = "";
            EssPersonEducation          essPersonEducation = new EssPersonEducation();
            HcmPersonEducation          HcmPersonEducation = new HcmPersonEducation();
            PeriodUnit                  periodUnitEnum = default(PeriodUnit);
            bool                        success = false ;
            HcmWorker                   workerLocal = new HcmWorker();
            Common                      tableCommonBuffer = new Common();
            string                      periodUnit = _contract.parmPeriodUnit();
            Info                        infolog = (Info)GetInfologVar();
            
            _dataAreaid = EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");

            infolog.language(_LanguageId);

            // As in createEducation, these reference and worker lookups run before the company
            // switch.
            HcmEducationDiscipline          educationDiscipline    =  HcmEducationDiscipline.findByEducationDiscipline(_contract.parmEducationDiscipline());
            HcmEducationInstitution         educationInstitution   =  HcmEducationInstitution.findByEducationInstitution(_contract.parmEducationInstitution());
            HcmEducationLevel               educationLevel         =  HcmEducationLevel.findByEducationLevel(_contract.parmEducationLevel());
            workerLocal                                            =  HcmWorker.find(_contract.parmWorker());
            
            using (PredefinedFunctions.changecompany(_dataAreaid))
            {
                // The workflow configuration is checked at call time. If it changed since the
                // record was created, the lookup below searches the other table and ends in the
                // not-found branch.
                if (EssCommonHelper.isWorkflowConfigured(nameof(EssPersonEducation)))
                {
                    // Selected for update because the row is rewritten below when it passes the
                    // status check.
                    essPersonEducation=EssPersonEducation.find(_contract.parmRecId(),true);

                    if(essPersonEducation.RecId != 0)
                    {
                        infolog.clear();
                        string response = "";
                        int msgCounter;
                        
                        // Only Draft records may be edited. Any other status ends the call here
                        // without writing, with success false.
                        if(essPersonEducation.ApprovalStatus != HcmApprovalStatus.Draft)
                        {
                            msgCounter = 1;
                            while (msgCounter <= Global.infologLine())
                            {
                                // The message is built from whatever the infolog holds at this
                                // point. The clear just above runs first, so no earlier messages
                                // from this call are included.
                                response = response + infolog.text(msgCounter);

                                if (msgCounter != Global.infologLine())
                                {
                                    response = response + "\n";
                                }

                                msgCounter++;
                            }
                            success = false;
                            message = EdtHelper.GetEdtStringTruncated(response, "Description");    
                            
                            // Unlike the other failure paths, this early return echoes the found
                            // record's TableId and RecId, so the caller can still identify the
                            // record it asked about.
                            tableCommonBuffer = essPersonEducation;
                            DRABETROCreateEditDC draftNotFound = DRABETROCreateEditDC.newTableFromRecord(tableCommonBuffer .TableId, tableCommonBuffer .RecId, message, success);
                            return (draftNotFound);
                            
                        }
  
                        essPersonEducation.Clear();

                        // The field mapping matches createEducation's workflow branch, including
                        // truncation, enum parsing of the period unit, and the conditional
                        // attachment fields.
                        essPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                        essPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                        essPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                        essPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                        essPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                        essPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                        essPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                        essPersonEducation.EducationInstitution     = educationInstitution.RecId;
                        essPersonEducation.EducationLevel           = educationLevel.RecId;
                        essPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                        essPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                        essPersonEducation.EndDate                  = _contract.parmEndDate();
                        essPersonEducation.StartDate                = _contract.parmStartDate();
                        essPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                        essPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                        essPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                        essPersonEducation.Person                   = workerLocal.Person;
                        essPersonEducation.setFieldValue("Source", _contract.parmSourceType());
                        if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                        {
                            essPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                        }

                        if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            essPersonEducation.setFieldValue("AttachmentName", 
                                                         EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                            essPersonEducation.setFieldValue("FileUploadType", DRABETROParameters.find().DRABETROFileUploadType);
                        }
                        
                        // Cleared again so the text returned on a failed validateWrite contains
                        // only that validation's messages.
                        infolog.clear();

                        if(essPersonEducation.validateWrite())
                        {
                            // The update is committed in its own transaction, mirroring the delete
                            // and workflow-insert paths.
                            PredefinedFunctions.ttsbegin();
                            essPersonEducation.Update();
                            PredefinedFunctions.ttscommit();
                            success = true;
                            tableCommonBuffer = essPersonEducation;
                            // The edit-success label is formatted with an empty string as its
                            // single argument.
                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@ApplicationPlatform:EditOperactionSuccess", _LanguageId), new object[] { "" }), 
                                                         "Description");
                        }
                        else
                        {
                            // Same newline-joined collection of infolog lines used throughout this
                            // file.
                            msgCounter = 1;
                            while (msgCounter <= Global.infologLine())
                            {
                                response = response + infolog.text(msgCounter);

                                if (msgCounter != Global.infologLine())
                                {
                                    response = response + "\n";
                                }

                                msgCounter++;
                            }
                            success = false;
                            message = EdtHelper.GetEdtStringTruncated(response, "Description");    
                        }
                    } 
                    else
                    {
                        // Not found in the workflow table. The result carries this table's id with
                        // a RecId of 0, and success stays false.
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                        tableCommonBuffer = essPersonEducation;
                    }
                    
                }
                else
                {
                    // Reached only when no workflow is configured. The permanent table is searched
                    // by the contract's RecId.
                    HcmPersonEducation = HcmPersonEducation.find(_contract.parmRecId(),true);

                    if(HcmPersonEducation.RecId != 0)
                    {
                        HcmPersonEducation.Clear();

                        HcmPersonEducation.CreditBasis              = _contract.parmCreditBasis(); 
                        // As in createEducation, each field assignment is followed by
                        // modifiedField for that field.
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditBasis_ID);
                        HcmPersonEducation.CreditsCompleted         = _contract.parmCreditsCompleted(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsCompleted_ID);
                        HcmPersonEducation.CreditsEarned            = _contract.parmCreditsEarned(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsEarned_ID);
                        HcmPersonEducation.CreditsNeeded            = _contract.parmCreditsNeeded(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_CreditsNeeded_ID);
                        HcmPersonEducation.Description              = EdtHelper.GetEdtStringTruncated(_contract.parmDescription(), "CCDescription");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Description_ID);
                        HcmPersonEducation.GradePointAverage        = _contract.parmEducationAverage(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradePointAverage_ID);
                        HcmPersonEducation.EducationDiscipline      = educationDiscipline.RecId;
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationDiscipline_ID);
                        HcmPersonEducation.EducationInstitution     = educationInstitution.RecId;
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationInstitution_ID);
                        HcmPersonEducation.EducationLevel           = educationLevel.RecId;
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EducationLevel_ID);
                        HcmPersonEducation.Notes                    = EdtHelper.GetEdtStringTruncated(_contract.parmEducationNotes(), "HcmEducationNotes");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Notes_ID);
                        HcmPersonEducation.SecondaryEmphasis        = EdtHelper.GetEdtStringTruncated(_contract.parmEducationSecondaryEmphasis(), "HcmEducationSecondaryEmphasis");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_SecondaryEmphasis_ID);
                        HcmPersonEducation.EndDate                  = _contract.parmEndDate();
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_EndDate_ID);
                        HcmPersonEducation.StartDate                = _contract.parmStartDate();
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_StartDate_ID);
                        HcmPersonEducation.Duration                 = _contract.parmHRMDuration(); 
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_Duration_ID);
                        HcmPersonEducation.DurationUnit             = (PeriodUnit)CastHelper.ObjectToInt(PredefinedFunctions.Str2Enum(periodUnitEnum, periodUnit));
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_DurationUnit_ID);
                        HcmPersonEducation.GradeScale               = EdtHelper.GetEdtStringTruncated(_contract.parmHRMEducationScale(), "HrmEducationScale");
                        HcmPersonEducation.modifiedField(HcmPersonEducation.__k_GradeScale_ID);
                        HcmPersonEducation.Person                   = workerLocal.Person;
                        if(_contract.parmAttachmentWeb() == DRABETROAttachmentWeb.Web)
                        {
                            HcmPersonEducation.setFieldValue("AttachmentWeb", DRABETROAttachmentWeb.Web);
                        }

                        if(!string.IsNullOrEmpty(_contract.parmAttachmentfile()))
                        {
                            HcmPersonEducation.setFieldValue("AttachmentName", 
                                                         EdtHelper.GetEdtStringTruncated(_contract.parmAttachmentfile(), "DRABETROAttachmentFile"));
                        }
                        
                        // Cleared so the failure message holds only what validateWrite logs.
                        infolog.clear();

                        if(HcmPersonEducation.validateWrite())
                        {                                                
                            // Update is called without an explicit transaction block here, unlike
                            // the workflow branch of this method.
                            HcmPersonEducation.Update();

                            message = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@ApplicationPlatform:EditOperactionSuccess", _LanguageId), new object[] { "" }), 
                                                         "Description");
                            success = true;
                            tableCommonBuffer = HcmPersonEducation;
                        }
                        else
                        {
                            // These locals are declared only in this failure branch. The message
                            // is built the same way as in the other branches.
                            string response = "";
                            int msgCounter;
                            
                            msgCounter = 1;
                            while (msgCounter <= Global.infologLine())
                            {
                                response = response + infolog.text(msgCounter);

                                if (msgCounter != Global.infologLine())
                                {
                                    response = response + "\n";
                                }

                                msgCounter++;
                            }
                            success = false;
                            message = EdtHelper.GetEdtStringTruncated(response, "Description");    
                        }
                    }
                    else
                    {
                        // Same not-found label as delete uses. The empty HcmPersonEducation buffer
                        // supplies the returned TableId with a RecId of 0.
                        message = EdtHelper.GetEdtStringTruncated(SysLabel.labelId2String2("@DRABETRO4409", _LanguageId), "Description");
                        tableCommonBuffer = HcmPersonEducation;
                    }
                }
            }

            // Every path except the non-Draft early return ends here, with the message truncated
            // to the Description length.
            DRABETROCreateEditDC tableread = DRABETROCreateEditDC.newTableFromRecord(tableCommonBuffer .TableId, tableCommonBuffer .RecId, message, success);
            return(tableread);
        }
    }
}
