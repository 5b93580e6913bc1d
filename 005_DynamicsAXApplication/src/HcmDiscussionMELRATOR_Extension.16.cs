/*
 * Resolves the rating stage of an HcmDiscussion record by following its workflow records into the
 * RALRANOR discussion-type mapping. The static method first runs one joined select. It starts at
 * the discussion's workflow tracking status and passes through its work item, the workflow
 * version, the mapping for the discussion's type and the workflow element, ending at the mapping
 * details. If that leaves the element buffer without a record, a similar chain is run again, this
 * time starting from a work item attached to a RALRANORDiscussionLine of the discussion. Both
 * attempts fill the same table buffers, so whatever the details buffer holds afterwards decides
 * the result: its RatingStage, or NA when it is empty. When MPParameters has debug mode set, info
 * messages show the details RecId and the workflow version id before and after the fallback.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application;


namespace Dynamics.AX.Application
{
    public sealed partial class HcmDiscussionMELRATOR_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Static and given the discussion as _this. It reads only that record's RecId and
        /// DiscussionType, and within this method it only selects rows; nothing is inserted or
        /// updated.
        /// </summary>
        private static Dynamics.AX.Application.MELRATORRatingStage getCurrentPendingWorkflowElementFromMapping(Dynamics.AX.Application.HcmDiscussion _this )
        {
            WorkflowWorkItemTable                workflowWorkItemTable = null;
            RALRANORDiscussionTypeWFStatusMapping     ralraNorDiscussionTypeWFStatusMapping = null;
            WorkflowTrackingStatusTable          workflowTrackingStatusTable = null;
            WorkflowElementTable                 workflowElementTable = null;
            RALRANORDiscussionLine                    ralraNorDiscussionLine = null;
            RALRANORDiscussionTypeWFStatusMappingDetails ralraNorDiscussionTypeWFStatusMappingDetails;
            MPParameters mPParameters;
            Dynamics.AX.Application.MELRATORRatingStage MELRATORRatingStageReturn;
            try
            {
                #region Trace
                // Enter event for execution tracing. The matching exit event, with the same source
                // path and id, is written in the finally block, so it is emitted on return and on
                // exceptions alike.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getCurrentPendingWorkflowElementFromMapping", 1663u);
                #endregion
                // Fresh buffers for each table in the join chains. The fallback query reuses these
                // same instances, so any row it selects replaces what the first query left in
                // them.
                workflowWorkItemTable = new Dynamics.AX.Application.WorkflowWorkItemTable();
                WorkflowVersionTable workflowVersionTable = new Dynamics.AX.Application.WorkflowVersionTable();
                ralraNorDiscussionTypeWFStatusMapping = new Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping();
                ralraNorDiscussionTypeWFStatusMappingDetails = new Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMappingDetails();
                workflowTrackingStatusTable = new Dynamics.AX.Application.WorkflowTrackingStatusTable();
                workflowElementTable = new Dynamics.AX.Application.WorkflowElementTable();
                ralraNorDiscussionLine = new Dynamics.AX.Application.RALRANORDiscussionLine();
                // Parameters are read once here and then checked by both debug blocks.
                mPParameters = Dynamics.AX.Application.MPParameters.find();
                // Start of the first select statement. FirstOnly keeps a single tracking status
                // row, and every buffer joined below is filled for that one row.
                workflowTrackingStatusTable.Find(workflowTrackingStatusTable.__tablehandle());
                workflowTrackingStatusTable.FirstOnly();
                // Ties ContextRecId to this discussion's RecId and ContextTableId to the
                // HcmDiscussion table id. For example, a discussion with RecId 42 only matches
                // tracking rows that carry 42 together with that table id.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_ContextRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_ContextTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), 18), 13), workflowTrackingStatusTable);
                // The work item must point back at the same discussion through RefTableId and
                // RefRecId and share the tracking row's CorrelationId. Its Status is also compared
                // with 0.
                workflowWorkItemTable.Join(1, workflowTrackingStatusTable, workflowWorkItemTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmDiscussion.__k_HcmDiscussionId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_CorrelationId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), workflowWorkItemTable);
                // In this chain the version comes from the tracking row's WorkflowVersionTable
                // field, not from the work item's ConfigurationId as in the fallback.
                workflowVersionTable.Join(1, workflowWorkItemTable, workflowVersionTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowVersionTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowVersionTable.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowTrackingStatusTable, Dynamics.AX.Application.WorkflowTrackingStatusTable.__k_WorkflowVersionTable_ID), 18), workflowVersionTable);
                // The mapping row is selected by the discussion's DiscussionType and by the RecId
                // of that workflow version.
                ralraNorDiscussionTypeWFStatusMapping.Join(1, workflowVersionTable, ralraNorDiscussionTypeWFStatusMapping.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorDiscussionTypeWFStatusMapping, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.DiscussionType), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorDiscussionTypeWFStatusMapping, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowVersionTable_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowVersionTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowVersionTable.__tablehandle(), "RecId")), 18), 13), ralraNorDiscussionTypeWFStatusMapping);
                // The element is matched by ElementId to the work item. The details row is then
                // linked to that element's RecId, and RatingStage is read from it.
                workflowElementTable.Join(1, ralraNorDiscussionTypeWFStatusMapping, workflowElementTable.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowElementTable, Dynamics.AX.Application.WorkflowElementTable.__k_ElementId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_ElementId_ID), 18), workflowElementTable);
                ralraNorDiscussionTypeWFStatusMappingDetails.Join(1, workflowElementTable, ralraNorDiscussionTypeWFStatusMappingDetails.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorDiscussionTypeWFStatusMappingDetails, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMappingDetails.__k_WorkflowElement_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowElementTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowElementTable.__tablehandle(), "RecId")), 18), ralraNorDiscussionTypeWFStatusMappingDetails);
                // The tracking rows are ordered on CreatedDateTime. When a discussion has several
                // tracking rows, this ordering decides which one FirstOnly keeps.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> trackingOrderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(trackingOrderFields, workflowTrackingStatusTable, workflowTrackingStatusTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowTrackingStatusTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(trackingOrderFields);
                // EndFind runs the assembled statement and fills every joined buffer in one go.
                workflowTrackingStatusTable.EndFind();
                // Debug output appears only when the parameter is set. It prints the details
                // RecId, which is 0 for an empty buffer, and versionId() of the version buffer as
                // it stands before the fallback.
                if (mPParameters.DebugMode != NoYes.No)
                {
                    object[] beforeArgs = new object[2];
                    string beforeFormat = @"before %1 %2";
                    beforeArgs[0] = ralraNorDiscussionTypeWFStatusMappingDetails.RecId;
                    beforeArgs[1] = workflowVersionTable.versionId();
                    Global.info(PredefinedFunctions.strfmt(beforeFormat, beforeArgs));
                }
                // The fallback runs only when the element buffer holds no record after the first
                // select. If an element was found but no details row, the fallback is skipped and
                // the method returns NA.
                if (!TrueFalseHelper.TrueFalse(workflowElementTable))
                {
                    // Reads a discussion line whose DiscussionRecId is this discussion's RecId. No
                    // FirstOnly or ordering is given, so if the discussion has several lines, this
                    // code does not fix which one is used. If there is none, the buffer stays
                    // empty with RecId 0, and the next query still runs with that value.
                    ralraNorDiscussionLine.Find(ralraNorDiscussionLine.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorDiscussionLine, Dynamics.AX.Application.RALRANORDiscussionLine.__k_DiscussionRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.RecId), 18), ralraNorDiscussionLine);
                    ralraNorDiscussionLine.EndFind();
                    // Second select. The work item must now reference the discussion line: its
                    // RefTableId is compared with the RALRANORDiscussionLine table id and its
                    // RefRecId with the line's RecId. The Status comparison with 0 is repeated,
                    // and FirstOnly again keeps one row.
                    workflowWorkItemTable.Find(workflowWorkItemTable.__tablehandle());
                    workflowWorkItemTable.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.RALRANORDiscussionLine.__k_RALRANORDiscussionLineId), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(ralraNorDiscussionLine.RecId), 18), 13), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13), workflowWorkItemTable);
                    // With no tracking row on this path, the version is found through the
                    // ConfigurationId it shares with the work item. These joins pass 0 as their
                    // first argument, where the first chain passes 1.
                    workflowVersionTable.Join(0, workflowWorkItemTable, workflowVersionTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowVersionTable, Dynamics.AX.Application.WorkflowVersionTable.__k_ConfigurationId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_ConfigurationId_ID), 18), workflowVersionTable);
                    // The same mapping condition as the first chain: the discussion's
                    // DiscussionType plus the RecId of the version found on this path.
                    ralraNorDiscussionTypeWFStatusMapping.Join(0, workflowVersionTable, ralraNorDiscussionTypeWFStatusMapping.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorDiscussionTypeWFStatusMapping, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_DiscussionType_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_this.DiscussionType), 18), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorDiscussionTypeWFStatusMapping, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMapping.__k_WorkflowVersionTable_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowVersionTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowVersionTable.__tablehandle(), "RecId")), 18), 13), ralraNorDiscussionTypeWFStatusMapping);
                    // The element is again matched on the work item's ElementId, and the details
                    // row on the element's RecId, so RatingStage comes from the line's workflow
                    // rather than the discussion's.
                    workflowElementTable.Join(0, ralraNorDiscussionTypeWFStatusMapping, workflowElementTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowElementTable, Dynamics.AX.Application.WorkflowElementTable.__k_ElementId_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowWorkItemTable, Dynamics.AX.Application.WorkflowWorkItemTable.__k_ElementId_ID), 18), workflowElementTable);
                    ralraNorDiscussionTypeWFStatusMappingDetails.Join(0, workflowElementTable, ralraNorDiscussionTypeWFStatusMappingDetails.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ralraNorDiscussionTypeWFStatusMappingDetails, Dynamics.AX.Application.RALRANORDiscussionTypeWFStatusMappingDetails.__k_WorkflowElement_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(workflowElementTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowElementTable.__tablehandle(), "RecId")), 18), ralraNorDiscussionTypeWFStatusMappingDetails);
                    // Ordering on the work item's RecId decides which work item FirstOnly keeps
                    // when the line has more than one that matches.
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> workItemOrderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(workItemOrderFields, workflowWorkItemTable, workflowWorkItemTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workflowWorkItemTable.__tablehandle(), "RecId"), 0, 0);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(workItemOrderFields);
                    // Executing this statement overwrites the work item, version, mapping, element
                    // and details buffers from the first attempt.
                    workflowWorkItemTable.EndFind();
                }
                // Repeats the debug message after the optional fallback. Comparing it with the
                // "before" line shows whether the fallback changed the details row or the version.
                if (mPParameters.DebugMode != NoYes.No)
                {
                    object[] afterArgs = new object[2];
                    string afterFormat = @"after %1 %2";
                    afterArgs[0] = ralraNorDiscussionTypeWFStatusMappingDetails.RecId;
                    afterArgs[1] = workflowVersionTable.versionId();
                    Global.info(PredefinedFunctions.strfmt(afterFormat, afterArgs));
                }
                // The details RatingStage is used if that buffer holds a record, whichever query
                // filled it last; otherwise the result is NA. For example, if neither chain
                // reached a details row, the method returns NA even when a work item and element
                // were found.
                MELRATORRatingStageReturn = (TrueFalseHelper.TrueFalse(ralraNorDiscussionTypeWFStatusMappingDetails)) ? ralraNorDiscussionTypeWFStatusMappingDetails.RatingStage : Dynamics.AX.Application.ExtensibleEnumValues.MELRATORRatingStage_Values.NA;
                return MELRATORRatingStageReturn;
            }
            finally
            {
                #region Trace
                // Exit trace, paired with the enter event above, written after the return value
                // has been computed or when an exception leaves the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_HcmDiscussionMELRATOR_Extension.xpp", @"Dynamics.AX.Application.HcmDiscussionMELRATOR_Extension::getCurrentPendingWorkflowElementFromMapping", 1663u);
                #endregion
                // Null-conditional calls guard against buffers that were never assigned because an
                // exception was thrown before they were created inside the try.
                workflowWorkItemTable?.dispose();
                ralraNorDiscussionTypeWFStatusMapping?.dispose();
                workflowTrackingStatusTable?.dispose();
                workflowElementTable?.dispose();
                ralraNorDiscussionLine?.dispose();
            }
        }
    }
}
