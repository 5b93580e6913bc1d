/*
 * Extends the job-from-template copy so that, after the chained run, MPJobAttribute rows are
 * copied from the source template to the target job. copyJobAttributes first deletes the job's
 * existing attribute rows, then selects the template by fromJobTemplateRecId joined to its
 * attribute rows. Each joined row is copied only when its attribute type's copy flag, read from
 * the HcmJobCopyMP_Extension state attached to the same object, is set. Each insert reports an
 * info message under a shared prefix.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.Native;
using Microsoft.Dynamics.AX.Framework.Reflection.DataContracts;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application.ExtensibleEnumValues;


namespace Dynamics.AX.Application
{
    [ExtensionOf("HcmJobCopyFromTemplate")]
    public sealed class HcmJobCopyFromTemplateMP_Extension
    {
        /// <summary>
        /// Operator codes handed to newBinNode when building the where-clause trees below; both are
        /// used as named.
        /// </summary>
        private const int OperatorEqual = 18;
        private const int OperatorAnd = 13;

        /// <summary>
        /// The chained run goes first, so attribute copying happens only after the standard
        /// template copy has finished.
        /// </summary>
        public static void run(HcmJobCopyFromTemplate _this)
        {
            // Calls the next implementation in the chain.
            HcmJobCopy.HcmJobCopyCoCHelper.__nf7bd29e02504a42676452a7d(_this);
            copyJobAttributes(_this);
        }
        
        public static void copyJobAttributes(HcmJobCopyFromTemplate _this)
        {
            // The guard's prefix, pushed further down, groups the per-row info messages; the using
            // block disposes the guard when the method exits, including on exceptions.
            using (SetPrefixGuard setPrefix = SetPrefixGuard.CreateSetPrefixGuard())
            {
                // jobAttribute deletes the old rows, updateAttributes is the joined source row and
                // jobAttribute1 is the insert buffer, so reads and writes never share a cursor.
                MPJobAttribute              jobAttribute = new MPJobAttribute();
                MPJobAttribute              updateAttributes = new MPJobAttribute();
                MPJobAttribute              jobAttribute1 = new MPJobAttribute();
                HcmJobTemplate              jobTemplate = new HcmJobTemplate();

                try
                {
                    jobAttribute.Find(jobAttribute.__tablehandle());
                    // Builds the where clause: JobId is compared against the target job's id and
                    // JobTemplateId against an empty string, with both nodes combined under
                    // OperatorAnd.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobAttribute, MPJobAttribute.__k_JobId_ID),
                                new valueNode(_this.parmJob().JobId),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(jobAttribute, MPJobAttribute.__k_JobTemplateId_ID),
                                new valueNode(""),
                                OperatorEqual),
                            OperatorAnd),
                        jobAttribute);
                    // Deletes the matched rows before copying, so running the copy twice for one
                    // job does not leave duplicate attributes from the earlier run.
                    jobAttribute.DeleteAll();

                    setPrefix.PushPrefix("Job attribute copied");

                    jobTemplate.Search(jobTemplate.__tablehandle());
                    // Restricts the template select to the single record whose RecId equals
                    // fromJobTemplateRecId.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(jobTemplate, PredefinedFunctions.Fieldname2id(jobTemplate.__tablehandle(), "RecId")),
                            new valueNode(_this.fromJobTemplateRecId),
                            OperatorEqual),
                        jobTemplate);

                    // Joins the attribute buffer to the template on JobTemplateId, so each NextRec
                    // below yields one template attribute row; a template with no attributes gives
                    // no iterations.
                    updateAttributes.Join(0, jobTemplate, updateAttributes.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(updateAttributes, MPJobAttribute.__k_JobTemplateId_ID),
                            PredefinedFunctions.newFieldExpr(jobTemplate, HcmJobTemplate.__k_JobTemplateId_ID),
                            OperatorEqual),
                        updateAttributes);

                    while (jobTemplate.NextRec())
                    {
                        // Flags are reset on every row, so a flag set for an earlier row cannot
                        // cause a later row to be copied.
                        bool isNationalityCopied = false;
                        bool isMaritalStatusCopied = false;
                        bool isGenderCopied = false;
                        bool isJobAdCopied = false;
                        bool isOnboardingChecklistCopied = false;
                        bool isEmployeeBoardingChecklistCopied = false;
                        bool isEmployeeOffBoardingChecklistCopied = false;
                        bool isOnboardingQuestionCopied = false;
                        bool isOffBoardingQuestionCopied = false;
                        bool isInterviewTeamCopied = false;
                        bool iscalendar = false;

                        // Only the branch for the row's type reads its flag, so at most one flag
                        // is true per row; for example a Gender row is copied only when copyGender
                        // is set. Types not listed here set no flag and are skipped.
                        if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.Nationality)
                        {
                            isNationalityCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyNationality;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.MaritalStatus)
                        {
                            isMaritalStatusCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyMaritalStatus;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.Gender)
                        {
                            isGenderCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyGender;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.JobAd)
                        {
                            isJobAdCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyJobAd;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.ApplicantOnBoardingChecklist)
                        {
                            isOnboardingChecklistCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyAppOnboarding;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.EmployeeOffBoardingChecklist)
                        {
                            isEmployeeOffBoardingChecklistCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyEmpOffboarding;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.EmployeeOnBoardingChecklist)
                        {
                            isEmployeeBoardingChecklistCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyEmpOnboarding;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.OnBoardingReview)
                        {
                            // OnBoardingReview and OnBoardingSurvey share copyOnboardingQ, so that
                            // one option copies both kinds of row.
                            isOnboardingQuestionCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyOnboardingQ;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.OnBoardingSurvey)
                        {
                            isOnboardingQuestionCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyOnboardingQ;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.OffBoardingQuestionnaire)
                        {
                            isOffBoardingQuestionCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyOffboardingQ;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.InterviewTeam)
                        {
                            isInterviewTeamCopied = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyInterviewTeam;
                        }
                        else if (updateAttributes.JobAttributeType == MPJobAttributeType_Values.Calendar)
                        {
                            iscalendar = HcmJobCopyMP_Extension.__GetExtensionFromHost__(_this).copyCalenderId;
                        }

                        if (isNationalityCopied ||
                            isMaritalStatusCopied ||
                            isGenderCopied ||
                            isJobAdCopied ||
                            isOnboardingChecklistCopied ||
                            isEmployeeOffBoardingChecklistCopied ||
                            isEmployeeBoardingChecklistCopied ||
                            isOnboardingQuestionCopied ||
                            isOffBoardingQuestionCopied ||
                            isInterviewTeamCopied ||
                            iscalendar)
                        {
                            // Clears the buffer so that field values and the record id from the
                            // previous insert do not carry over into the new row.
                            jobAttribute1.Clear();
                            jobAttribute1.JobAttributeType           = updateAttributes.JobAttributeType;
                            // Values are cut to the length of the named EDT before assignment, so
                            // a longer source value is shortened rather than rejected.
                            jobAttribute1.AttributeID                = EdtHelper.GetEdtStringTruncated(updateAttributes.AttributeID, "MPAttributeID");
                            jobAttribute1.FromAge                    = updateAttributes.FromAge;
                            jobAttribute1.ToAge                      = updateAttributes.ToAge;
                            // The copied row is tied to the target job's id; the job's
                            // JobTemplateId is not assigned here.
                            jobAttribute1.JobId                      = EdtHelper.GetEdtStringTruncated(_this.parmJob().JobId, "HcmJobId");

                            jobAttribute1.Insert();
                            
                            // Under the format %3 only the third argument, the attribute type,
                            // appears in the message, shown under the pushed prefix.
                            Global.info(PredefinedFunctions.strfmt("%3", new object[] { jobAttribute1.RecId, _this.parmJob().JobId, updateAttributes.JobAttributeType }));
                        }
                    }
                }
                finally
                {
                    // Releases the query buffers whether the loop completes or throws.
                    jobAttribute?.dispose();
                    updateAttributes?.dispose();
                    jobTemplate?.dispose();
                }
            }
        }

    }
}
