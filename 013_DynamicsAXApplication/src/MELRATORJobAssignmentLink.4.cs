/*
 * Removes link rows from the MELRATORJobAssignmentLink table and resolves display values for a
 * link record, all wrapped in X++ runtime plumbing for traces, publisher scopes and pre/post event
 * delegates. arh picks the column to match on from the assignment type, selects one row for update
 * and deletes it inside a ttsbegin/ttscommit pair. dispJobType and dispIncludedPositions route
 * through the chain-of-command helper when it has registered wrappers, and otherwise call their
 * own implementation directly. dispJobTypeImpl walks HcmJob to HcmJobDetail to HcmJobType to turn
 * the record's JobId into a job type id.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.MurphyInterfaces.Table.DataAccess;
    using Microsoft.Dynamics.Ax.Xpp.MurphyInterfaces.Table.DataAccess.FieldSpecifiers;
    
    
    /// <summary>
    /// Class <c>MELRATORJobAssignmentLink</c>.
    /// </summary>
    public partial class MELRATORJobAssignmentLink : Common
    {
        #region methods
        /// <summary>
        /// Method <c>removeLink</c>.
        /// </summary>
        /// <param name="_jobId">
        /// The <c>/_jobId</c> argument.
        /// </param>
        /// <param name="_tableId">
        /// The <c>/_tableId</c> argument.
        /// </param>
        /// <param name="_refRecId">
        /// The <c>/_refRecId</c> argument.
        /// </param>
        /// <param name="_type">
        /// The <c>/_type</c> argument.
        /// </param>
        /// <param name="_deptRecId">
        /// The <c>/_deptRecId</c> argument.
        /// </param>
        /// <param name="_wait">
        /// The <c>/_wait</c> argument.
        /// </param>
        /// <param name="_ttsbegin">
        /// The <c>/_ttsbegin</c> argument.
        /// </param>
        public static void arh(
            [In] System.String _jobId, 
            [In] System.Int32 _tableId, 
            [In] System.Int64 _refRecId, 
            [In] MELRATORDiscusionTemplateAssignmentType _type, 
            [In] System.Int64 _deptRecId, 
            [In] [DefaultParameterValue(true)] System.Boolean _wait, 
            [In] [DefaultParameterValue(true)] System.Boolean _ttsbegin) 
        {
            // Records whether EnterPublisherScope succeeded, so the finally block leaves the scope
            // only when it was actually entered.
            bool scopePublisherRanEnter = false;
            XppPrePostArgs xppHookArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::removeLink", 196u);
                // The scope is entered before any hook or query runs, and the matching
                // LeavePublisherScope in finally runs even if the delete throws.
                scopePublisherRanEnter = ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.removeLink", 1, "Brivanor");
                // The args object is built when either delegate is attached, because the post-hook
                // at the end reuses the same instance; with neither attached it stays default.
                if ((null != aqr) || (null != aqs))
                {
                    xppHookArgs = new XppPrePostArgs(null);
                    // The pre-hook may rewrite the five lookup arguments, so each one is read back
                    // after the call and the query uses the hook's values rather than the
                    // caller's.
                    if (null != aqr)
                    {
                        xppHookArgs.addArg("_jobId", _jobId);
                        xppHookArgs.addArg("_tableId", _tableId);
                        xppHookArgs.addArg("_refRecId", _refRecId);
                        xppHookArgs.addArg("_type", _type);
                        xppHookArgs.addArg("_deptRecId", _deptRecId);
                        aqr(xppHookArgs);
                        // Each value read back is cast to the parameter's type; _type comes back
                        // as an int and is cast back to the enum.
                        _jobId = CastHelper.ObjectToString(xppHookArgs.getArg("_jobId"));
                        _tableId = CastHelper.ObjectToInt(xppHookArgs.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64(xppHookArgs.getArg("_refRecId"));
                        _type = (MELRATORDiscusionTemplateAssignmentType)CastHelper.ObjectToInt(xppHookArgs.getArg("_type"));
                        _deptRecId = CastHelper.ObjectToInt64(xppHookArgs.getArg("_deptRecId"));
                    }
                }
                // This one buffer serves as the query cursor and as the record to delete; if no
                // branch below runs a select, it stays an empty new record.
                MELRATORJobAssignmentLink jobAssignmentLink = new MELRATORJobAssignmentLink();
                // The same _jobId argument is matched against a different column per type: JobId
                // for Job, JobFamilyId for Position, GradeGroupId plus DepartmentRecId for Grade.
                if (_type == MELRATORDiscusionTemplateAssignmentType.Job) {
                    jobAssignmentLink.Find(jobAssignmentLink.__tablehandle());
                    jobAssignmentLink.ForUpdate();
                    MELRATORJobAssignmentLink T__jobAssignmentLink = jobAssignmentLink;
                    // Job branch condition: JobId equals _jobId.
                    binNode jobCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink, __k_JobId_ID), new valueNode(_jobId), BinExprOp.EQ);
                    MELRATORJobAssignmentLink T__jobAssignmentLink_1 = jobAssignmentLink;
                    // The JobId term is ANDed with RefTableId == _tableId and RefRecId ==
                    // _refRecId, tying the link to one referenced record.
                    binNode jobRefCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(jobCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_1, __k_RefTableId_ID), new valueNode(_tableId), BinExprOp.EQ), PredefinedFunctions.OpAnd()), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_1, __k_RefRecId_ID), new valueNode(_refRecId), BinExprOp.EQ), PredefinedFunctions.OpAnd());
                    MELRATORJobAssignmentLink T__jobAssignmentLink_2 = jobAssignmentLink;
                    // AssignmentType is also matched, so a Job-type lookup never picks up a
                    // Position or Grade row that happens to share the other values.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobRefCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_2, __k_AssignmentType_ID), new valueNode((int)_type), BinExprOp.EQ), PredefinedFunctions.OpAnd()), jobAssignmentLink);
                    // A single select without a loop leaves the buffer holding the first matching
                    // row, so each call deletes at most one link.
                    jobAssignmentLink.EndFind();
                }
                else
                {
                    // Position branch; same shape as the Job branch but keyed on JobFamilyId.
                    if (_type == MELRATORDiscusionTemplateAssignmentType.Position)
                    {
                        jobAssignmentLink.Find(jobAssignmentLink.__tablehandle());
                        jobAssignmentLink.ForUpdate();
                        MELRATORJobAssignmentLink T__jobAssignmentLink_3 = jobAssignmentLink;
                        // _jobId here is compared with JobFamilyId, not JobId.
                        binNode familyCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_3, __k_JobFamilyId_ID), new valueNode(_jobId), BinExprOp.EQ);
                        MELRATORJobAssignmentLink T__jobAssignmentLink_4 = jobAssignmentLink;
                        binNode familyRefCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(familyCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_4, __k_RefTableId_ID), new valueNode(_tableId), BinExprOp.EQ), PredefinedFunctions.OpAnd()), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_4, __k_RefRecId_ID), new valueNode(_refRecId), BinExprOp.EQ), PredefinedFunctions.OpAnd());
                        MELRATORJobAssignmentLink T__jobAssignmentLink_5 = jobAssignmentLink;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(familyRefCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_5, __k_AssignmentType_ID), new valueNode((int)_type), BinExprOp.EQ), PredefinedFunctions.OpAnd()), jobAssignmentLink);
                        jobAssignmentLink.EndFind();
                    }
                    else
                    {
                        // Grade branch; any other _type value falls through with no select, and
                        // the delete below is then skipped.
                        if (_type == MELRATORDiscusionTemplateAssignmentType.Grade)
                        {
                            jobAssignmentLink.Find(jobAssignmentLink.__tablehandle());
                            jobAssignmentLink.ForUpdate();
                            MELRATORJobAssignmentLink T__jobAssignmentLink_6 = jobAssignmentLink;
                            // _jobId is compared with GradeGroupId in this branch.
                            binNode gradeCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_6, __k_GradeGroupId_ID), new valueNode(_jobId), BinExprOp.EQ);
                            MELRATORJobAssignmentLink T__jobAssignmentLink_7 = jobAssignmentLink;
                            // Only the Grade branch uses _deptRecId; the other types ignore it.
                            binNode gradeDeptCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(gradeCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_7, __k_DepartmentRecId_ID), new valueNode(_deptRecId), BinExprOp.EQ), PredefinedFunctions.OpAnd()), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_7, __k_RefTableId_ID), new valueNode(_tableId), BinExprOp.EQ), PredefinedFunctions.OpAnd());
                            MELRATORJobAssignmentLink T__jobAssignmentLink_8 = jobAssignmentLink;
                            binNode gradeRefCondition = PredefinedFunctions.newBinNode(gradeDeptCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_8, __k_RefRecId_ID), new valueNode(_refRecId), BinExprOp.EQ), PredefinedFunctions.OpAnd());
                            MELRATORJobAssignmentLink T__jobAssignmentLink_9 = jobAssignmentLink;
                            // Example: _type Grade, _jobId "G1", _deptRecId 5, _tableId 10,
                            // _refRecId 20 selects where GradeGroupId == "G1", DepartmentRecId ==
                            // 5, RefTableId == 10, RefRecId == 20 and AssignmentType ==
                            // (int)Grade.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeRefCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__jobAssignmentLink_9, __k_AssignmentType_ID), new valueNode((int)_type), BinExprOp.EQ), PredefinedFunctions.OpAnd()), jobAssignmentLink);
                            jobAssignmentLink.EndFind();
                        }
                    }
                }
                #pragma warning disable 618
                // The transaction is opened after the select forUpdate, and the delete sits
                // between ttsbegin and ttscommit.
                PredefinedFunctions.ttsbegin();
                // The buffer tests true only when the select found a row; with no match, or an
                // unhandled type, nothing is deleted but the empty transaction still commits.
                if (TrueFalseHelper.TrueFalse(jobAssignmentLink))
                {
                    jobAssignmentLink.Delete();
                }
                // If Delete throws, this commit is skipped and control goes straight to the
                // finally block.
                PredefinedFunctions.ttscommit();
                #pragma warning restore 618
                // The post-hook gets the possibly rewritten arguments; nothing is read back, since
                // the method returns nothing.
                if (null != aqs)
                {
                    xppHookArgs.setArg("_jobId", _jobId);
                    xppHookArgs.setArg("_tableId", _tableId);
                    xppHookArgs.setArg("_refRecId", _refRecId);
                    xppHookArgs.setArg("_type", _type);
                    xppHookArgs.setArg("_deptRecId", _deptRecId);
                    // Marks the shared args object as post-call so the handler can tell it apart
                    // from the pre-call use.
                    xppHookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aqs(xppHookArgs);
                }
            }
            finally
            {
                // Runs on both normal exit and exceptions, pairing with the enter trace at the
                // top.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::removeLink", 196u);
                if (scopePublisherRanEnter)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.removeLink", 1, "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Entry point for dispJobType: callers reach the real logic either through the
        /// chain-of-command helper or directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public string dispJobType()
        {
            // Wrappers are registered in dispJobTypeList; when there are none, the helper is
            // bypassed entirely.
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.dispJobTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> executionContext = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // xppVirtualCallEntry returns a per-method stack that tracks nested calls to
                    // this method.
                    executionContext = xppVirtualCallEntry("dispJobType");
                    // One entry is pushed per call; the finally pops it and calls
                    // xppVirtualCallExit only when the stack is empty, so nested calls unwind
                    // correctly.
                    executionContext.Push(0);
                    return MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.callDispJobType(this);
                }
                finally
                {
                    executionContext.Pop();
                    if (executionContext.Count <= 0)
                    {
                        xppVirtualCallExit("dispJobType");
                    }
                }
            }
            else
            {
                // Without wrappers the implementation is called directly, with no virtual-call
                // bookkeeping.
                return dispJobTypeImpl();
            }
        }

        /// <summary>
        /// Method <c>dispJobType</c>.
        /// </summary>
        /// <returns>
        /// The <c>System.String</c> value that is returned by the method <c>dispJobType</c>.
        /// </returns>
        public System.String dispJobTypeImpl()
        {
            // Same enter/exit pairing as arh: the publisher scope is left only if it was entered.
            bool scopePublisherRanEnter = false;
            XppPrePostArgs xppHookArgs = default(XppPrePostArgs);
            HcmJob job = default(HcmJob);
            HcmJobDetail jobDetail = default(HcmJobDetail);
            HcmJobType jobType = default(HcmJobType);
            System.String return_dispJobType;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::dispJobType", 212u);
                scopePublisherRanEnter = ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.dispJobType", 1, "Brivanor");
                // Unlike arh, the args object here wraps the current record and carries no
                // parameters.
                if ((null != aqt) || (null != aqu))
                {
                    xppHookArgs = new XppPrePostArgs(this);
                    if (null != aqt)
                    {
                        // The pre-hook's result is not read back; it can only act through the
                        // record passed to it.
                        aqt(xppHookArgs);
                    }
                }
                // The three buffers are created before the JobId check so the return line and the
                // finally dispose are valid on every path.
                job = new HcmJob();
                jobDetail = new HcmJobDetail();
                jobType = new HcmJobType();
                // With an empty or null JobId no query runs, and the method returns the JobTypeId
                // of the unselected HcmJobType buffer.
                if (!string.IsNullOrEmpty(JobId))
                {
                    job.Find(job.__tablehandle());
                    // firstOnly limits the joined select to a single row.
                    job.FirstOnly();
                    HcmJob T__job = job;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(T__job, HcmJob.__k_JobId_ID), new valueNode(JobId), BinExprOp.EQ), job);
                    // HcmJobDetail is inner-joined to HcmJob on HcmJobDetail.Job == HcmJob.RecId.
                    jobDetail.Join(0, job, jobDetail.__tablehandle());
                    HcmJobDetail T__jobDetail = jobDetail;
                    fieldExpr jobDetailJobField = PredefinedFunctions.newFieldExpr(T__jobDetail, HcmJobDetail.__k_Job_ID);
                    HcmJob T__job_1 = job;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobDetailJobField, PredefinedFunctions.newFieldExpr(T__job_1, PredefinedFunctions.Fieldname2id(T__job_1.__tablehandle(), "RecId")), BinExprOp.EQ), jobDetail);
                    // HcmJobType is joined through HcmJobDetail.JobType == HcmJobType.RecId, so a
                    // job with no detail or no type yields no row.
                    jobType.Join(0, jobDetail, jobType.__tablehandle());
                    HcmJobType T__jobType = jobType;
                    fieldExpr jobTypeRecIdField = PredefinedFunctions.newFieldExpr(T__jobType, PredefinedFunctions.Fieldname2id(T__jobType.__tablehandle(), "RecId"));
                    HcmJobDetail T__jobDetail_1 = jobDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobTypeRecIdField, PredefinedFunctions.newFieldExpr(T__jobDetail_1, HcmJobDetail.__k_JobType_ID), BinExprOp.EQ), jobType);
                    // The whole joined select runs here; the result is read only from the jobType
                    // buffer.
                    job.EndFind();
                }

                // When the select found nothing, this is the JobTypeId of an empty buffer.
                return_dispJobType
                    = jobType.JobTypeId
                ;

                if (null != aqu)
                {
                    xppHookArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post-hook sees the computed value and may replace it; the value read
                    // back is what the method returns.
                    xppHookArgs.setReturnValue(return_dispJobType);
                    aqu(xppHookArgs);
                    return_dispJobType = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppHookArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::dispJobType", 212u);
                if (scopePublisherRanEnter)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.dispJobType", 1, "Brivanor");
                }
                // The buffers are disposed in finally, after the return value has been copied into
                // return_dispJobType.
                job?.dispose();
                jobDetail?.dispose();
                jobType?.dispose();
            }
            return return_dispJobType;
        }
        
        /// <summary>
        /// Same dispatch pattern as dispJobType, driven by dispIncludedPositionsList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public int dispIncludedPositions()
        {
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.dispIncludedPositionsList.Count > 0)
            {
                System.Collections.Generic.Stack<System.Int32> executionContext = default(System.Collections.Generic.Stack<System.Int32>);
                try
                {
                    // The per-method stack is pushed here and popped in finally, with the exit
                    // call made only once it is empty.
                    executionContext = xppVirtualCallEntry("dispIncludedPositions");
                    executionContext.Push(0);
                    return MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.callDispIncludedPositions(this);
                }
                finally
                {
                    executionContext.Pop();
                    if (executionContext.Count <= 0)
                    {
                        xppVirtualCallExit("dispIncludedPositions");
                    }
                }
            }
            else
            {
                // Without registered wrappers the result comes straight from arj.
                return arj();
            }
        }
        
        #endregion
    }
}
