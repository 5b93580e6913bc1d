/*
 * Builds the data contract for one education entry of a person, either from a committed
 * HcmPersonEducation record or from an EssPersonEducation request record. Both factories start
 * from construct and look up the discipline, institution and level records from the source's
 * references to copy out their IDs. They then copy the remaining fields one by one through the
 * parm accessors. TableId and the Completed flag record which source was used: Yes for the
 * committed record, No for the request. Only the committed-record path queries EssPersonEducation,
 * and it keeps that query's result in countESSPending.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPersonEducationDC
    {
        /// <summary>
        /// Read-only form: it passes the current field value back through the setter, so the value
        /// comes back unchanged.
        /// </summary>
        public int parmCountESSPending()
        {
            return this.parmCountESSPending(countESSPending);
        }

        /// <summary>
        /// Stores the argument and returns it, so a caller that sets the value also gets it back.
        /// </summary>
        public int parmCountESSPending(int _countESSPending)
        {
            countESSPending = _countESSPending;

            return countESSPending;
        }

        /// <summary>
        /// Shared starting point for both factories below; each contract begins with default field
        /// values and is filled by the parm calls that follow.
        /// </summary>
        public static DRABETROPersonEducationDC construct()
        {
            return new DRABETROPersonEducationDC();
        }

        /// <summary>
        /// Maps a committed education record to a contract. The institution record found here
        /// supplies both the institution ID and the Location copied further down.
        /// </summary>
        public static DRABETROPersonEducationDC newFromTableRecord(HcmPersonEducation _education)
        {
            DRABETROPersonEducationDC          personEducationDataContract;
            HcmEducationInstitution       educationInstitution;
            HcmEducationDiscipline        educationDiscipline;
            HcmEducationLevel             educationLevel;

            personEducationDataContract = construct();

            educationDiscipline = HcmEducationDiscipline.find(_education.EducationDiscipline);

            educationInstitution = HcmEducationInstitution.find(_education.EducationInstitution);

            educationLevel       = HcmEducationLevel.find(_education.EducationLevel);

            //Added to get count of start workflow
            EssPersonEducation essPersonEducation = new EssPersonEducation();
            // Sets up a one-shot select on EssPersonEducation. Find, the aggregation list and the
            // where clause must all be set before EndFind, which runs the query and fills the
            // buffer.
            essPersonEducation.Find(essPersonEducation.__tablehandle());
            FieldList aggregateFields = new FieldList();
            // The aggregate is attached to the RecId field, so after EndFind its result is read
            // back from essPersonEducation.RecId, not from a real record id.
            aggregateFields.Add(PredefinedFunctions.Fieldname2id(essPersonEducation.__tablehandle(), "RecId"), 121);
            essPersonEducation.AggregationList(aggregateFields);
            // Keeps only request rows whose PersonEducationRefRecId refers to this record's RecId;
            // the Where call below combines this with the approval-status condition.
            binNode refRecIdMatches = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(essPersonEducation, EssPersonEducation.__k_PersonEducationRefRecId_ID),
                new valueNode(_education.RecId),
                18);
            // Second condition: the row's ApprovalStatus compared against Pending, passed as the
            // enum's integer value.
            binNode isPending = PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(essPersonEducation, EssPersonEducation.__k_ApprovalStatus_ID),
                new valueNode((int)HcmApprovalStatus.Pending),
                19);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdMatches, isPending, 13), essPersonEducation);
            essPersonEducation.EndFind();

            personEducationDataContract.parmCreditBasis(_education.CreditBasis);
            personEducationDataContract.parmCreditsCompleted(_education.CreditsCompleted);
            personEducationDataContract.parmCreditsEarned(_education.CreditsEarned);
            personEducationDataContract.parmCreditsNeeded(_education.CreditsNeeded);
            personEducationDataContract.parmDescription(_education.Description);
            personEducationDataContract.parmEducationAverage(_education.GradePointAverage);
            personEducationDataContract.parmEducationDiscipline(educationDiscipline.EducationDisciplineId);
            personEducationDataContract.parmEducationInstitution(educationInstitution.EducationInstitutionId);
            personEducationDataContract.parmEducationLevel(educationLevel.EducationLevelId);
            personEducationDataContract.parmEducationNotes(_education.Notes);
            personEducationDataContract.parmEducationSecondaryEmphasis(_education.SecondaryEmphasis);
            personEducationDataContract.parmEndDate(_education.EndDate);
            personEducationDataContract.parmStartDate(_education.StartDate);
            personEducationDataContract.parmHRMDuration(_education.Duration);
            // DurationUnit is stored as the enum's text from Enum2Str, not as its numeric value.
            personEducationDataContract.parmPeriodUnit(PredefinedFunctions.Enum2Str(_education.DurationUnit));
            personEducationDataContract.parmHRMEducationScale(_education.GradeScale);
            // Together with RecId, this table id tells a consumer which table the contract's RecId
            // belongs to.
            personEducationDataContract.parmTableId(HcmPersonEducation.__k_HcmPersonEducationId);
            personEducationDataContract.parmRecId(_education.RecId);

            // The attachment fields and Yr are read by field name through getFieldValue and then
            // cast, so these names are not checked by the compiler.
            personEducationDataContract.parmAttachmentfile((string)_education.getFieldValue("AttachmentName"));
            personEducationDataContract.parmAttachmentWeb((DRABETROAttachmentWeb)_education.getFieldValue("AttachmentWeb"));

            // The attachment flag and count come from the extension helpers, evaluated against
            // this committed record.
            personEducationDataContract.parmHasAttachment(HcmPersonEducationDRABETRO_Extension.hasAttachment(_education) ? NoYes.Yes : NoYes.No);
            personEducationDataContract.parmNoOfAttachment(HcmPersonEducationDRABETRO_Extension.noOfAttachments(_education));

            personEducationDataContract.parmYear((int)_education.getFieldValue("Yr"));
            personEducationDataContract.parmLocation(educationInstitution.Location);

            // Yes marks the contract as built from the committed record; the request path sets No.
            personEducationDataContract.parmCompleted(NoYes.Yes);

            // The aggregate result is a 64-bit value; int642int narrows it to the int this field
            // holds.
            personEducationDataContract.parmCountESSPending(Global.int642int(essPersonEducation.RecId));

            return personEducationDataContract;
        }

        /// <summary>
        /// Maps a request record. Unlike the committed path, it carries the approval status, edit,
        /// delete and cancel permissions, the source and the assignee, and it sets no pending
        /// count.
        /// </summary>
        public static DRABETROPersonEducationDC newFromTableEssRecord(EssPersonEducation _Education)
        {
            DRABETROPersonEducationDC          personEducationDataContract;
            HcmEducationInstitution       educationInstitution;
            HcmEducationDiscipline        educationDiscipline;
            HcmEducationLevel             educationLevel;

            personEducationDataContract = construct();

            educationDiscipline = HcmEducationDiscipline.find(_Education.EducationDiscipline);

            educationInstitution = HcmEducationInstitution.find(_Education.EducationInstitution);

            educationLevel       = HcmEducationLevel.find(_Education.EducationLevel);

            personEducationDataContract.parmApprovalStatus(_Education.ApprovalStatus);

            personEducationDataContract.parmCreditBasis(_Education.CreditBasis);
            personEducationDataContract.parmCreditsCompleted(_Education.CreditsCompleted);
            personEducationDataContract.parmCreditsEarned(_Education.CreditsEarned);
            personEducationDataContract.parmCreditsNeeded(_Education.CreditsNeeded);
            personEducationDataContract.parmDescription(_Education.Description);
            personEducationDataContract.parmEducationAverage(_Education.GradePointAverage);
            personEducationDataContract.parmEducationDiscipline(educationDiscipline.EducationDisciplineId);
            personEducationDataContract.parmEducationInstitution(educationInstitution.EducationInstitutionId);
            personEducationDataContract.parmEducationLevel(educationLevel.EducationLevelId);
            personEducationDataContract.parmEducationNotes(_Education.Notes);
            personEducationDataContract.parmEducationSecondaryEmphasis(_Education.SecondaryEmphasis);
            personEducationDataContract.parmEndDate(_Education.EndDate);
            personEducationDataContract.parmStartDate(_Education.StartDate);
            personEducationDataContract.parmHRMDuration(_Education.Duration);
            personEducationDataContract.parmPeriodUnit(PredefinedFunctions.Enum2Str(_Education.DurationUnit));
            personEducationDataContract.parmHRMEducationScale(_Education.GradeScale);
            // The request table's id goes with the request's RecId, so consumers can tell this
            // contract apart from one built from HcmPersonEducation.
            personEducationDataContract.parmTableId(EssPersonEducation.__k_EssPersonEducationId);
            personEducationDataContract.parmRecId(_Education.RecId);

            personEducationDataContract.parmAttachmentfile((string)_Education.getFieldValue("AttachmentName"));
            personEducationDataContract.parmAttachmentWeb((DRABETROAttachmentWeb)_Education.getFieldValue("AttachmentWeb"));

            // Edit, delete and cancel permissions are each derived from the request's approval
            // status through helper methods.
            personEducationDataContract.parmAllowEdit(EssCommonHelper.allowWorkflowEdit(_Education.ApprovalStatus) ? NoYes.Yes : NoYes.No);
            personEducationDataContract.parmAllowDelete(EssCommonHelper.allowWorkflowDelete(_Education.ApprovalStatus) ? NoYes.Yes : NoYes.No);
            personEducationDataContract.parmAllowCancel(EssCommonHelper_GarbeRen_Extension.allowCancel(_Education.ApprovalStatus) ? NoYes.Yes : NoYes.No);

            // Source is read by field name and cast to DRABETROSourceRequest, so the name is not
            // checked by the compiler.
            personEducationDataContract.parmSourceType((DRABETROSourceRequest)_Education.getFieldValue("Source"));
            // The assignee name is taken from the workflow-pending helper for this request.
            personEducationDataContract.parmAssignedTo(EssPersonEducationSDS_Extension.getWorkflowPendingName(_Education));

            personEducationDataContract.parmCompleted(NoYes.No);

            // AllowEdit is set a second time here. Because this call runs last, the
            // person-and-discipline check replaces the status-based value set above.
            personEducationDataContract.parmAllowEdit(EssPersonEducationHelper.isEditable(_Education.Person, _Education.EducationDiscipline) ? NoYes.Yes : NoYes.No);

            return personEducationDataContract;
        }
    }
}
