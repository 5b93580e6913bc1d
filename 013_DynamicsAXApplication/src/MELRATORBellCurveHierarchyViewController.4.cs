/*
 * Builds the child nodes under one position node of a hierarchy designer by running one joined
 * select over the position hierarchy, bell curve assignment lines, positions, worker assignments,
 * employment, position details, operating units, titles, workers, party records and position
 * durations. The date window, hierarchy type, assignment header and team counter all come from
 * class members, so they must be set before the method is called. Each fetched row becomes either
 * a filled or an open position node, with a team count in its label. Each node is then passed to
 * insertNewNodeAndLoadDescendants with the requested load depth.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
    {
        /// <summary>
        /// _parentNode must not be null, because both its parmPositionRecId and its parmId are
        /// read. Its position RecId filters the assignment lines, and its id becomes the parent id
        /// of every node created here. _loadDepth is not changed here and is passed as is to
        /// insertNewNodeAndLoadDescendants for each row.
        /// </summary>
        protected void loadPositionsMELRATORBellCurveHierarchyViewController([System.Runtime.InteropServices.In] HcmPositionNode _parentNode, [System.Runtime.InteropServices.In] int _loadDepth)
        {
            // Each buffer is one table in the joined select. After each NextRec the same objects
            // hold the current row's values, so the loop reads fields such as NameAlias, TitleId
            // and Name straight from them.
            HcmPosition local_position = new HcmPosition();
            HcmPositionHierarchy local_positionHierarchy = new HcmPositionHierarchy();
            HcmPositionDuration local_positionDuration = new HcmPositionDuration();
            // Stays null until the loop builds a node, and is replaced for every fetched row.
            HcmPositionNode local_node = null;
            DirPartyTable local_partyTable = new DirPartyTable();
            HcmPositionWorkerAssignment local_positionWorkerAssignmentToBeFilled = new HcmPositionWorkerAssignment();
            HcmWorker local_worker = new HcmWorker();
            string local_positionName = null;
            HcmPositionDetail local_positionDetail = new HcmPositionDetail();
            HcmTitle local_title = new HcmTitle();
            OMOperatingUnit local_omOperatingUnit = new OMOperatingUnit();
            HcmPositionWorkerAssignment local_positionWorkerAssignment = new HcmPositionWorkerAssignment();
            HcmEmployment local_employment = new HcmEmployment();
            MELRATORBellCurveUserAssignmentLines local_bellCurveUserAssignmentLines = new MELRATORBellCurveUserAssignmentLines();

            // Turns on record level security for the position buffer, so position rows in this
            // select go through the user's record level security.
            local_position.recordLevelSecurity(true);

            // The From and To dates of the user assignment header set the window used for the
            // query and for each team count call.
            var dtFrom = userAssignmentHeaderObj.FromDate;
            var dtTo = userAssignmentHeaderObj.ToDate;

            int local_adjustment1 = 0;

            // An offset of 0 seconds puts the start at the first second of the From date.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTimeStartDate = DateTimeUtil.newDateTime(dtFrom, local_adjustment1);
            // 24 * 60 * 60 - 1 = 86399 seconds, so the end is 23:59:59 on the To date. This keeps
            // the whole last day inside the window.
            Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTimeEndDate = DateTimeUtil.newDateTime(dtTo, 24 * 60 * 60 - 1);

            // Passes the window built above, with its day-start and day-end bounds, to
            // ValidTimeState before the select is assembled.
            Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(validTimeStartDate, validTimeEndDate, 2);

            // The hierarchy buffer is the outermost table of the select. Every later Join chains
            // onto it or onto a buffer joined after it.
            local_positionHierarchy.Search(local_positionHierarchy.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList hierarchyFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            // Lists ParentPosition and Position, the two hierarchy fields that the join conditions
            // below compare against.
            hierarchyFields.Add(HcmPositionHierarchy.__k_ParentPosition_ID, 0);
            hierarchyFields.Add(HcmPositionHierarchy.__k_Position_ID, 0);
            local_positionHierarchy.AggregationList(hierarchyFields);
            // Keeps only hierarchy rows whose PositionHierarchyType equals
            // currentHierarchyTypeRecId.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionHierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(currentHierarchyTypeRecId), 18),
                local_positionHierarchy);

            // Joins the bell curve assignment lines under the hierarchy rows. Its Where is
            // assembled from the nodes built in the next steps.
            local_bellCurveUserAssignmentLines.Join(0, local_positionHierarchy, local_bellCurveUserAssignmentLines.__tablehandle());
            // Compares the line's RefAdjustment with the class member
            // bellCurverUserAssignmentHeader.
            Microsoft.Dynamics.Ax.Xpp.binNode headerMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_bellCurveUserAssignmentLines, MELRATORBellCurveUserAssignmentLines.__k_RefAdjustment_ID),
                new Microsoft.Dynamics.Ax.Xpp.valueNode(bellCurverUserAssignmentHeader), 18);
            // Compares the hierarchy row's ParentPosition with the line's ReportingPosition.
            Microsoft.Dynamics.Ax.Xpp.binNode ownerReportsToLine = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_bellCurveUserAssignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), 18);
            // Combines that comparison with one between AdjustmentOwnerPosition and the parent
            // node's position RecId.
            Microsoft.Dynamics.Ax.Xpp.binNode ownedByParent = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                ownerReportsToLine,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_bellCurveUserAssignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_parentNode.parmPositionRecId()), 18), 13);
            // Adds a test of AdjustmentOwnerPosition against 0 that uses operator code 19. Both
            // branch tests on AdjustmentOwnerPosition against 0 in unownedReportingMatch use code
            // 18.
            Microsoft.Dynamics.Ax.Xpp.binNode ownerMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                ownedByParent,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_bellCurveUserAssignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 19), 13);
            // The second branch repeats the ParentPosition-to-ReportingPosition comparison from
            // the first branch.
            Microsoft.Dynamics.Ax.Xpp.binNode reportingReportsToLine = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionHierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_bellCurveUserAssignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID), 18);
            // Here the line's ReportingPosition, not its AdjustmentOwnerPosition, is compared with
            // the parent node's position RecId.
            Microsoft.Dynamics.Ax.Xpp.binNode reportingMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                reportingReportsToLine,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_bellCurveUserAssignmentLines, MELRATORBellCurveUserAssignmentLines.__k_ReportingPosition_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_parentNode.parmPositionRecId()), 18), 13);
            // Tests AdjustmentOwnerPosition against 0 with code 18. This differs from the code 19
            // test in ownerMatch, so the two branches split lines on their owner value.
            Microsoft.Dynamics.Ax.Xpp.binNode unownedReportingMatch = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                reportingMatch,
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_bellCurveUserAssignmentLines, MELRATORBellCurveUserAssignmentLines.__k_AdjustmentOwnerPosition_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(0), 18), 13);
            // The assignment line filter is the header comparison combined with the combination of
            // both branches.
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    headerMatches,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(ownerMatch, unownedReportingMatch, 14), 13),
                local_bellCurveUserAssignmentLines);

            // Links each position to the hierarchy row through Position = RecId. Only PositionId
            // is listed, which the loop later uses as the node's position id.
            local_position.Join(0, local_bellCurveUserAssignmentLines, local_position.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList positionFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            positionFields.Add(HcmPosition.__k_PositionId_ID, 0);
            local_position.AggregationList(positionFields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionHierarchy, HcmPositionHierarchy.__k_Position_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_position, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_position.__tablehandle(), "RecId")), 18),
                local_position);

            // This assignment buffer ties positions to employment. The separate ToBeFilled buffer
            // further down is the one the loop reads to choose the node type.
            local_positionWorkerAssignment.Join(0, local_position, local_positionWorkerAssignment.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_position, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_position.__tablehandle(), "RecId")), 18),
                local_positionWorkerAssignment);

            // Employment must belong to the same worker as the assignment above.
            local_employment.Join(0, local_positionWorkerAssignment, local_employment.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.binNode employmentWorkerMatches = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_employment, HcmEmployment.__k_Worker_ID),
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18);
            // Also limits employment to the legal entity whose RecId comes from
            // CompanyInfo.find().
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    employmentWorkerMatches,
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_employment, HcmEmployment.__k_LegalEntity_ID),
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)CompanyInfo.find()).RecId), 18), 13),
                local_employment);

            // Joins position details by the hierarchy row's Position. Only RecId is listed from
            // this table.
            local_positionDetail.Join(0, local_employment, local_positionDetail.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList positionDetailFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            positionDetailFields.Add(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_positionDetail.__tablehandle(), "RecId"), 0);
            local_positionDetail.AggregationList(positionDetailFields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionHierarchy, HcmPositionHierarchy.__k_Position_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionDetail, HcmPositionDetail.__k_Position_ID), 18),
                local_positionDetail);

            // The operating unit is found through the detail's Department field. It is joined with
            // mode 1, unlike the mode 0 joins above. Its Name becomes the node's last argument.
            local_omOperatingUnit.Join(1, local_positionDetail, local_omOperatingUnit.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList operatingUnitFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            operatingUnitFields.Add(DirPartyTable.__k_Name_ID, 0);
            local_omOperatingUnit.AggregationList(operatingUnitFields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionDetail, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_positionDetail.__tablehandle(), "Department")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_omOperatingUnit, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_omOperatingUnit.__tablehandle(), "RecId")), 18),
                local_omOperatingUnit);

            // The title is matched by the detail's Title reference. TitleId feeds the node label
            // or title.
            local_title.Join(1, local_omOperatingUnit, local_title.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList titleFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            titleFields.Add(HcmTitle.__k_TitleId_ID, 0);
            local_title.AggregationList(titleFields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionDetail, HcmPositionDetail.__k_Title_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_title, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_title.__tablehandle(), "RecId")), 18),
                local_title);

            // The Worker on this second assignment buffer decides, in the loop, whether a row
            // becomes a filled or an open node.
            local_positionWorkerAssignmentToBeFilled.Join(1, local_title, local_positionWorkerAssignmentToBeFilled.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList assignmentToBeFilledFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            assignmentToBeFilledFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
            local_positionWorkerAssignmentToBeFilled.AggregationList(assignmentToBeFilledFields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionWorkerAssignmentToBeFilled, HcmPositionWorkerAssignment.__k_Position_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_position, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_position.__tablehandle(), "RecId")), 18),
                local_positionWorkerAssignmentToBeFilled);

            // The worker is found through the assignment's Worker, and only Person is listed,
            // which leads to the party record.
            local_worker.Join(1, local_positionWorkerAssignmentToBeFilled, local_worker.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList workerFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            workerFields.Add(HcmWorker.__k_Person_ID, 0);
            local_worker.AggregationList(workerFields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_worker.__tablehandle(), "RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionWorkerAssignmentToBeFilled, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                local_worker);

            // The party is matched by RecId = worker Person. Its NameAlias is the label of a
            // filled node.
            local_partyTable.Join(1, local_worker, local_partyTable.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.FieldList partyFields = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            partyFields.Add(DirPartyTable.__k_NameAlias_ID, 0);
            local_partyTable.AggregationList(partyFields);
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_partyTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_partyTable.__tablehandle(), "RecId")),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_worker, HcmWorker.__k_Person_ID), 18),
                local_partyTable);

            // Joins position duration with mode 2 by Position = position RecId. No field list is
            // given, and the loop reads nothing from it.
            local_positionDuration.Join(2, local_partyTable, local_positionDuration.__tablehandle());
            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_positionDuration, HcmPositionDuration.__k_Position_ID),
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(local_position, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(local_position.__tablehandle(), "RecId")), 18),
                local_positionDuration);

            // Rows come back ordered by the hierarchy's Position field, which sets the order in
            // which sibling nodes are created.
            Microsoft.Dynamics.Ax.Xpp.FieldList hierarchyOrder = new Microsoft.Dynamics.Ax.Xpp.FieldList();
            hierarchyOrder.Add(HcmPositionHierarchy.__k_Position_ID, 1);
            local_positionHierarchy.Order(hierarchyOrder);
            while (true)
            {
                // NextRec fetches the next joined row into every buffer and returns false once
                // rows run out, which ends the loop.
                if (!local_positionHierarchy.NextRec())
                    break;
                // A non-zero Worker on the ToBeFilled assignment selects a filled position node,
                // and zero selects an open one.
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(local_positionWorkerAssignmentToBeFilled.Worker, 0))
                {
                     // The label joins NameAlias and the team count for this position over the
                     // header's dates. For example, NameAlias "ABC" with a count of 4 gives "ABC !
                     // 4". PositionId, TitleId and the unit Name are passed alongside it.
                     local_node = HcmPositionNode.newParameters(getNextNodeId(), Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.FilledPosition, _parentNode.parmId(), local_position.RecId,
                     Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 ! %2", new object[] { local_partyTable.NameAlias, teamCountTmp.getTeamCountForOwnerPosition(dtFrom, dtTo, bellCurverUserAssignmentHeader, local_position.RecId) }), local_position.PositionId,
                         local_title.TitleId, local_omOperatingUnit.Name);
                }
                else
                {
                    // With no worker, the name comes from getOpenPositionNodeName for this
                    // position RecId and is cut to the length of the NameAlias extended data type.
                    local_positionName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.getOpenPositionNodeName(((Microsoft.Dynamics.Ax.Xpp.Common)(local_position)).RecId), "NameAlias");

                    // For open positions the team count moves into the title argument instead. For
                    // example, TitleId "T1" with a count of 3 gives "T1 ! 3", while the label
                    // stays the truncated position name.
                    local_node = HcmPositionNode.newParameters(getNextNodeId(), Dynamics.AX.Application.ExtensibleEnumValues.HcmPositionNodeType_Values.OpenPosition, _parentNode.parmId(),
                        local_position.RecId, local_positionName, local_position.PositionId,
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1 ! %2", new object[] { local_title.TitleId, teamCountTmp.getTeamCountForOwnerPosition(dtFrom, dtTo, bellCurverUserAssignmentHeader, local_position.RecId) }), local_omOperatingUnit.Name);
                }
                // Runs once for every fetched row, so each row gives one node with a fresh id from
                // getNextNodeId. The current position buffer goes along with _parentNode and
                // _loadDepth.
                this.insertNewNodeAndLoadDescendants(local_node, _loadDepth, _parentNode, (Microsoft.Dynamics.Ax.Xpp.Common)(local_position));
            }
        }

    }
}
