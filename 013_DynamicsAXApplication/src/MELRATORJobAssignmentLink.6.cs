/*
 * Computes an integer for a job assignment link row by running one of three aggregate selects,
 * chosen by the link's AssignmentType and whichever criteria fields are filled in. Each select
 * joins position data through included-position rows, discussion templates and other assignment
 * links. The Job and JobFamily selects are rooted on HcmPositionDetail and the GradeGroup select
 * on HcmPositionWorkerAssignment, and all three end with the same template-and-link join chain.
 * The result is read from the RecId field of the root buffer after EndFind, cast to int, and may
 * then be replaced by a registered post delegate. Execution tracing, a managed session publisher
 * scope and disposal of every table buffer are paired in try/finally, so they are released on both
 * the return path and an exception path.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    
    
    public partial class MELRATORJobAssignmentLink : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Counts positions that match this assignment's criteria but have no row in
        /// MELRATORJobAssignmentIncludedPositions under an assignment link for this discussion template,
        /// or for a template of the same discussion type. Returns 0 when no criteria branch
        /// applies. Pre and post handlers may observe the value, and the post handler may replace
        /// it.
        /// </summary>
        public int ark()
        {
            // Operator codes passed to newBinNode as its third argument. EqualOperator builds a
            // field-to-field or field-to-value equality, and AndOperator combines two such nodes;
            // every where clause below uses only these two.
            const int EqualOperator = 18;
            const int AndOperator = 13;
            // Stays null unless at least one delegate is registered. The post block runs only when
            // the post delegate is non-null, and that same condition guarantees this object was
            // created before the query ran.
            XppPrePostArgs EventHandlerObj = null;
            int ReturnValue = default;
            HcmJob hcmJob_1 = null;
            HcmJobType hcmJobType_1 = null;
            MELRATORJobAssignmentIncludedPositions assignmentIncludedPositions_1 = null;
            MELRATORJobAssignmentIncludedPositions assignmentIncludedPositions_2 = null;
            MELRATORJobAssignmentLink assignmentLink_1 = null;
            HcmDiscussionTemplate discussionTemplate_1 = null;
            HcmDiscussionTemplate discussionTemplate_2 = null;
            HcmPositionDetail positionDetail_1 = null;
            HcmJobDetail jobDetail_1 = null;
            HcmPositionWorkerAssignment positionWorkerAssignment_1 = null;
            Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment_1 = null;
            RALRANORGradeGroupLines ralraNorGradeGroupLines_1 = null;
            // Set from the result of EnterPublisherScope; the finally block leaves the scope only
            // when this is true, so a scope that was never entered is never left.
            bool managedSessionStatePublisherCleanup = false;
            
            #pragma warning disable 162
            #pragma warning disable 429
            try
            {
                // The enter trace is paired with the exit trace in finally, so an exit is recorded
                // even when a query throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::dispExcludedPositions", 385);
                managedSessionStatePublisherCleanup = ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.dispExcludedPositions", 1, "Brivanor");
                // The argument object is built when either delegate exists, but only the pre
                // delegate is called here, before any buffer is created or queried, so it sees
                // this link's fields as they stand on entry.
                if ((this.dispExcludedPositionsPreDelegate != null) || (this.dispExcludedPositionsPostDelegate != null))
                {
                    EventHandlerObj = new XppPrePostArgs(this);
                    if ((this.dispExcludedPositionsPreDelegate != null))
                    {
                        this.dispExcludedPositionsPreDelegate(EventHandlerObj);
                    }
                }
                // Fresh buffers for the tables the queries may use. Each is disposed in finally,
                // and the null checks there cover an exception thrown before these assignments
                // run.
                hcmJob_1 = new HcmJob();
                hcmJobType_1 = new HcmJobType();
                assignmentIncludedPositions_1 = new MELRATORJobAssignmentIncludedPositions();
                assignmentIncludedPositions_2 = new MELRATORJobAssignmentIncludedPositions();
                assignmentLink_1 = new MELRATORJobAssignmentLink();
                discussionTemplate_1 = new HcmDiscussionTemplate();
                discussionTemplate_2 = new HcmDiscussionTemplate();
                positionDetail_1 = new HcmPositionDetail();
                jobDetail_1 = new HcmJobDetail();
                positionWorkerAssignment_1 = new HcmPositionWorkerAssignment();
                mPLegalCommitment_1 = new Dynamics.AX.Application.MPLegalCommitment();
                ralraNorGradeGroupLines_1 = new RALRANORGradeGroupLines();
                // Job branch: runs only when JobId is filled in and AssignmentType is Job. The
                // three branch conditions test different AssignmentType values, so at most one
                // query runs per call.
                if ((!(String.IsNullOrEmpty(this.JobId)) 
                            && (this.AssignmentType == MELRATORDiscusionTemplateAssignmentType.Job)))
                {
                    // The select is assembled on positionDetail_1 between Find and EndFind; the
                    // field list, the joins and the where clauses all attach to this root buffer.
                    positionDetail_1.Find(positionDetail_1.__tablehandle());
                    FieldList fieldList_1 = new FieldList();
                    int id_1 = PredefinedFunctions.Fieldname2id(positionDetail_1.__tablehandle(), "RecId");
                    // Puts RecId of HcmPositionDetail in the aggregation list with code 121, so
                    // the value later read from positionDetail_1.RecId is the result of that
                    // aggregation over the matched rows.
                    fieldList_1.Add(id_1, 121);
                    positionDetail_1.AggregationList(fieldList_1);
                    HcmPositionDetail hcmPositionDetail_1 = positionDetail_1;
                    // Restricts positions to those whose Job equals this link's JobRecId. The
                    // JobId string is only tested for emptiness and never used as a filter.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail_1, HcmPositionDetail.__k_Job_ID), new valueNode(this.JobRecId), EqualOperator), positionDetail_1);
                    // Included-position rows are joined with join mode 3 on Position, unlike the
                    // mode 0 joins that follow. The template and link joins below hang under this
                    // join and narrow which included-position rows it considers.
                    assignmentIncludedPositions_2.Join(3, positionDetail_1, assignmentIncludedPositions_2.__tablehandle());
                    MELRATORJobAssignmentIncludedPositions assignmentIncludedPositions_3 = assignmentIncludedPositions_2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentIncludedPositions_3, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionDetail_1, HcmPositionDetail.__k_Position_ID), EqualOperator), assignmentIncludedPositions_2);
                    discussionTemplate_2.Join(0, assignmentIncludedPositions_2, discussionTemplate_2.__tablehandle());
                    HcmDiscussionTemplate hcmDiscussionTemplate_1 = discussionTemplate_2;
                    // Pins discussionTemplate_2 to the template this link refers to: its RecId
                    // must equal RefRecId, and the constant HcmDiscussionTemplate table id must
                    // equal RefTableId. The second test compares two values rather than fields, so
                    // when RefTableId names another table it is false for every row and the
                    // template join matches nothing.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate_1, PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate_1.__tablehandle(), "RecId")), new valueNode(this.RefRecId), EqualOperator), PredefinedFunctions.newBinNode(new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), new valueNode(this.RefTableId), EqualOperator), AndOperator), discussionTemplate_2);
                    discussionTemplate_1.Join(0, discussionTemplate_2, discussionTemplate_1.__tablehandle());
                    HcmDiscussionTemplate hcmDiscussionTemplate_2 = discussionTemplate_1;
                    // Widens from the referenced template to every template that shares its
                    // DiscussionType. For example, if RefRecId points to template T of type D, and
                    // templates T and U both have type D, then discussionTemplate_1 ranges over T
                    // and U.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate_2, HcmDiscussionTemplate.__k_DiscussionType_ID), PredefinedFunctions.newFieldExpr(discussionTemplate_2, HcmDiscussionTemplate.__k_DiscussionType_ID), EqualOperator), discussionTemplate_1);
                    assignmentLink_1.Join(0, discussionTemplate_1, assignmentLink_1.__tablehandle());
                    MELRATORJobAssignmentLink assignmentLink_2 = assignmentLink_1;
                    // Keeps assignment links that reference one of those templates (RefRecId
                    // equals the template's RecId and RefTableId equals the HcmDiscussionTemplate
                    // table id) and whose own RecId equals the included-position row's JobLink.
                    // Continuing the example, an included-position row takes part only if its
                    // JobLink is a link attached to T or U.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_2, MELRATORJobAssignmentLink.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(discussionTemplate_1, PredefinedFunctions.Fieldname2id(discussionTemplate_1.__tablehandle(), "RecId")), EqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_2, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), EqualOperator), AndOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_2, PredefinedFunctions.Fieldname2id(assignmentLink_2.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(assignmentIncludedPositions_3, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), EqualOperator), AndOperator), assignmentLink_1);
                    // Executes the assembled statement. Its result is read from
                    // positionDetail_1.RecId in the else branch below, because the GradeGroup test
                    // is always false when this branch has run.
                    positionDetail_1.EndFind();
                }
                // JobFamily branch: the same shape as the Job branch, except that positions are
                // selected through HcmJobDetail, so that the position's job belongs to this link's
                // JobFamilyRecId.
                if ((!(String.IsNullOrEmpty(this.JobFamilyId)) 
                            && (this.AssignmentType == MELRATORDiscusionTemplateAssignmentType.JobFamily)))
                {
                    positionDetail_1.Find(positionDetail_1.__tablehandle());
                    FieldList fieldList_3 = new FieldList();
                    int id_3 = PredefinedFunctions.Fieldname2id(positionDetail_1.__tablehandle(), "RecId");
                    fieldList_3.Add(id_3, 121);
                    positionDetail_1.AggregationList(fieldList_3);
                    jobDetail_1.Join(0, positionDetail_1, jobDetail_1.__tablehandle());
                    HcmPositionDetail hcmPositionDetail_3 = positionDetail_1;
                    // This where clause is attached to jobDetail_1. It holds both the Job match
                    // between the position and the job detail and the JobFamily filter against
                    // JobFamilyRecId; the JobFamilyId string is only checked for emptiness.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail_3, HcmPositionDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(jobDetail_1, HcmJobDetail.__k_Job_ID), EqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(jobDetail_1, HcmJobDetail.__k_JobFamily_ID), new valueNode(this.JobFamilyRecId), EqualOperator), AndOperator), jobDetail_1);
                    // Here the included-position join hangs under jobDetail_1 rather than
                    // positionDetail_1, yet its Position condition still compares against
                    // positionDetail_1.
                    assignmentIncludedPositions_2.Join(3, jobDetail_1, assignmentIncludedPositions_2.__tablehandle());
                    MELRATORJobAssignmentIncludedPositions assignmentIncludedPositions_6 = assignmentIncludedPositions_2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentIncludedPositions_6, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionDetail_1, HcmPositionDetail.__k_Position_ID), EqualOperator), assignmentIncludedPositions_2);
                    // The template and assignment-link chain is identical to the Job branch: the
                    // referenced template, the templates sharing its DiscussionType, and the links
                    // to them whose RecId equals JobLink.
                    discussionTemplate_2.Join(0, assignmentIncludedPositions_2, discussionTemplate_2.__tablehandle());
                    HcmDiscussionTemplate hcmDiscussionTemplate_3 = discussionTemplate_2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate_3, PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate_3.__tablehandle(), "RecId")), new valueNode(this.RefRecId), EqualOperator), PredefinedFunctions.newBinNode(new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), new valueNode(this.RefTableId), EqualOperator), AndOperator), discussionTemplate_2);
                    discussionTemplate_1.Join(0, discussionTemplate_2, discussionTemplate_1.__tablehandle());
                    HcmDiscussionTemplate hcmDiscussionTemplate_4 = discussionTemplate_1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate_4, HcmDiscussionTemplate.__k_DiscussionType_ID), PredefinedFunctions.newFieldExpr(discussionTemplate_2, HcmDiscussionTemplate.__k_DiscussionType_ID), EqualOperator), discussionTemplate_1);
                    assignmentLink_1.Join(0, discussionTemplate_1, assignmentLink_1.__tablehandle());
                    MELRATORJobAssignmentLink assignmentLink_3 = assignmentLink_1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_3, MELRATORJobAssignmentLink.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(discussionTemplate_1, PredefinedFunctions.Fieldname2id(discussionTemplate_1.__tablehandle(), "RecId")), EqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_3, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), EqualOperator), AndOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_3, PredefinedFunctions.Fieldname2id(assignmentLink_3.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(assignmentIncludedPositions_6, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), EqualOperator), AndOperator), assignmentLink_1);
                    // As in the Job branch, the result stays in positionDetail_1 and is returned
                    // through the else branch.
                    positionDetail_1.EndFind();
                }
                // GradeGroup branch: it needs a GradeGroupId, a DepartmentRecId that
                // TrueFalseHelper.TrueFalse treats as true, and AssignmentType GradeGroup. If any
                // of these fails, control goes to the else branch, whether or not an earlier
                // branch ran.
                if (((!(String.IsNullOrEmpty(this.GradeGroupId)) 
                            && TrueFalseHelper.TrueFalse(this.DepartmentRecId)) 
                            && (this.AssignmentType == MELRATORDiscusionTemplateAssignmentType.GradeGroup)))
                {
                    // This query is rooted on HcmPositionWorkerAssignment, so its aggregate is
                    // placed on and read from positionWorkerAssignment_1 instead of
                    // positionDetail_1.
                    positionWorkerAssignment_1.Find(positionWorkerAssignment_1.__tablehandle());
                    FieldList fieldList_5 = new FieldList();
                    int id_5 = PredefinedFunctions.Fieldname2id(positionWorkerAssignment_1.__tablehandle(), "RecId");
                    fieldList_5.Add(id_5, 121);
                    positionWorkerAssignment_1.AggregationList(fieldList_5);
                    positionDetail_1.Join(0, positionWorkerAssignment_1, positionDetail_1.__tablehandle());
                    HcmPositionDetail hcmPositionDetail_5 = positionDetail_1;
                    // Joins each worker assignment to its position and keeps only positions whose
                    // Department field, looked up by name, equals this link's DepartmentRecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail_5, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment_1, HcmPositionWorkerAssignment.__k_Position_ID), EqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionDetail_1, PredefinedFunctions.Fieldname2id(positionDetail_1.__tablehandle(), "Department")), new valueNode(this.DepartmentRecId), EqualOperator), AndOperator), positionDetail_1);
                    mPLegalCommitment_1.Join(0, positionDetail_1, mPLegalCommitment_1.__tablehandle());
                    Dynamics.AX.Application.MPLegalCommitment mPLegalCommitment_2 = mPLegalCommitment_1;
                    // Reaches the worker's MPLegalCommitment rows through the Worker field of the
                    // position assignment.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPLegalCommitment_2, Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment_1, HcmPositionWorkerAssignment.__k_Worker_ID), EqualOperator), mPLegalCommitment_1);
                    ralraNorGradeGroupLines_1.Join(0, mPLegalCommitment_1, ralraNorGradeGroupLines_1.__tablehandle());
                    RALRANORGradeGroupLines ralraNorGradeGroupLines_2 = ralraNorGradeGroupLines_1;
                    // Keeps commitments whose GradeId appears on a grade group line for this
                    // link's GradeGroupId. Unlike the job filters, this compares the GradeGroupId
                    // string itself rather than a RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines_2, RALRANORGradeGroupLines.__k_GradeId_ID), PredefinedFunctions.newFieldExpr(mPLegalCommitment_1, Dynamics.AX.Application.MPLegalCommitment.__k_GradeId_ID), EqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ralraNorGradeGroupLines_2, RALRANORGradeGroupLines.__k_GradeGroup_ID), new valueNode(this.GradeGroupId), EqualOperator), AndOperator), ralraNorGradeGroupLines_1);
                    // The mode 3 included-position join here hangs under the grade group lines,
                    // and it is matched on the worker assignment's Position rather than on the
                    // position detail.
                    assignmentIncludedPositions_2.Join(3, ralraNorGradeGroupLines_1, assignmentIncludedPositions_2.__tablehandle());
                    MELRATORJobAssignmentIncludedPositions assignmentIncludedPositions_8 = assignmentIncludedPositions_2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentIncludedPositions_8, MELRATORJobAssignmentIncludedPositions.__k_Position_ID), PredefinedFunctions.newFieldExpr(positionWorkerAssignment_1, HcmPositionWorkerAssignment.__k_Position_ID), EqualOperator), assignmentIncludedPositions_2);
                    // The same template and assignment-link chain as the other two branches, built
                    // on the included-position join above.
                    discussionTemplate_2.Join(0, assignmentIncludedPositions_2, discussionTemplate_2.__tablehandle());
                    HcmDiscussionTemplate hcmDiscussionTemplate_5 = discussionTemplate_2;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate_5, PredefinedFunctions.Fieldname2id(hcmDiscussionTemplate_5.__tablehandle(), "RecId")), new valueNode(this.RefRecId), EqualOperator), PredefinedFunctions.newBinNode(new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), new valueNode(this.RefTableId), EqualOperator), AndOperator), discussionTemplate_2);
                    discussionTemplate_1.Join(0, discussionTemplate_2, discussionTemplate_1.__tablehandle());
                    HcmDiscussionTemplate hcmDiscussionTemplate_6 = discussionTemplate_1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmDiscussionTemplate_6, HcmDiscussionTemplate.__k_DiscussionType_ID), PredefinedFunctions.newFieldExpr(discussionTemplate_2, HcmDiscussionTemplate.__k_DiscussionType_ID), EqualOperator), discussionTemplate_1);
                    assignmentLink_1.Join(0, discussionTemplate_1, assignmentLink_1.__tablehandle());
                    MELRATORJobAssignmentLink assignmentLink_4 = assignmentLink_1;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_4, MELRATORJobAssignmentLink.__k_RefRecId_ID), PredefinedFunctions.newFieldExpr(discussionTemplate_1, PredefinedFunctions.Fieldname2id(discussionTemplate_1.__tablehandle(), "RecId")), EqualOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_4, MELRATORJobAssignmentLink.__k_RefTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), EqualOperator), AndOperator), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignmentLink_4, PredefinedFunctions.Fieldname2id(assignmentLink_4.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(assignmentIncludedPositions_8, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), EqualOperator), AndOperator), assignmentLink_1);
                    positionWorkerAssignment_1.EndFind();
                    // Returns the aggregate held in positionWorkerAssignment_1.RecId after the
                    // statement has executed, cast to int.
                    ReturnValue = (int)positionWorkerAssignment_1.RecId;
                }
                else
                {
                    // Reached after the Job or JobFamily branch, or when no branch condition held.
                    // In the second case positionDetail_1 was never queried, so its RecId is
                    // whatever a newly created buffer holds.
                    ReturnValue = (int)positionDetail_1.RecId;
                }
                
                // The post delegate receives the computed value as its return value. Whatever it
                // leaves there, converted back with ObjectToInt, becomes the method's result.
                if ((this.dispExcludedPositionsPostDelegate != null))
                {
                    EventHandlerObj.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    EventHandlerObj.setReturnValue(ReturnValue);
                    this.dispExcludedPositionsPostDelegate(EventHandlerObj);
                    ReturnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(EventHandlerObj.getReturnValue());
                }
                
                return ReturnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::dispExcludedPositions", 385);
                // Leaves the publisher scope only if entering it returned true, keeping the enter
                // and leave calls balanced.
                if (managedSessionStatePublisherCleanup)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.dispExcludedPositions", 1, "Brivanor");
                }
                // Every buffer created in the try block is disposed here, whichever branch ran and
                // whether or not a query threw.
                if ((hcmJob_1 != null))
                {
                    hcmJob_1.dispose();
                }
                if ((hcmJobType_1 != null))
                {
                    hcmJobType_1.dispose();
                }
                if ((assignmentIncludedPositions_1 != null))
                {
                    assignmentIncludedPositions_1.dispose();
                }
                if ((assignmentIncludedPositions_2 != null))
                {
                    assignmentIncludedPositions_2.dispose();
                }
                if ((assignmentLink_1 != null))
                {
                    assignmentLink_1.dispose();
                }
                if ((discussionTemplate_1 != null))
                {
                    discussionTemplate_1.dispose();
                }
                if ((discussionTemplate_2 != null))
                {
                    discussionTemplate_2.dispose();
                }
                if ((positionDetail_1 != null))
                {
                    positionDetail_1.dispose();
                }
                if ((jobDetail_1 != null))
                {
                    jobDetail_1.dispose();
                }
                if ((positionWorkerAssignment_1 != null))
                {
                    positionWorkerAssignment_1.dispose();
                }
                if ((mPLegalCommitment_1 != null))
                {
                    mPLegalCommitment_1.dispose();
                }
                if ((ralraNorGradeGroupLines_1 != null))
                {
                    ralraNorGradeGroupLines_1.dispose();
                }
            }
            #pragma warning restore 429
            #pragma warning restore 162
            
        }
    }
}
