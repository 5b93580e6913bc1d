/*
 * Computes two integer display values for a job assignment link record. arj, traced under the name
 * dispIncludedPositions, picks one of three query shapes from AssignmentType: job, job family, or
 * grade with department. It runs that query over position and worker tables with an aggregation on
 * RecId and returns the RecId read back from the driving buffer, and optional pre and post
 * handlers can observe and replace the result. dispExcludedPositions either calls ark directly or
 * goes through MELRATORJobAssignmentLinkCoCHelper, keeping a per-name stack so nested calls stay
 * balanced and arn runs when the outermost call leaves.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    
    
    public partial class MELRATORJobAssignmentLink : Common
    {
        /// <summary>
        /// Builds and runs at most one select, chosen by AssignmentType and by which key fields are
        /// filled, then returns the driving buffer's RecId cast to int, passed through the post
        /// handler aqw when one is set.
        /// </summary>
        public int arj()
        {
            XppPrePostArgs _pre_post_args = null;
            HcmJob localHcmJob = null;
            HcmJobDetail localHcmJobDetail = null;
            HcmPositionDetail localHcmPositionDetail = null;
            // Despite its name this buffer is a MELRATORJobAssignmentIncludedPositions; in every
            // branch it is the last table joined, matched on JobLink against this record's RecId.
            MELRATORJobAssignmentIncludedPositions localHcmPositionDetail_First = null;
            HcmJobType localHcmJobType = null;
            HcmPositionWorkerAssignment localHcmPositionWorkerAssignment = null;
            MPLegalCommitment localMPLegalCommitment = null;
            RALRANORGradeGroupLines localRALRANORGradeGroupLines = null;
            // Records whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool publisherScope = false;
            // Both arms of the final if/else assign retval, so it always holds a value before the
            // post handler sees it.
            int retval;
            
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::dispIncludedPositions", 263);
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.dispIncludedPositions", 1, "Brivanor");
                // The args object is created when either handler is set; the post block further
                // down uses it without a null check and relies on this.
                if (((aqv != null) 
                            || (aqw != null)))
                {
                    _pre_post_args = new XppPrePostArgs(this);
                    if ((aqv != null))
                    {
                        aqv(_pre_post_args);
                    }
                }
                
                // Every buffer is created before any branch runs, so the finally block can dispose
                // all of them whichever branch ran.
                localHcmJob = new HcmJob();
                localHcmJobDetail = new HcmJobDetail();
                localHcmPositionDetail = new HcmPositionDetail();
                localHcmPositionDetail_First = new MELRATORJobAssignmentIncludedPositions();
                localHcmJobType = new HcmJobType();
                localHcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                localMPLegalCommitment = new MPLegalCommitment();
                localRALRANORGradeGroupLines = new RALRANORGradeGroupLines();
                // The three branch guards test different AssignmentType values, so at most one
                // query runs per call.
                if ((!(String.IsNullOrEmpty(this.JobId)) && (this.AssignmentType == MELRATORDiscusionTemplateAssignmentType.Job)))
                {
                    // Find opens the select; the aggregation list, joins and where clauses below
                    // attach to it, and EndFind executes it, so they must stay between these two
                    // calls.
                    localHcmPositionDetail.Find(localHcmPositionDetail.__tablehandle());
                    {
                        FieldList FieldList_1 = new FieldList();
                        // The RecId field id is resolved by name at run time and registered with
                        // aggregation code 121 on the driving buffer.
                        int HcmPositionDetail_RecId = PredefinedFunctions.Fieldname2id(localHcmPositionDetail.__tablehandle(), "RecId");
                        FieldList_1.Add(HcmPositionDetail_RecId, 121);
                        localHcmPositionDetail.AggregationList(FieldList_1);
                    }

                    // The job joins to position detail: position detail Job must match the job's
                    // RecId, and the job's JobId must match this.JobId.
                    localHcmJob.Join(0, localHcmPositionDetail, localHcmJob.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail, HcmPositionDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(localHcmJob, PredefinedFunctions.Fieldname2id(localHcmJob.__tablehandle(), "recId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmJob, HcmJob.__k_JobId_ID), new valueNode(this.JobId), 18), 13), localHcmJob);
                    // Join kind 2 ties in the included-positions table on this record's RecId as
                    // JobLink and on the same Position as the position detail.
                    localHcmPositionDetail_First.Join(2, localHcmJob, localHcmPositionDetail_First.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail_First, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail_First, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(localHcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), 13), localHcmPositionDetail_First);
                    localHcmPositionDetail.EndFind();
                }
                
                // Mirrors the job branch through HcmJobDetail; the guard checks the JobFamilyId
                // string, but the where clause filters on JobFamilyRecId.
                if ((!(String.IsNullOrEmpty(this.JobFamilyId)) && (this.AssignmentType == MELRATORDiscusionTemplateAssignmentType.JobFamily)))
                {
                    localHcmPositionDetail.Find(localHcmPositionDetail.__tablehandle());
                    {
                        FieldList FieldList_2 = new FieldList();
                        int HcmPositionDetail_RecId_1 = PredefinedFunctions.Fieldname2id(localHcmPositionDetail.__tablehandle(), "RecId");
                        FieldList_2.Add(HcmPositionDetail_RecId_1, 121);
                        localHcmPositionDetail.AggregationList(FieldList_2);
                    }

                    localHcmJobDetail.Join(0, localHcmPositionDetail, localHcmJobDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail, HcmPositionDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(localHcmJobDetail, HcmJobDetail.__k_Job_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmJobDetail, HcmJobDetail.__k_JobFamily_ID), new valueNode(this.JobFamilyRecId), 18), 13), localHcmJobDetail);
                    localHcmPositionDetail_First.Join(2, localHcmJobDetail, localHcmPositionDetail_First.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail_First, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail_First, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(localHcmPositionDetail, HcmPositionDetail.__k_Position_ID), 18), 13), localHcmPositionDetail_First);
                    localHcmPositionDetail.EndFind();
                }
                
                // The grade branch additionally needs DepartmentRecId to pass
                // TrueFalseHelper.TrueFalse, because the department is part of its where clause.
                if (((!(String.IsNullOrEmpty(this.GradeGroupId)) 
                            && TrueFalseHelper.TrueFalse(this.DepartmentRecId)) 
                            && (this.AssignmentType == MELRATORDiscusionTemplateAssignmentType.Grade)))
                {
                    // Here the driving buffer is the worker assignment, so EndFind and the
                    // returned RecId both come from it rather than from position detail.
                    localHcmPositionWorkerAssignment.Find(localHcmPositionWorkerAssignment.__tablehandle());
                    {
                        FieldList FieldList_3 = new FieldList();
                        int HcmPositionWorkerAssignment_RecId = PredefinedFunctions.Fieldname2id(localHcmPositionWorkerAssignment.__tablehandle(), "RecId");
                        FieldList_3.Add(HcmPositionWorkerAssignment_RecId, 121);
                        localHcmPositionWorkerAssignment.AggregationList(FieldList_3);
                    }

                    // Join chain: worker assignment to legal commitment by Worker, then grade
                    // group lines by GradeId and this.GradeGroupId, then position detail by
                    // Position and Department, then included positions.
                    localMPLegalCommitment.Join(0, localHcmPositionWorkerAssignment, localMPLegalCommitment.__tablehandle());
                    PredefinedFunctions.Where((PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localMPLegalCommitment, MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(localHcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18), PredefinedFunctions.newFieldExpr(localMPLegalCommitment, MPLegalCommitment.__k_GradeId_ID), 13)), localMPLegalCommitment);
                    localRALRANORGradeGroupLines.Join(0, localMPLegalCommitment, localRALRANORGradeGroupLines.__tablehandle());
                    PredefinedFunctions.Where((PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localRALRANORGradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(localMPLegalCommitment, MPLegalCommitment.__k_GradeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localRALRANORGradeGroupLines, RALRANORGradeGroupLines.__k_GradeGroup_ID), new valueNode(this.GradeGroupId), 18), 13)), localRALRANORGradeGroupLines);
                    localHcmPositionDetail.Join(0, localRALRANORGradeGroupLines, localHcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where((PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(localHcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail, PredefinedFunctions.Fieldname2id(localHcmPositionDetail.__tablehandle(), "Department")), new valueNode(this.DepartmentRecId), 18), 13)), localHcmPositionDetail);
                    localHcmPositionDetail_First.Join(2, localHcmPositionDetail, localHcmPositionDetail_First.__tablehandle());
                    // Unlike the other branches, the included-position match compares Position
                    // with the worker assignment's Position.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail_First, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), new valueNode(this.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(localHcmPositionDetail_First, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(localHcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), 13), localHcmPositionDetail_First);
                    localHcmPositionWorkerAssignment.EndFind();
                    // RecId from the grade query's driving buffer, cast to int.
                    retval = ((int)(localHcmPositionWorkerAssignment.RecId));
                }
                else
                {
                    // Reached for the job and job family branches, and also when no branch ran, in
                    // which case position detail was never selected.
                    retval = ((int)(localHcmPositionDetail.RecId));
                }
                
                if ((aqw != null))
                {
                    // The post handler gets the args marked Post together with the current result;
                    // whatever return value it leaves is converted back with
                    // CastHelper.ObjectToInt and replaces retval.
                    _pre_post_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pre_post_args.setReturnValue(retval);
                    aqw(_pre_post_args);
                    retval = CastHelper.ObjectToInt(_pre_post_args.getReturnValue());
                }
            }
            finally
            {
                // Runs even when the query or a handler throws, so the enter and exit trace events
                // always pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::dispIncludedPositions", 263);
                if (publisherScope) {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.dispIncludedPositions", 1, "Brivanor");
                }
                // The null-conditional calls cover an exception thrown before the buffers were
                // constructed, for example during the enter trace or scope entry.
                localHcmJob?.dispose();
                localHcmJobDetail?.dispose();
                localHcmPositionDetail?.dispose();
                localHcmPositionDetail_First?.dispose();
                localHcmJobType?.dispose();
                localHcmPositionWorkerAssignment?.dispose();
                localMPLegalCommitment?.dispose();
                localRALRANORGradeGroupLines?.dispose();
            }

            return retval;
        }
        /// <summary>
        /// Returns ark() directly when nothing is registered; otherwise calls through
        /// MELRATORJobAssignmentLinkCoCHelper.callDispExcludedPositions with stack bookkeeping
        /// around the call.
        /// </summary>
        [DebuggerHidden()]
        public int dispExcludedPositions()
        {
            #pragma warning disable 162
            // Fast path: when dispExcludedPositionsList is empty, no stack is touched and ark
            // supplies the result.
            if ((MELRATORJobAssignmentLinkCoCHelper.dispExcludedPositionsList.Count <= 0))
            {
                return ark();
            }

            System.Collections.Generic.Stack<int> CoCStack = default;
            try
            {
                // arm returns the stack kept for this method name; the push here and the pop in
                // finally keep its depth equal to the number of active calls, even if the helper
                // throws.
                CoCStack = arm("dispExcludedPositions");
                CoCStack.Push(0);
                return MELRATORJobAssignmentLinkCoCHelper.callDispExcludedPositions(this);
            }
            finally
            {
                CoCStack.Pop();
                // Only when the outermost call unwinds and the stack is empty is arn called for
                // this method name.
                if ((CoCStack.Count <= 0))
                {
                    arn("dispExcludedPositions");
                }
            }
            #pragma warning restore 162
        }
    }
}
