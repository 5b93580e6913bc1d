/*
 * Rebuilds the excluded positions query each time it runs, when the form was opened from a job
 * link record. It clears earlier ranges, adds a range for position 0, then runs a select that
 * walks candidate positions and adds one position range per row found. The link's assignment type
 * picks the candidate source. For grade groups, it uses worker assignments whose worker's legal
 * commitment grade is in the link's grade group and whose position is in the link's department.
 * Otherwise, it uses positions of the link's job or job family. Both paths then join the same
 * chain of link and discussion template tables.
 */
namespace Dynamics.AX.Application.Forms
{
    using Xpp = Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORJobAssignmentPositions
    {
        private partial class HcmPositionDetailExcluded
        {
            public override void executeQuery()
            {
                // For any other caller dataset, the rebuild is skipped and the query runs with the
                // ranges it already has.
                if (element.args().dataset() == MELRATORJobAssignmentLink.__k_MELRATORJobAssignmentLinkId)
                {
                    // Fills jobLink from the caller record only while it is still empty; a caller
                    // that is not a concrete table gives a blank link.
                    if (!Xpp.TrueFalseHelper.TrueFalse(form.jobLink))
                    {
                        Xpp.Common callerRecord = element.args().record();
                        form.jobLink = callerRecord != null && callerRecord.GetType() != typeof(Xpp.Common) ? (MELRATORJobAssignmentLink)callerRecord.GetMapTable() : new MELRATORJobAssignmentLink();
                    }

                    // Clearing the ranges first keeps positions from a previous run from piling
                    // up.
                    this.queryBuildDataSource().clearRanges();
                    // Fresh table buffers for the select below; each one serves as one level of
                    // the join.
                    MELRATORJobAssignmentIncludedPositions includedPositions = new MELRATORJobAssignmentIncludedPositions();
                    MELRATORJobAssignmentLink jobAssignmentLink = new MELRATORJobAssignmentLink();
                    global::Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplateJob = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    global::Dynamics.AX.Application.HcmDiscussionTemplate discussionTemplatePosition = new global::Dynamics.AX.Application.HcmDiscussionTemplate();
                    HcmPositionDetail positionDetail = new HcmPositionDetail();
                    HcmJobDetail jobDetail = new HcmJobDetail();
                    global::Dynamics.AX.Application.MPLegalCommitment legalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                    HcmPositionWorkerAssignment positionWorkerAssignment = new HcmPositionWorkerAssignment();
                    RALRANORGradeGroupLines gradeGroupLines = new RALRANORGradeGroupLines();
                    // With this range in place, a search that finds nothing still leaves a range
                    // that matches only position 0, rather than no range at all.
                    queryBuildDataSource().addRange(HcmPositionDetail.__k_Position_ID).value(Global.queryValue(0));

                    // Any assignment type other than GradeGroup takes the job-based path.
                    if (form.jobLink.AssignmentType != MELRATORDiscusionTemplateAssignmentType.GradeGroup)
                    {
                        // Outer level of the select: job details whose job is the link's job or
                        // whose job family is the link's job family.
                        jobDetail.Search(jobDetail.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectOr(
                                selectEquals(selectField(jobDetail, HcmJobDetail.__k_Job_ID), new Xpp.valueNode(form.jobLink.JobRecId)),
                                selectEquals(selectField(jobDetail, HcmJobDetail.__k_JobFamily_ID), new Xpp.valueNode(form.jobLink.JobFamilyRecId))),
                            jobDetail);

                        // Positions that belong to each matching job, joined on the job field.
                        positionDetail.Join(PlainJoin, jobDetail, positionDetail.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectEquals(selectField(positionDetail, HcmPositionDetail.__k_Job_ID), selectField(jobDetail, HcmJobDetail.__k_Job_ID)),
                            positionDetail);

                        // Link rows for each position, joined with the IncludedPositionsJoin mode
                        // instead of the plain join.
                        includedPositions.Join(IncludedPositionsJoin, positionDetail, includedPositions.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectEquals(selectField(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), selectField(positionDetail, HcmPositionDetail.__k_Position_ID)),
                            includedPositions);

                        // Keeps a row only when the template's RecId is the link's RefRecId and
                        // the link's RefTableId is the discussion template table; if RefTableId
                        // names another table, two constants are compared, the result is false,
                        // and nothing is found.
                        discussionTemplatePosition.Join(PlainJoin, includedPositions, discussionTemplatePosition.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectAnd(
                                selectEquals(selectField(discussionTemplatePosition, Xpp.PredefinedFunctions.Fieldname2id(discussionTemplatePosition.__tablehandle(), "RecId")), new Xpp.valueNode(form.jobLink.RefRecId)),
                                selectEquals(new Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), new Xpp.valueNode(form.jobLink.RefTableId))),
                            discussionTemplatePosition);

                        // Any discussion template with the same discussion type as the linked
                        // template.
                        discussionTemplateJob.Join(PlainJoin, discussionTemplatePosition, discussionTemplateJob.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectEquals(selectField(discussionTemplateJob, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), selectField(discussionTemplatePosition, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID)),
                            discussionTemplateJob);

                        // A job assignment link that points to that discussion template and whose
                        // own RecId equals the job link stored on the included row.
                        jobAssignmentLink.Join(PlainJoin, discussionTemplateJob, jobAssignmentLink.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectAnd(
                                selectAnd(
                                    selectEquals(selectField(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), selectField(discussionTemplateJob, Xpp.PredefinedFunctions.Fieldname2id(discussionTemplateJob.__tablehandle(), "RecId"))),
                                    selectEquals(selectField(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID), new Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))),
                                selectEquals(selectField(jobAssignmentLink, Xpp.PredefinedFunctions.Fieldname2id(jobAssignmentLink.__tablehandle(), "RecId")), selectField(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID))),
                            jobAssignmentLink);

                        // Each row the join returns adds that position's id as another range; two
                        // matching positions give three ranges, 0 plus the two ids.
                        while (jobDetail.NextRec())
                        {
                            queryBuildDataSource().addRange(HcmPositionDetail.__k_Position_ID).value(Global.queryValue(positionDetail.Position));
                        }
                    }
                    else
                    {
                        // Grade group path: the select starts from all worker assignments, with no
                        // filter at this level.
                        positionWorkerAssignment.Search(positionWorkerAssignment.__tablehandle());

                        // Legal commitments that belong to the assignment's worker.
                        legalCommitment.Join(PlainJoin, positionWorkerAssignment, legalCommitment.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectEquals(selectField(legalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), selectField(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID)),
                            legalCommitment);

                        // Keeps commitments whose grade appears as a line of the link's grade
                        // group.
                        gradeGroupLines.Join(PlainJoin, legalCommitment, gradeGroupLines.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectAnd(
                                selectEquals(selectField(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), selectField(legalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID)),
                                selectEquals(selectField(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeGroup_ID), new Xpp.valueNode(form.jobLink.GradeGroupId))),
                            gradeGroupLines);

                        // The assignment's position detail, limited to the link's department.
                        positionDetail.Join(PlainJoin, gradeGroupLines, positionDetail.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectAnd(
                                selectEquals(selectField(positionDetail, HcmPositionDetail.__k_Position_ID), selectField(positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID)),
                                selectEquals(selectField(positionDetail, Xpp.PredefinedFunctions.Fieldname2id(positionDetail.__tablehandle(), "Department")), new Xpp.valueNode(form.jobLink.DepartmentRecId))),
                            positionDetail);

                        // The same included-position and discussion template chain as in the job
                        // path follows.
                        includedPositions.Join(IncludedPositionsJoin, positionDetail, includedPositions.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectEquals(selectField(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), selectField(positionDetail, HcmPositionDetail.__k_Position_ID)),
                            includedPositions);

                        discussionTemplatePosition.Join(PlainJoin, includedPositions, discussionTemplatePosition.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectAnd(
                                selectEquals(selectField(discussionTemplatePosition, Xpp.PredefinedFunctions.Fieldname2id(discussionTemplatePosition.__tablehandle(), "RecId")), new Xpp.valueNode(form.jobLink.RefRecId)),
                                selectEquals(new Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), new Xpp.valueNode(form.jobLink.RefTableId))),
                            discussionTemplatePosition);

                        discussionTemplateJob.Join(PlainJoin, discussionTemplatePosition, discussionTemplateJob.__tablehandle());
                        Xpp.PredefinedFunctions.Where(
                            selectEquals(selectField(discussionTemplateJob, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID), selectField(discussionTemplatePosition, global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_DiscussionType_ID)),
                            discussionTemplateJob);

                        jobAssignmentLink.Join(PlainJoin, discussionTemplateJob, jobAssignmentLink.__tablehandle());
                        // As in the job path, the outer link must point to a discussion template,
                        // and its RecId must equal the included row's job link.
                        Xpp.PredefinedFunctions.Where(
                            selectAnd(
                                selectAnd(
                                    selectEquals(selectField(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefRecId_ID), selectField(discussionTemplateJob, Xpp.PredefinedFunctions.Fieldname2id(discussionTemplateJob.__tablehandle(), "RecId"))),
                                    selectEquals(selectField(jobAssignmentLink, MELRATORJobAssignmentLink.__k_RefTableId_ID), new Xpp.valueNode(global::Dynamics.AX.Application.HcmDiscussionTemplate.__k_HcmDiscussionTemplateId))),
                                selectEquals(selectField(jobAssignmentLink, Xpp.PredefinedFunctions.Fieldname2id(jobAssignmentLink.__tablehandle(), "RecId")), selectField(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID))),
                            jobAssignmentLink);

                        // Here the range uses the position from the worker assignment row; the
                        // join above makes it equal to the position detail's position.
                        while (positionWorkerAssignment.NextRec())
                        {
                            queryBuildDataSource().addRange(HcmPositionDetail.__k_Position_ID).value(Global.queryValue(positionWorkerAssignment.Position));
                        }
                    }
                }
                // The base query runs last, after all ranges are in place, and it also runs
                // unchanged for other datasets.
                base.executeQuery();
            }
        }
    }
}
