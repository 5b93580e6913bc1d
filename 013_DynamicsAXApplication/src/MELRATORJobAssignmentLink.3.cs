/*
 * Adds and removes job-assignment link records. The add path inserts one link for a department and
 * grade group, then creates one included-position row for each row of a joined select across
 * position, worker assignment, legal commitment, grade group line, included-position, template and
 * link tables. Each public entry point first checks a list on the nested CoC helper. If that list
 * has entries, it pushes onto a per-session Stack<int> and hands off to the helper. Otherwise it
 * calls the body directly (arg for adding, arh for removing). The Stack<int> is held in session
 * state through the arw/arx and ary/arz accessor pairs.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MELRATORJobAssignmentLink : Common
    {
        /// <summary>
        /// Dispatcher for adding a department/grade-group link. When addNewLinkDeptGradeGpIdList is
        /// non-empty, the call goes to gyf with a null first argument and the four inputs
        /// unchanged. The session stack is created on first use and pushed before that call.
        /// Otherwise arg runs directly and the stack is not touched.
        /// </summary>
        [DebuggerHidden]
        public static void addNewLinkDeptGradeGpId([In] long _deptRecId, [In] string _gradeGroup, [In] int _tableId, [In] long _refRecId)
        {
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.addNewLinkDeptGradeGpIdList.Count > 0)
            {
                try
                {
                    if (arw() == null)
                    {
                        arx(new System.Collections.Generic.Stack<int>());
                    }
                    arw().Push(0);
                    MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.gyf(null, _deptRecId, _gradeGroup, _tableId, _refRecId);
                }
                finally
                {
                    // Pop happens in finally so the depth count stays balanced even when gyf
                    // throws. Once the count reaches 0 the session slot is reset to null, so the
                    // next call starts with a fresh stack.
                    arw().Pop();
                    if (arw().Count <= 0)
                    {
                        arx(null);
                    }
                }
            }
            else
            {
                arg(_deptRecId, _gradeGroup, _tableId, _refRecId);
            }
        }

        /// <summary>
        /// Does the actual add. The order is: pre handler, insert the link, build and walk the
        /// joined select, then post handler. Tracing and the publisher scope wrap the whole body.
        /// </summary>
        public static void arg([In] long _deptRecId, [In] string _gradeGroup, [In] int _tableId, [In] long _refRecId)
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = null;
            MELRATORJobAssignmentLink link;
            MELRATORJobAssignmentIncludedPositions includedPosition;
            // Table buffers that may be reached in finally are initialised to null so the
            // null-conditional dispose calls skip any that were never created.
            MELRATORJobAssignmentIncludedPositions includedPositions = null;
            MELRATORJobAssignmentLink otherLink = null;
            HcmJobDetail jobDetail = null;
            HcmDiscussionTemplate otherTemplate = null;
            HcmDiscussionTemplate template = null;
            HcmPositionDetail positionDetail = null;
            HcmPositionWorkerAssignment workerAssignment = null;
            MPLegalCommitment legalCommitment = null;
            RALRANORGradeGroupLines gradeGroupLines = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::addNewLinkDeptGradeGpId", 165u);
                // publisherScope records whether the scope was entered; finally leaves it only in
                // that case.
                publisherScope = ManagedSessionState.EnterPublisherScope("table:MELRATORJobAssignmentLink.addNewLinkDeptGradeGpId", 1, "Brivanor");
                // prePostArgs is built when either handler is set, so the post block can reuse it
                // even if no pre handler ran.
                if ((aqp != null) || (aqq != null))
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (aqp != null)
                    {
                        prePostArgs.addArg("_deptRecId", _deptRecId);
                        prePostArgs.addArg("_gradeGroup", _gradeGroup);
                        prePostArgs.addArg("_tableId", _tableId);
                        prePostArgs.addArg("_refRecId", _refRecId);
                        // The pre handler may replace any argument. The values are read back and
                        // converted to their declared types, so everything below uses the
                        // handler's values, not the caller's.
                        aqp(prePostArgs);
                        _deptRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_deptRecId"));
                        _gradeGroup = CastHelper.ObjectToString(prePostArgs.getArg("_gradeGroup"));
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg("_tableId"));
                        _refRecId = CastHelper.ObjectToInt64(prePostArgs.getArg("_refRecId"));
                    }
                }
                // Inserted before the select is built because each included-position row needs
                // this record's RecId as its JobLink.
                link = new MELRATORJobAssignmentLink();
                link.Clear();
                link.AssignmentType = MELRATORDiscusionTemplateAssignmentType.Department;
                // The grade group text is truncated to the Num length. The same raw _gradeGroup is
                // used both for the RecId lookup and later as the query filter value.
                link.GradeGroupId = EdtHelper.GetEdtStringTruncated(_gradeGroup, "Num");
                link.GradeGroupRecId = RALRANORGradeGroup.find(_gradeGroup).RecId;
                // The department name comes from the operating unit found for _deptRecId as a
                // department type, cast to DirPartyTable and truncated to the OMDepartmentName
                // length.
                link.Department = EdtHelper.GetEdtStringTruncated(((DirPartyTable)OMOperatingUnit.find(_deptRecId, Dynamics.AX.Application.ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment)).Name, "OMDepartmentName");
                link.DepartmentRecId = _deptRecId;
                link.RefTableId = _tableId;
                link.RefRecId = _refRecId;
                link.Insert();
                includedPosition = new MELRATORJobAssignmentIncludedPositions();
                includedPositions = new MELRATORJobAssignmentIncludedPositions();
                otherLink = new MELRATORJobAssignmentLink();
                jobDetail = new HcmJobDetail();
                otherTemplate = new HcmDiscussionTemplate();
                template = new HcmDiscussionTemplate();
                positionDetail = new HcmPositionDetail();
                workerAssignment = new HcmPositionWorkerAssignment();
                legalCommitment = new MPLegalCommitment();
                gradeGroupLines = new RALRANORGradeGroupLines();
                HcmPositionDetail positionByDepartment = positionDetail;
                // Starts the select on position details, filtered by their Department field
                // against _deptRecId. Every buffer joined below hangs off this one, and NextRec on
                // it drives the loop.
                positionDetail.Search(positionDetail.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(positionByDepartment, PredefinedFunctions.Fieldname2id(positionByDepartment.__tablehandle(), "Department")), new valueNode(_deptRecId), 18), positionDetail);
                // Each join attaches a buffer to the previous one and then adds a Where that ties
                // one of its fields to a field of an earlier buffer. Here a worker assignment's
                // Position is tied to the position detail's Position.
                workerAssignment.Join(2, positionDetail, workerAssignment.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr assignmentPositionField = PredefinedFunctions.newFieldExpr(workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID);
                HcmPositionDetail positionForWorker = positionDetail;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(assignmentPositionField, PredefinedFunctions.newFieldExpr(positionForWorker, HcmPositionDetail.__k_Position_ID), 18), workerAssignment);
                // The legal commitment is tied to the worker assignment through the Worker field.
                legalCommitment.Join(0, workerAssignment, legalCommitment.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr commitmentWorkerField = PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID);
                HcmPositionWorkerAssignment assignmentForCommitment = workerAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(commitmentWorkerField, PredefinedFunctions.newFieldExpr(assignmentForCommitment, HcmPositionWorkerAssignment.__k_Worker_ID), 18), legalCommitment);
                gradeGroupLines.Join(0, legalCommitment, gradeGroupLines.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr gradeLineGradeField = PredefinedFunctions.newFieldExpr(gradeGroupLines, RALRANORGradeGroupLines.__k_GradeId_ID);
                MPLegalCommitment commitmentForGrade = legalCommitment;
                binNode gradeMatch = PredefinedFunctions.newBinNode(gradeLineGradeField, PredefinedFunctions.newFieldExpr(commitmentForGrade, MPLegalCommitment.__k_GradeId_ID), 18);
                RALRANORGradeGroupLines gradeLineForGroup = gradeGroupLines;
                // The grade group line must match the commitment's GradeId, combined with its
                // GradeGroup being compared to _gradeGroup.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(gradeLineForGroup, RALRANORGradeGroupLines.__k_GradeGroup_ID), new valueNode(_gradeGroup), 18), 13), gradeGroupLines);
                // The included-positions buffer is joined with a different join mode from the
                // surrounding joins. It is tied to the position detail by Position, and later
                // matched against the other link's RecId through JobLink.
                includedPositions.Join(3, gradeGroupLines, includedPositions.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr includedPositionField = PredefinedFunctions.newFieldExpr(includedPositions, MELRATORJobAssignmentIncludedPositions.__k_Position_ID);
                HcmPositionDetail positionForIncluded = positionDetail;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(includedPositionField, PredefinedFunctions.newFieldExpr(positionForIncluded, HcmPositionDetail.__k_Position_ID), 18), includedPositions);
                template.Join(0, includedPositions, template.__tablehandle());
                HcmDiscussionTemplate templateById = template;
                // Restricts the template to RecId compared with _refRecId, combined with a
                // comparison between the template table id constant and _tableId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(templateById, PredefinedFunctions.Fieldname2id(templateById.__tablehandle(), "RecId")), new valueNode(_refRecId), 18), PredefinedFunctions.newBinNode(new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), new valueNode(_tableId), 18), 13), template);
                otherTemplate.Join(0, template, otherTemplate.__tablehandle());
                HcmDiscussionTemplate otherTemplateForRecId = otherTemplate;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr otherTemplateRecIdField = PredefinedFunctions.newFieldExpr(otherTemplateForRecId, PredefinedFunctions.Fieldname2id(otherTemplateForRecId.__tablehandle(), "RecId"));
                HcmDiscussionTemplate templateForRecId = template;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr templateRecIdField = PredefinedFunctions.newFieldExpr(templateForRecId, PredefinedFunctions.Fieldname2id(templateForRecId.__tablehandle(), "RecId"));
                HcmDiscussionTemplate otherTemplateForType = otherTemplate;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr otherTemplateTypeField = PredefinedFunctions.newFieldExpr(otherTemplateForType, HcmDiscussionTemplate.__k_DiscussionType_ID);
                HcmDiscussionTemplate templateForType = template;
                // The other template is compared to the first template on RecId using a different
                // comparison code from the other conditions. That is combined with matching
                // DiscussionType.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(otherTemplateRecIdField, templateRecIdField, 19), PredefinedFunctions.newBinNode(otherTemplateTypeField, PredefinedFunctions.newFieldExpr(templateForType, HcmDiscussionTemplate.__k_DiscussionType_ID), 18), 13), otherTemplate);
                otherLink.Join(0, otherTemplate, otherLink.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr linkRefRecIdField = PredefinedFunctions.newFieldExpr(otherLink, __k_RefRecId_ID);
                HcmDiscussionTemplate otherTemplateForLink = otherTemplate;
                binNode linkRefMatch = PredefinedFunctions.newBinNode(linkRefRecIdField, PredefinedFunctions.newFieldExpr(otherTemplateForLink, PredefinedFunctions.Fieldname2id(otherTemplateForLink.__tablehandle(), "RecId")), 18);
                MELRATORJobAssignmentLink linkForTableId = otherLink;
                // The other link must reference the other template, both by RefRecId against its
                // RecId and by RefTableId against the template table id.
                binNode linkRefAndTableMatch = PredefinedFunctions.newBinNode(linkRefMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(linkForTableId, __k_RefTableId_ID), new valueNode(HcmDiscussionTemplate.__k_HcmDiscussionTemplateId), 18), 13);
                MELRATORJobAssignmentLink linkForRecId = otherLink;
                Microsoft.Dynamics.Ax.Xpp.fieldExpr linkRecIdField = PredefinedFunctions.newFieldExpr(linkForRecId, PredefinedFunctions.Fieldname2id(linkForRecId.__tablehandle(), "RecId"));
                MELRATORJobAssignmentIncludedPositions includedForLink = includedPositions;
                // The other link's RecId is also tied to the included-position row's JobLink,
                // connecting the link and included-position branches of the join.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(linkRefAndTableMatch, PredefinedFunctions.newBinNode(linkRecIdField, PredefinedFunctions.newFieldExpr(includedForLink, MELRATORJobAssignmentIncludedPositions.__k_JobLink_ID), 18), 13), otherLink);
                // One included-position row is inserted per row returned. If the select returns
                // nothing, the link from above remains with no positions.
                while (positionDetail.NextRec())
                {
                    // Clear resets the buffer so no field from the previous iteration's insert
                    // carries over.
                    includedPosition.Clear();
                    includedPosition.Position = positionDetail.Position;
                    includedPosition.JobLink = link.RecId;
                    includedPosition.Insert();
                }
                if (aqq != null)
                {
                    // The possibly rewritten arguments are stored back so the post handler sees
                    // the values this method actually used.
                    prePostArgs.setArg("_deptRecId", _deptRecId);
                    prePostArgs.setArg("_gradeGroup", _gradeGroup);
                    prePostArgs.setArg("_tableId", _tableId);
                    prePostArgs.setArg("_refRecId", _refRecId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    aqq(prePostArgs);
                }
            }
            finally
            {
                // Runs whether the body finished or threw, pairing with the enter trace event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MELRATORJobAssignmentLink.xpp", "Dynamics.AX.Application.MELRATORJobAssignmentLink::addNewLinkDeptGradeGpId", 165u);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MELRATORJobAssignmentLink.addNewLinkDeptGradeGpId", 1, "Brivanor");
                }
                includedPositions?.dispose();
                otherLink?.dispose();
                jobDetail?.dispose();
                otherTemplate?.dispose();
                template?.dispose();
                positionDetail?.dispose();
                workerAssignment?.dispose();
                legalCommitment?.dispose();
                gradeGroupLines?.dispose();
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public static void removeLink([In] string _jobId, [In] int _tableId, [In] long _refRecId, [In] MELRATORDiscusionTemplateAssignmentType _type, [In] long _deptRecId, [In, DefaultParameterValue(true)] bool e, [In, DefaultParameterValue(true)] bool @as)
        {
            if (e)
            {
                _type = MELRATORDiscusionTemplateAssignmentType.None;
            }
            if (@as)
            {
                _deptRecId = 0L;
            }
            // The flags have already been applied here, so gyg and arh both see the substituted
            // type and department values.
            if (MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.removeLinkList.Count > 0)
            {
                try
                {
                    if (ary() == null)
                    {
                        arz(new System.Collections.Generic.Stack<int>());
                    }
                    ary().Push(0);
                    MELRATORJobAssignmentLink.MELRATORJobAssignmentLinkCoCHelper.gyg(null, _jobId, _tableId, _refRecId, _type, _deptRecId, e, @as);
                }
                finally
                {
                    // As on the add path, the pop in finally keeps the depth balanced, and the
                    // session slot is cleared once the stack is empty.
                    ary().Pop();
                    if (ary().Count <= 0)
                    {
                        arz(null);
                    }
                }
            }
            else
            {
                arh(_jobId, _tableId, _refRecId, _type, _deptRecId, e, @as);
            }
        }
        /// <summary>
        /// With only job, table and record, both flags are true, so the full overload ignores the
        /// default-constructed type and uses None with department 0.
        /// </summary>
        [DebuggerHidden]
        public static void removeLink([In] string _jobId, [In] int _tableId, [In] long _refRecId)
        {
            MELRATORDiscusionTemplateAssignmentType type = new MELRATORDiscusionTemplateAssignmentType();
            long deptRecId = 0L;
            removeLink(_jobId, _tableId, _refRecId, type, deptRecId, true, true);
        }
        [DebuggerHidden]
        public static void removeLink([In] string _jobId, [In] int _tableId, [In] long _refRecId, [In] MELRATORDiscusionTemplateAssignmentType _type)
        {
            long deptRecId = 0L;
            removeLink(_jobId, _tableId, _refRecId, _type, deptRecId, false, true);
        }
        /// <summary>
        /// Both flags are false, so the caller's type and department RecId reach the dispatcher
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public static void removeLink([In] string _jobId, [In] int _tableId, [In] long _refRecId, [In] MELRATORDiscusionTemplateAssignmentType _type, [In] long _deptRecId)
        {
            removeLink(_jobId, _tableId, _refRecId, _type, _deptRecId, false, false);
        }


       /// <summary>
       /// Reads the add-path depth stack from session state under a key built from this type's
       /// handle and 903. The value is null until arx stores a stack.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static System.Collections.Generic.Stack<int> arw()
       {
           return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 903));
       }

       /// <summary>
       /// Stores the add-path stack, or null to clear it, under the same key arw reads.
       /// </summary>
       [System.Runtime.CompilerServices.SpecialName]
       public static void arx(System.Collections.Generic.Stack<int> _value)
       {
           Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 903), _value);
       }
        /// <summary>
        /// Reads the remove-path stack from session state. Its key uses 904, so it is kept separate
        /// from the add-path stack.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> ary()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 904));
        }

        /// <summary>
        /// Stores or clears the remove-path stack under the key ary reads.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        public static void arz(System.Collections.Generic.Stack<int> _value)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(MELRATORJobAssignmentLink).TypeHandle.Value, 904), _value);
        }
    }
}
