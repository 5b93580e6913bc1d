/*
 * Validation and conversion logic for a recruiting request record. checkJobExistForDepartment and
 * checkPositionForWorkflow build joined queries through PredefinedFunctions (Find, Join, Where
 * over binary expression nodes, then EndFind) and read the first matched buffer's RecId to decide
 * the outcome. validateWrite chains its checks so that once one fails, no later message is raised,
 * and it calls checkPositionForWorkflow near the end. convertRecruitingToProject turns a request
 * into a recruiting project inside a transaction, may give the position a new dated title, copies
 * the request's positions with one set-based insert, and then flags the request as converted.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    ///  <summary>
    ///  The RALRANORRecruitingRequest class.
    ///  </summary>
    public partial class RALRANORRecruitingRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Join-type, operator and update-mode codes handed to Join, newBinNode and
        /// validTimeStateUpdateMode; the query trees below are built entirely from these values.
        /// </summary>
        private const int InnerJoin = 2;
        private const int OperatorAnd = 13;
        private const int OperatorEqual = 18;
        private const int OperatorNotEqual = 19;
        private const int ValidTimeStateUpdateMiddleEnd = 1;
        private const int ValidTimeStateUpdateMiddleInsert = 2;

        /// <summary>
        /// Checks that a position exists for the department and job of the request.
        /// </summary>
        /// <returns>Boolean (False if the check doesn't pass)</returns>
        protected bool checkJobExistForDepartment()
        {
            // Stays false until the query result is known; the returned value comes either from
            // checkFailed or from a match being found.
            bool status = false;
            HcmPositionDetail   hcmPositionDetail;
            HcmJob              hcmJob;
            HcmPositionDuration hcmPositionDuration;

            hcmPositionDetail = new HcmPositionDetail();
            hcmJob            = new HcmJob();
            hcmPositionDuration = new HcmPositionDuration();

            // The current UTC time is passed to ValidTimeState before the query is built, so the
            // lookup is made as of this moment.
            utcdatetime currentDnT = DateTimeUtil.utcNow();
            ValidTimeState(currentDnT, 1);

            // The duration buffer drives the query, so its RecId after EndFind shows whether any
            // combination matched.
            hcmPositionDuration.Find(hcmPositionDuration.__tablehandle());

            // Inner join: a duration row counts only if a position detail for the same position
            // has this request's Department and Job.
            hcmPositionDetail.Join(InnerJoin, hcmPositionDuration, hcmPositionDetail.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(hcmPositionDuration, HcmPositionDuration.__k_Position_ID),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")),
                            new valueNode(this.Department),
                            OperatorEqual),
                        OperatorAnd),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                        new valueNode(this.Job),
                        OperatorEqual),
                    OperatorAnd),
                hcmPositionDetail);

            // A second inner join also requires that the detail's Job points to an existing HcmJob
            // row, matched by RecId.
            hcmJob.Join(InnerJoin, hcmPositionDetail, hcmJob.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID),
                    OperatorEqual),
                hcmJob);

            hcmPositionDuration.EndFind();

            // A RecId of zero means no duration, detail and job combination matched, so the check
            // reports the failure message.
            if (hcmPositionDuration.RecId == 0)
            {
                status = Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8314"));

            } 
            else
                status = true;

            return status;
        }

        /// <summary>
        /// Validates that the record can be published to sites.
        /// </summary>
        /// <returns>
        /// True if the record can be published; otherwise, false.
        /// </returns>
        protected bool validatePublishToSites()
        {
            // Checks do not short-circuit, so every failing condition raises its own message and
            // any single failure leaves ret false.
            bool ret = true;

            // An unsaved record (RecId zero) gets only this one message; the other checks are
            // skipped.
            if (this.RecId == 0)
            {
                ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339418"));
            }
            else
            {
                if (this.status != HrmRecruitingStatus.Started)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339419"));
                }

                // An empty final date and a final date before today (in the user's preferred time
                // zone) give different messages; only one of the two can be raised.
                if (!TrueFalseHelper.TrueFalse(this.finalDate))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339420"));
                }
                else if (LessThanHelper.LessThan(this.finalDate, DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone())))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339421"));
                }

                if (this.Job == 0)
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339422"));
                }

                // A job ad must already exist for this request's hrmRecruitingId.
                if (!HRMRecruitingJobAd.exist(this.hrmRecruitingId))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS339423"));
                }
            }

            return ret;
        }

        public override bool validateWrite()
        {
            bool ret;

            // If base validation fails, the ret ? ... : false pattern below suppresses every
            // further message and skips the position and workflow checks.
            ret = base.Validatewrite();

            // Opening quantity is enforced only for new-hire requests and only when the HRM
            // parameter NumOfOpeningMandatory is Yes; then qty of zero or less fails.
            if (this.MPHiringType == Dynamics.AX.Application.ExtensibleEnumValues.MPHiringType_Values.New && this.qty <= 0 && (NoYes)HRMParameters.find().getFieldValue("NumOfOpeningMandatory") == NoYes.Yes)
            {
                ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL8333")) : false;
            }

            // Start must not be after end; for example a start date three days after the end date
            // fails here.
            if (GreaterThanHelper.GreaterThan(this.startDate, this.endDate))
            {
                ret = ret ? Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS21592")) : false;
            }
 
            // The final date must lie within the start to end range, inclusive of both ends.
            if (LessThanHelper.LessThan(this.finalDate, this.startDate) || GreaterThanHelper.GreaterThan(this.finalDate, this.endDate))
            {
                ret = ret ? Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS106661")) : false;
            }
 
            // All three contacts (hiring manager, alternate worker contact, recruiter) are
            // required; any zero reference fails.
            if (this.HiringManager == 0 || this.AlternateWorkerContact == 0 || this.Recruiter == 0)
            {
                ret = ret ? Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL4017")) : false;
            }
        
            // The position conflict query runs only when every earlier check passed, so its
            // message never stacks on another.
            ret = ret ? this.checkPositionForWorkflow() : false;

            ret = ret ? MPGlobal.validateMigrateWFConfiguration("MPRecruiting", "RALRANORRecruiting") : false;

            return ret;
        }

        public bool checkPositionForWorkflow()
        {
            // A request with no position always passes, since the query is skipped.
            bool isSuccess = true;

            RALRANORRecruitingRequest recruitingRequest;
            HRMRecruitingTable recruitingTable;

            recruitingRequest = new RALRANORRecruitingRequest();
            recruitingTable = new HRMRecruitingTable();

            // Looks for the first other request (RecId differs) on the same position whose
            // WorkflowState is not 5.
            if (this.PositionRecId != 0)
            {
                recruitingRequest.Find(recruitingRequest.__tablehandle());
                recruitingRequest.FirstOnly();
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(recruitingRequest, __k_PositionRecId_ID),
                                new valueNode(this.PositionRecId),
                                OperatorEqual),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(recruitingRequest, __k_WorkflowState_ID),
                                new valueNode(5), //In Process
                                OperatorNotEqual),
                            OperatorAnd),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruitingRequest, PredefinedFunctions.Fieldname2id(recruitingRequest.__tablehandle(), "RecId")),
                            new valueNode(this.RecId),
                            OperatorNotEqual),
                        OperatorAnd),
                    recruitingRequest);

                // Inner join: the other request counts only if a recruiting table row points to it
                // through MPRecruitingRequestRecId and that row's status is not Canceled; requests
                // without a project, or with only canceled ones, never block.
                recruitingTable.Join(InnerJoin, recruitingRequest, recruitingTable.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruitingTable, PredefinedFunctions.Fieldname2id(recruitingTable.__tablehandle(), "MPRecruitingRequestRecId")),
                            PredefinedFunctions.newFieldExpr(recruitingRequest, PredefinedFunctions.Fieldname2id(recruitingRequest.__tablehandle(), "RecId")),
                            OperatorEqual),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruitingTable, HRMRecruitingTable.__k_status_ID),
                            new valueNode((int)HrmRecruitingStatus.Canceled),
                            OperatorNotEqual),
                        OperatorAnd),
                    recruitingTable);

                recruitingRequest.EndFind();

                // A match fails the check, and the message is formatted with the conflicting
                // request's hrmRecruitingId, not this one's.
                if (recruitingRequest.RecId != 0)
                {
                    isSuccess = isSuccess ? Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4574"), new object[] { recruitingRequest.hrmRecruitingId })) : false;
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// Converts a recruiting request to a recruitment project.
        /// </summary>
        /// <param name="ReqRecId">
        /// The identifier of the request that should be converted.
        /// </param>
        /// <param name="showerrors">
        /// Whether or not the error should be shown.
        /// </param>
        public static void convertRecruitingToProject(
            long   ReqRecId,
            bool showerrors)
        {
            RALRANORRecruitingRequest    ralranorRecruitingRequest;
            HRMRecruitingTable      recruitingTable;
            MPRecruitingRequestPositions   recruitingPositionsOrigin;
            MPHRMRecruitingTablePositions   recruitingPositionsCopied;

            // Loads the request by RecId; if none exists its RecId is zero and the conversion
            // below is skipped.
            ralranorRecruitingRequest= findRecId(ReqRecId, true);
            recruitingTable     = new HRMRecruitingTable();

            // The converted and approval checks run only when showerrors is true; with false, an
            // already converted or unapproved request is still processed.
            if (showerrors)
            {
                if (ralranorRecruitingRequest.Converted != NoYes.No)
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL671"), new object[] { ralranorRecruitingRequest.hrmRecruitingId }));
                    return;
                }

                // Only Approved or PartiallyApproved requests pass; any other state reports an
                // error and returns.
                if (ralranorRecruitingRequest.WorkflowState != MPWorkflowState.Approved
                    && ralranorRecruitingRequest.WorkflowState != MPWorkflowState.PartiallyApproved)
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL672"), new object[] { ralranorRecruitingRequest.hrmRecruitingId }));
                    return;
                }
            }

            recruitingPositionsOrigin   = new MPRecruitingRequestPositions();
            recruitingPositionsCopied   = new MPHRMRecruitingTablePositions();

            HcmPositionDetail       positionDetail = new HcmPositionDetail();
            long                    recruitingTableRecId = 0;

            if (ralranorRecruitingRequest.RecId != 0)
            {
                MPRecruitingTable_Extension.initFromRequest(recruitingTable, ralranorRecruitingRequest);

                // Nothing is inserted or copied unless the new recruiting table record, filled
                // from the request, passes its own validation.
                if (recruitingTable.validateWrite())
                {
                    PredefinedFunctions.ttsbegin();

                    //Copy Recruiting table
                    recruitingTable.Insert();

                    // Captured after Insert so the copied position rows can point to the new
                    // project.
                    recruitingTableRecId = recruitingTable.RecId;

                    //Update position title
                    positionDetail = HcmPositionDetail.findByPosition(ralranorRecruitingRequest.PositionRecId, DateTimeUtil.newDateTime(ralranorRecruitingRequest.EstimatedStartDate, 0));

                    // The title changes only if a detail was found, a proposed title is set, it
                    // differs from the current description and the detail is still valid after
                    // now.
                    if (positionDetail.RecId != 0 && !string.IsNullOrEmpty(ralranorRecruitingRequest.ProposedTitle) && !EqualHelper.Equal(positionDetail.Description, ralranorRecruitingRequest.ProposedTitle) && GreaterThanHelper.GreaterThan(positionDetail.ValidTo, DateTimeUtil.utcNow()))
                    {
                        // When the estimated start is later than the detail's ValidFrom, the
                        // current period is first updated in the ValidTimeStateUpdateMiddleEnd
                        // mode.
                        if (GreaterThanHelper.GreaterThan(DateTimeUtil.newDateTime(ralranorRecruitingRequest.EstimatedStartDate, 0), positionDetail.ValidFrom))
                        {
                            positionDetail.validTimeStateUpdateMode(ValidTimeStateUpdateMiddleEnd);
                            positionDetail.selectForUpdate(true);

                            // Truncated to the HrmDescription length so a long proposed title fits
                            // the field.
                            positionDetail.Description = EdtHelper.GetEdtStringTruncated(ralranorRecruitingRequest.ProposedTitle, "HrmDescription");
                    
                            positionDetail.Update();
                        }

                        // A second update in the ValidTimeStateUpdateMiddleInsert mode writes the
                        // new title with ValidFrom set to midnight of the estimated start date.
                        positionDetail.validTimeStateUpdateMode(ValidTimeStateUpdateMiddleInsert);
                        positionDetail.selectForUpdate(true);

                        positionDetail.Description = EdtHelper.GetEdtStringTruncated(ralranorRecruitingRequest.ProposedTitle, "HrmDescription");
                        positionDetail.ValidFrom   = DateTimeUtil.newDateTime(ralranorRecruitingRequest.EstimatedStartDate, 0) ;

                        positionDetail.Update();
                    }
        
                    //Copy positions
                    recruitingPositionsCopied.InsertPrepare();
                    FieldList fields = new FieldList();
                    fields.Add(MPHRMRecruitingTablePositions.__k_RefRecId_ID, 0);
                    fields.Add(MPHRMRecruitingTablePositions.__k_HcmPosition_ID, 0);
                    recruitingPositionsOrigin.Find(recruitingPositionsOrigin.__tablehandle());

                    SelectFieldList selectField = new SelectFieldList();
                    // The first selected value is the constant project RecId, matching RefRecId as
                    // the first target field; the order of both lists must match.
                    selectField.AddValue(recruitingTableRecId);
                    selectField.AddField(MPRecruitingRequestPositions.__k_HcmPosition_ID, 0);

                    recruitingPositionsOrigin.AggregationFieldVar(selectField);

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(recruitingPositionsOrigin, MPRecruitingRequestPositions.__k_RefRecId_ID),
                            new valueNode(ralranorRecruitingRequest.RecId),
                            OperatorEqual),
                        recruitingPositionsOrigin);

                    recruitingPositionsCopied.InsertInto(fields, recruitingPositionsOrigin);

                    PredefinedFunctions.ttscommit();
                }
                // RecId is nonzero only after a successful insert, so a request whose project
                // failed validation is not flagged as converted.
                if (recruitingTable.RecId != 0)
                {
                    ralranorRecruitingRequest.Converted = NoYes.Yes;
                    // The Converted flag is saved in its own transaction after the project
                    // transaction has committed.
                    PredefinedFunctions.ttsbegin();
                    ralranorRecruitingRequest.Update();
                    PredefinedFunctions.ttscommit();
                }
            }
        }
    }
}
