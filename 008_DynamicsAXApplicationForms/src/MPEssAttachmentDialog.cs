/*
 * Shows and manages the document attachments of one HCM or employee self-service record that the
 * caller form passes in. The DocuRef data source's init reads the caller's table id and record. It
 * then chooses the record whose attachments are shown (qrRecord, qrTableId, qrRecId), sets the
 * caption, instruction text and button states, and filters DocuRef by RefTableId and RefRecId. The
 * upload, approval-status and active logic all read these shared fields, so init must run before
 * any of them. HCM records get a read-only dialog, ESS records follow their workflow approval
 * status, and upload and remove both call research so the grid shows the change.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms;

public class MPEssAttachmentDialog : FormRun
{
    /// <summary>
    /// Record handed in through the form's args; init replaces the default with the caller's
    /// record, or with an empty Common holding a null cursor when the caller passed none.
    /// </summary>
    public Common argRecord = new Common();
    /// <summary>
    /// Record that attachments are uploaded against. For an ESS record already linked to an HCM
    /// row, init points this at that HCM row rather than at the caller's record.
    /// </summary>
    public Common qrRecord = new Common();
    public Dynamics.AX.Application.MPDependents MPDependents = new Dynamics.AX.Application.MPDependents();
    public MPDependentsEss MPDependentESS = new MPDependentsEss();
    /// <summary>
    /// Table id from args().dataset(). init and active compare it against each supported table to
    /// choose a branch.
    /// </summary>
    public int callerRecordTableId;
    /// <summary>
    /// Table id of qrRecord. It is used for the DocuRef RefTableId filter and for approval lookups.
    /// It stays 0 when init finds no record to attach to.
    /// </summary>
    public int qrTableId;
    /// <summary>
    /// RecId of qrRecord. The upload button does nothing while this is 0, and approval lookups and
    /// the RefRecId filter use it.
    /// </summary>
    public long qrRecId;

    public FormDataSource DocuRef_ds;
    public FormDataSource DocuValue_ds;
    public FormStaticTextControl SecondaryInstruction;
    public FormButtonGroupControl AttachUploadGroup;
    private UploadDocument uploadDocumentButton;
    private RemoveDocument removeDocumentButton;

    /// <summary>
    /// Cached cursors behind the DocuRef and DocuValue properties. They are filled on first use and
    /// then reused, so each read sees the data source's current row.
    /// </summary>
    private DocuRef docuRefCursor;
    private DocuValue docuValueCursor;

    /// <summary>
    /// Binds the data source and control fields by their form names. It must run before
    /// DocuRefDataSource.init, which uses DocuRef_ds, SecondaryInstruction and both buttons.
    /// </summary>
    public override void __InitMember()
    {
        // The DocuRef data source is the nested DocuRefDataSource type, which holds all the setup
        // and row-activation logic.
        DocuRef_ds = (DocuRefDataSource)this.dataSource("DocuRef");
        DocuValue_ds = (FormDataSource)this.dataSource("DocuValue");
        SecondaryInstruction = (FormStaticTextControl)this.control(this.controlId("SecondaryInstruction"));
        AttachUploadGroup = (FormButtonGroupControl)this.control(this.controlId("AttachUploadGroup"));
        uploadDocumentButton = (UploadDocument)this.control(this.controlId("UploadDocument"));
        removeDocumentButton = (RemoveDocument)this.control(this.controlId("RemoveDocument"));
    }

    /// <summary>
    /// Lazily fetches and caches the DocuRef data source cursor. When the form has no such data
    /// source, each call returns a new empty DocuRef and nothing is cached, so later calls try the
    /// lookup again.
    /// </summary>
    private DocuRef DocuRef
    {
        get
        {
            if (docuRefCursor == null)
            {
                FormObjectSet formDataSource = this.dataSource("DocuRef");
                if (formDataSource == null)
                {
                    return new DocuRef();
                }
                // If the cursor is not a DocuRef, the `as` cast stores null, and the next read
                // repeats the lookup.
                docuRefCursor = formDataSource.cursor() as DocuRef;
            }
            return docuRefCursor;
        }
    }

    /// <summary>
    /// Same lazy lookup as the DocuRef property, for the DocuValue data source. OpenReceipt reads
    /// it to find the attachment to open.
    /// </summary>
    private DocuValue DocuValue
    {
        get
        {
            if (docuValueCursor == null)
            {
                FormObjectSet formDataSource = this.dataSource("DocuValue");
                if (formDataSource == null)
                {
                    return new DocuValue();
                }
                docuValueCursor = formDataSource.cursor() as DocuValue;
            }
            return docuValueCursor;
        }
    }

    /// <summary>
    /// Converts a generic Common buffer to table type T. A buffer whose runtime type is a concrete
    /// table is mapped with GetMapTable and cast. A plain Common, such as the placeholder init
    /// creates when no caller record exists, becomes a new T with a null cursor, so callers can
    /// test it instead of casting a non-table buffer.
    /// </summary>
    private static T asTable<T>(Common record) where T : Common, new()
    {
        if (record.GetType() != typeof(Common))
        {
            return (T)record.GetMapTable();
        }
        T emptyRecord = new T();
        emptyRecord.SetNullCursor();
        return emptyRecord;
    }

    /// <summary>
    /// Form data source for DocuRef that decides, from the caller's record, which record's
    /// attachments are listed and whether they may be changed.
    /// </summary>
    private class DocuRefDataSource : FormDataSource
    {
        private MPEssAttachmentDialog element;

        public DocuRefDataSource(nint handle, object formRun) : base(handle)
        {
            element = (MPEssAttachmentDialog)formRun;
        }

        /// <summary>
        /// Configures the dialog for the caller's table. Each HCM branch fixes the attachment owner
        /// to the caller's record and disables both buttons. Each ESS branch enables the buttons
        /// when the record's approval status still allows workflow edits, then attaches either to
        /// the linked HCM row or to the ESS row itself. Any other table gets a filter that lists
        /// nothing.
        /// </summary>
        public override void init()
        {
            element.callerRecordTableId = element.args().dataset();
            Common callerRecord = element.args().record();
            // A missing caller record is replaced by an empty buffer, so asTable in the branches
            // below returns an empty typed record instead of failing on null.
            if (callerRecord == null)
            {
                callerRecord = new Common();
                callerRecord.SetNullCursor();
            }
            element.argRecord = callerRecord;

            QueryBuildDataSource qbds_DocuRef;
            // base.init builds the form query, so the DocuRef query data source can only be
            // fetched after this call.
            base.init();

            // The two ranges each branch sets on this data source (RefTableId, RefRecId) limit the
            // grid to attachments of exactly one record. findOrCreateRange reuses an existing
            // range, so each branch sets one value per field.
            qbds_DocuRef = element.DocuRef_ds.query().dataSourceName("DocuRef");

            if (element.callerRecordTableId == HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId)
            {
                HcmPersonIdentificationNumber personIdentificationNumber = asTable<HcmPersonIdentificationNumber>(element.argRecord);
                element.qrRecord = element.argRecord;
                element.qrTableId = HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId;
                element.qrRecId = element.argRecord.RecId;
                element.design().caption("Identification - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    HcmIdentificationType.find(personIdentificationNumber.IdentificationType).IdentificationTypeId,
                    personIdentificationNumber.displayIdentificationNumber(),
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                // HCM records are shown read-only: both buttons stay disabled, and active changes
                // nothing for HCM tables.
                element.uploadDocumentButton.enabled(false);
                element.removeDocumentButton.enabled(false);
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.argRecord.RecId));
            }
            else if (element.callerRecordTableId == EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId)
            {
                EssPersonIdentificationNumber essPersonIdentificationNumber = asTable<EssPersonIdentificationNumber>(element.argRecord);
                element.design().caption("Identification - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    HcmIdentificationType.find(essPersonIdentificationNumber.IdentificationType).IdentificationTypeId,
                    essPersonIdentificationNumber.displayIdentificationNumber(essPersonIdentificationNumber),
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                // Upload and remove start enabled only when the ESS record's approval status still
                // allows workflow edits. For a selected attachment, active may later disable
                // remove again.
                element.uploadDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonIdentificationNumber.ApprovalStatus));
                element.removeDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonIdentificationNumber.ApprovalStatus));

                //User edits or displays an identification with source existing in the Hcm table
                if (essPersonIdentificationNumber.PersonIdentificationNumberRecId != 0)
                {
                    element.qrRecord = HcmPersonIdentificationNumber.find(essPersonIdentificationNumber.PersonIdentificationNumberRecId);
                    element.qrTableId = HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId;
                    element.qrRecId = essPersonIdentificationNumber.PersonIdentificationNumberRecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonIdentificationNumber.PersonIdentificationNumberRecId));
                }
                //User is creating an identification
                else if (TrueFalseHelper.TrueFalse(essPersonIdentificationNumber))
                {
                    element.qrRecord = element.argRecord;
                    element.qrTableId = EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId;
                    element.qrRecId = essPersonIdentificationNumber.RecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonIdentificationNumber.RecId));
                }
            }
            else if (element.callerRecordTableId == HcmPersonEducation.__k_HcmPersonEducationId)
            {
                HcmPersonEducation personEducation = asTable<HcmPersonEducation>(element.argRecord);
                element.qrRecord = element.argRecord;
                element.qrTableId = HcmPersonEducation.__k_HcmPersonEducationId;
                element.qrRecId = element.argRecord.RecId;
                element.design().caption("Education - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    HcmEducationDiscipline.find(personEducation.EducationDiscipline).Description,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(false);
                element.removeDocumentButton.enabled(false);
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonEducation.__k_HcmPersonEducationId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.argRecord.RecId));
            }
            else if (element.callerRecordTableId == EssPersonEducation.__k_EssPersonEducationId)
            {
                EssPersonEducation essPersonEducation = asTable<EssPersonEducation>(element.argRecord);
                element.design().caption("Education - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    HcmEducationDiscipline.find(essPersonEducation.EducationDiscipline).Description,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonEducation.ApprovalStatus));
                element.removeDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonEducation.ApprovalStatus));

                //User edits or displays Education with Source existing in the Hcm Table
                if (essPersonEducation.PersonEducationRefRecId != 0)
                {
                    element.qrRecord = HcmPersonEducation.find(essPersonEducation.PersonEducationRefRecId);
                    element.qrTableId = HcmPersonEducation.__k_HcmPersonEducationId;
                    element.qrRecId = essPersonEducation.PersonEducationRefRecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonEducation.__k_HcmPersonEducationId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonEducation.PersonEducationRefRecId));
                }
                //User is creating an education
                else if (TrueFalseHelper.TrueFalse(essPersonEducation))
                {
                    element.qrRecord = element.argRecord;
                    element.qrTableId = EssPersonEducation.__k_EssPersonEducationId;
                    element.qrRecId = essPersonEducation.RecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(EssPersonEducation.__k_EssPersonEducationId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonEducation.RecId));
                }
            }
            else if (element.callerRecordTableId == global::Dynamics.AX.Application.HcmPersonCourse.__k_HcmPersonCourseId)
            {
                global::Dynamics.AX.Application.HcmPersonCourse personCourse = asTable<global::Dynamics.AX.Application.HcmPersonCourse>(element.argRecord);
                element.qrRecord = element.argRecord;
                element.qrTableId = global::Dynamics.AX.Application.HcmPersonCourse.__k_HcmPersonCourseId;
                element.qrRecId = element.argRecord.RecId;
                element.design().caption("Course - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    global::Dynamics.AX.Application.HRMCourseTable.find(personCourse.CourseId).description,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(false);
                element.removeDocumentButton.enabled(false);
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.HcmPersonCourse.__k_HcmPersonCourseId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.argRecord.RecId));
            }
            else if (element.callerRecordTableId == EssPersonCourse.__k_EssPersonCourseId)
            {
                EssPersonCourse essPersonCourse = asTable<EssPersonCourse>(element.argRecord);
                element.design().caption("Course - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    global::Dynamics.AX.Application.HRMCourseTable.find(essPersonCourse.CourseId).description,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonCourse.ApprovalStatus));
                element.removeDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonCourse.ApprovalStatus));

                //User edits or displays a course with source existing in the Hcm table
                if (essPersonCourse.PersonCourseRecId != 0)
                {
                    element.qrRecord = global::Dynamics.AX.Application.HcmPersonCourse.find(essPersonCourse.PersonCourseRecId);
                    element.qrTableId = global::Dynamics.AX.Application.HcmPersonCourse.__k_HcmPersonCourseId;
                    element.qrRecId = essPersonCourse.PersonCourseRecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(global::Dynamics.AX.Application.HcmPersonCourse.__k_HcmPersonCourseId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonCourse.PersonCourseRecId));
                }
                //User is creating a course
                else if (TrueFalseHelper.TrueFalse(essPersonCourse))
                {
                    element.qrRecord = element.argRecord;
                    element.qrTableId = EssPersonCourse.__k_EssPersonCourseId;
                    element.qrRecId = essPersonCourse.RecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(EssPersonCourse.__k_EssPersonCourseId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonCourse.RecId));
                }
            }
            else if (element.callerRecordTableId == HcmPersonSkill.__k_HcmPersonSkillId)
            {
                HcmPersonSkill personSkill = asTable<HcmPersonSkill>(element.argRecord);
                element.qrRecord = element.argRecord;
                element.qrTableId = HcmPersonSkill.__k_HcmPersonSkillId;
                element.qrRecId = element.argRecord.RecId;
                element.design().caption("Skill - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    HcmSkill.find(personSkill.Skill).SkillId,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(false);
                element.removeDocumentButton.enabled(false);
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonSkill.__k_HcmPersonSkillId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.argRecord.RecId));
            }
            else if (element.callerRecordTableId == EssPersonSkill.__k_EssPersonSkillId)
            {
                EssPersonSkill essPersonSkill = asTable<EssPersonSkill>(element.argRecord);
                element.design().caption("Skill - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    HcmSkill.find(essPersonSkill.Skill).SkillId,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonSkill.ApprovalStatus));
                element.removeDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(essPersonSkill.ApprovalStatus));

                //User edits or displays a skill with source existing in the Hcm table
                if (essPersonSkill.PersonSkillRecId != 0)
                {
                    element.qrRecord = HcmPersonSkill.find(essPersonSkill.PersonSkillRecId);
                    element.qrTableId = HcmPersonSkill.__k_HcmPersonSkillId;
                    element.qrRecId = essPersonSkill.PersonSkillRecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(HcmPersonSkill.__k_HcmPersonSkillId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonSkill.PersonSkillRecId));
                }
                //User is creating a skill
                else if (TrueFalseHelper.TrueFalse(essPersonSkill))
                {
                    element.qrRecord = element.argRecord;
                    element.qrTableId = EssPersonSkill.__k_EssPersonSkillId;
                    element.qrRecId = essPersonSkill.RecId;
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(EssPersonSkill.__k_EssPersonSkillId));
                    SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(essPersonSkill.RecId));
                }
            }
            else if (element.callerRecordTableId == HcmWorkerBankAccount.__k_HcmWorkerBankAccountId)
            {
                HcmWorkerBankAccount workerBankAccount = asTable<HcmWorkerBankAccount>(element.argRecord);
                element.qrRecord = element.argRecord;
                element.qrTableId = HcmWorkerBankAccount.__k_HcmWorkerBankAccountId;
                element.qrRecId = element.argRecord.RecId;
                element.design().caption("Bank Account - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    workerBankAccount.AccountId,
                    workerBankAccount.AccountNum,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(false);
                element.removeDocumentButton.enabled(false);
                // Here the filter is built from the qr fields just assigned, which hold the same
                // table id and RecId as the caller's record.
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(element.qrTableId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.qrRecId));
            }
            else if (element.callerRecordTableId == MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
            {
                MPESSWorkerBankAccount personBankAccount = asTable<MPESSWorkerBankAccount>(element.argRecord);
                element.design().caption("Bank Account - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1-%2", new object[] {
                    personBankAccount.AccountId,
                    personBankAccount.AccountNum,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                // Bank accounts use their own helper to decide whether the approval status still
                // allows edits.
                element.uploadDocumentButton.enabled(MPWorkerBankAccountHelper.allowWorkflowEdit(personBankAccount.ApprovalStatus));
                element.removeDocumentButton.enabled(MPWorkerBankAccountHelper.allowWorkflowEdit(personBankAccount.ApprovalStatus));
                // A linked HCM bank account owns the attachments; otherwise the ESS bank account
                // row does. Unlike the earlier ESS branches, the filter below is set after this
                // choice from whatever the qr fields hold.
                if (personBankAccount.HCMWorkerBankAccountRecid != 0)
                {
                    element.qrRecord = HcmWorkerBankAccount.find(personBankAccount.HCMWorkerBankAccountRecid);
                    element.qrTableId = HcmWorkerBankAccount.__k_HcmWorkerBankAccountId;
                    element.qrRecId = personBankAccount.HCMWorkerBankAccountRecid;
                }
                else if (TrueFalseHelper.TrueFalse(personBankAccount))
                {
                    element.qrRecord = element.argRecord;
                    element.qrTableId = MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId;
                    element.qrRecId = personBankAccount.RecId;
                }
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(element.qrTableId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.qrRecId));
            }
            else if (element.callerRecordTableId == HcmPersonCertificate.__k_HcmPersonCertificateId)
            {
                HcmPersonCertificate personCertificate = asTable<HcmPersonCertificate>(element.argRecord);
                element.qrRecord = element.argRecord;
                element.qrTableId = HcmPersonCertificate.__k_HcmPersonCertificateId;
                element.qrRecId = element.argRecord.RecId;
                element.design().caption("Certificate- Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1 %2-%3", new object[] {
                    personCertificate.CertificateType,
                    personCertificate.IssueDate,
                    personCertificate.ExpirationDate,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(false);
                element.removeDocumentButton.enabled(false);
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(element.qrTableId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.qrRecId));
            }
            else if (element.callerRecordTableId == EssPersonCertificate.__k_EssPersonCertificateId)
            {
                EssPersonCertificate personCertificate = asTable<EssPersonCertificate>(element.argRecord);
                element.design().caption("Certificate - Attachment Dialog");
                element.SecondaryInstruction.text(PredefinedFunctions.strfmt("%1 %2-%3", new object[] {
                    personCertificate.CertificateType,
                    personCertificate.IssueDate,
                    personCertificate.ExpirationDate,
                    LabelHelper.GetLabel("SYS", "@SYS22578") }));
                element.uploadDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(personCertificate.ApprovalStatus));
                element.removeDocumentButton.enabled(EssCommonHelper.allowWorkflowEdit(personCertificate.ApprovalStatus));
                // Same link-or-self choice as for bank accounts, using PersonCertificateRecId as
                // the link to HcmPersonCertificate. The filter is again set afterwards from the qr
                // fields.
                if (personCertificate.PersonCertificateRecId != 0)
                {
                    element.qrRecord = HcmPersonCertificate.find(personCertificate.PersonCertificateRecId);
                    element.qrTableId = HcmPersonCertificate.__k_HcmPersonCertificateId;
                    element.qrRecId = personCertificate.PersonCertificateRecId;
                }
                else if (TrueFalseHelper.TrueFalse(personCertificate))
                {
                    element.qrRecord = element.argRecord;
                    element.qrTableId = EssPersonCertificate.__k_EssPersonCertificateId;
                    element.qrRecId = personCertificate.RecId;
                }
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(element.qrTableId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(element.qrRecId));
            }
            else
            {
                // Unsupported caller table: the filter uses RefRecId -1, which no real record
                // carries, so the grid stays empty and the qr fields stay at their defaults.
                qbds_DocuRef = element.DocuRef_ds.query().dataSourceName("DocuRef");
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID).value(Global.queryValue(EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId));
                SysQuery.findOrCreateRange(qbds_DocuRef, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID).value(Global.queryValue(-1));
            }
        }

        /// <summary>
        /// Returns the thumbnail container of the given attachment.
        /// </summary>
        public object[] getThumbnail(DocuRef _docuRef)
        {
            return DocumentManagement.getThumbnailAsContainer(_docuRef);
        }

        /// <summary>
        /// Returns one of two labels depending on whether MPApprovedAttachment marks this
        /// attachment as approved for the current owner. It relies on the qrTableId and qrRecId set
        /// in init.
        /// </summary>
        public string approvalStatus(DocuRef _docRef)
        {
            if (MPApprovedAttachment.isAttachmentApproved(_docRef.RecId, element.qrTableId, element.qrRecId))
            {
                return LabelHelper.GetLabel("SYS", "@SYS334547");
            }
            else
            {
                return LabelHelper.GetLabel("SYS", "@SYS334545");
            }
        }

        /// <summary>
        /// Runs on each row change. After base.active makes the new row current, it checks ESS
        /// callers only: the remove button is disabled for an attachment already approved for the
        /// owner. Otherwise remove is enabled when the ESS record exists and its status allows
        /// workflow edits. With no current row, or for HCM callers, the button keeps its previous
        /// state.
        /// </summary>
        public override int active()
        {
            int ret = 0;
            ret = base.active();

            // element.DocuRef is the cached data source cursor, so after base.active it reflects
            // the newly selected row.
            if (TrueFalseHelper.TrueFalse(element.DocuRef) && element.callerRecordTableId == EssPersonIdentificationNumber.__k_EssPersonIdentificationNumberId)
            {
                if (MPApprovedAttachment.isAttachmentApproved(element.DocuRef.RecId, element.qrTableId, element.qrRecId))
                {
                    element.removeDocumentButton.enabled(false);
                }
                else
                {
                    EssPersonIdentificationNumber essPersonIdentificationNumber = asTable<EssPersonIdentificationNumber>(element.argRecord);
                    // An empty ESS buffer, as when the caller passed no record, always leaves
                    // remove disabled.
                    element.removeDocumentButton.enabled(TrueFalseHelper.TrueFalse(essPersonIdentificationNumber)
                        ? EssCommonHelper.allowWorkflowEdit(essPersonIdentificationNumber.ApprovalStatus)
                        : false);
                }
            }
            else if (TrueFalseHelper.TrueFalse(element.DocuRef) && element.callerRecordTableId == EssPersonEducation.__k_EssPersonEducationId)
            {
                if (MPApprovedAttachment.isAttachmentApproved(element.DocuRef.RecId, element.qrTableId, element.qrRecId))
                {
                    element.removeDocumentButton.enabled(false);
                }
                else
                {
                    EssPersonEducation essPersonEducation = asTable<EssPersonEducation>(element.argRecord);
                    element.removeDocumentButton.enabled(TrueFalseHelper.TrueFalse(essPersonEducation)
                        ? EssCommonHelper.allowWorkflowEdit(essPersonEducation.ApprovalStatus)
                        : false);
                }
            }
            else if (TrueFalseHelper.TrueFalse(element.DocuRef) && element.callerRecordTableId == EssPersonCourse.__k_EssPersonCourseId)
            {
                if (MPApprovedAttachment.isAttachmentApproved(element.DocuRef.RecId, element.qrTableId, element.qrRecId))
                {
                    element.removeDocumentButton.enabled(false);
                }
                else
                {
                    EssPersonCourse essPersonCourse = asTable<EssPersonCourse>(element.argRecord);
                    element.removeDocumentButton.enabled(TrueFalseHelper.TrueFalse(essPersonCourse)
                        ? EssCommonHelper.allowWorkflowEdit(essPersonCourse.ApprovalStatus)
                        : false);
                }
            }
            else if (TrueFalseHelper.TrueFalse(element.DocuRef) && element.callerRecordTableId == EssPersonSkill.__k_EssPersonSkillId)
            {
                if (MPApprovedAttachment.isAttachmentApproved(element.DocuRef.RecId, element.qrTableId, element.qrRecId))
                {
                    element.removeDocumentButton.enabled(false);
                }
                else
                {
                    EssPersonSkill essPersonSkill = asTable<EssPersonSkill>(element.argRecord);
                    element.removeDocumentButton.enabled(TrueFalseHelper.TrueFalse(essPersonSkill)
                        ? EssCommonHelper.allowWorkflowEdit(essPersonSkill.ApprovalStatus)
                        : false);
                }
            }
            else if (TrueFalseHelper.TrueFalse(element.DocuRef) && element.callerRecordTableId == MPESSWorkerBankAccount.__k_MPESSWorkerBankAccountId)
            {
                if (MPApprovedAttachment.isAttachmentApproved(element.DocuRef.RecId, element.qrTableId, element.qrRecId))
                {
                    element.removeDocumentButton.enabled(false);
                }
                else
                {
                    MPESSWorkerBankAccount personBankAccount = asTable<MPESSWorkerBankAccount>(element.argRecord);
                    element.removeDocumentButton.enabled(TrueFalseHelper.TrueFalse(personBankAccount)
                        ? MPWorkerBankAccountHelper.allowWorkflowEdit(personBankAccount.ApprovalStatus)
                        : false);
                }
            }
            return ret;
        }
    }

    /// <summary>
    /// Upload button. It attaches a user-chosen file to qrRecord and refreshes the grid.
    /// </summary>
    private class UploadDocument : FormButtonControl
    {
        private MPEssAttachmentDialog element;

        public UploadDocument(nint handle, object formRun) : base(handle)
        {
            element = (MPEssAttachmentDialog)formRun;
        }

        public override void clicked()
        {
            string documentId = "";
            // With qrRecId 0, because init found no owner, the click does nothing, so files are
            // never attached to an empty record.
            if (element.qrRecId != 0)
            {
                documentId = this.uploadDocumentToLine();
                // An empty document id is treated as no upload, so the grid is only re-queried
                // when something was attached. research keeps the RefTableId and RefRecId filter
                // set in init.
                if (!string.IsNullOrEmpty(documentId))
                {
                    element.DocuRef_ds.research();
                }
            }
        }

        /// <summary>
        /// Asks the user for a file through DocumentFileHelper with the standard upload style and
        /// attaches it to qrRecord. It returns the id that helper reports, which the caller treats
        /// as empty when nothing was uploaded.
        /// </summary>
        public string uploadDocumentToLine()
        {
            string documentId = "";
            documentId = DocumentFileHelper.getDocumentFromUser(element.qrRecord, "", DocumentUploadStyle.Standard);
            return documentId;
        }
    }

    /// <summary>
    /// Button that opens the current DocuValue's attachment in a browser.
    /// </summary>
    private class OpenReceipt : FormButtonControl
    {
        private MPEssAttachmentDialog element;

        public OpenReceipt(nint handle, object formRun) : base(handle)
        {
            element = (MPEssAttachmentDialog)formRun;
        }

        public override void clicked()
        {
            this.displayDocumentInBrowser(element.DocuValue);
        }

        /// <summary>
        /// Finds the DocuRef for the given DocuValue's RecId through DocuRef.findValue, asks
        /// DocumentManagement for that attachment's public URL, and navigates a browser to it.
        /// </summary>
        public void displayDocumentInBrowser(DocuValue _docuValue)
        {
            string url = "";
            Browser browser = new Browser();
            url = DocumentManagement.getAttachmentPublicUrl(Dynamics.AX.Application.DocuRef.findValue(_docuValue.RecId));
            browser.navigate(url);
        }
    }

    /// <summary>
    /// Remove button. It deletes every DocuRef row selected in the grid.
    /// </summary>
    private class RemoveDocument : FormButtonControl
    {
        private MPEssAttachmentDialog element;

        public RemoveDocument(nint handle, object formRun) : base(handle)
        {
            element = (MPEssAttachmentDialog)formRun;
        }

        public override void clicked()
        {
            this.detachSelectedReceipts();
        }

        /// <summary>
        /// MultiSelectionHelper walks the rows selected in DocuRef_ds. asTable turns each returned
        /// buffer into a DocuRef, and the loop ends when one no longer tests true. Each row is
        /// deleted in its own transaction, and the grid is re-queried once after the loop.
        /// </summary>
        private void detachSelectedReceipts()
        {
            MultiSelectionHelper selectionHelper = MultiSelectionHelper.construct();
            selectionHelper.parmDatasource(element.DocuRef_ds);
            DocuRef docuRef = asTable<DocuRef>(selectionHelper.getFirst());
            while (TrueFalseHelper.TrueFalse(docuRef))
            {
                this.detachDocsFromLine(docuRef.RecId);
                docuRef = asTable<DocuRef>(selectionHelper.getNext());
            }
            element.DocuRef_ds.research();
        }

        /// <summary>
        /// Re-reads the DocuRef by RecId with the update flag set, then deletes it inside a
        /// ttsbegin/ttscommit pair. A RecId that no longer matches a row is skipped without error,
        /// and the method returns true in either case.
        /// </summary>
        public bool detachDocsFromLine(long docuRefRecId, bool skipExpenseLineUpdate = false)
        {
            DocuRef docuRef = Dynamics.AX.Application.DocuRef.findRecId(docuRefRecId, true);
            PredefinedFunctions.ttsbegin();
            if (TrueFalseHelper.TrueFalse(docuRef))
            {
                docuRef.delete();
            }
            PredefinedFunctions.ttscommit();
            return true;
        }
    }
}
