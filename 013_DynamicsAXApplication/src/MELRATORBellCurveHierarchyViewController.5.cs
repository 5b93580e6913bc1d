/*
 * Builds the top level of a position hierarchy tree. loadTopPositions fills a RecordSortedList
 * with candidate positions from three finder methods, then walks it in position ID order. For each
 * position it looks up the current worker, name alias, department and title within the user
 * assignment's date range, and creates a filled or open HcmPositionNode under the given parent.
 * Each method first checks its list on MELRATORBellCurveHierarchyViewControllerCoCHelper. When
 * that list has entries, the call goes through the helper and nesting depth is tracked on a
 * per-method frame stack; otherwise the method runs its own body.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MELRATORBellCurveHierarchyViewController : HierarchyDesignerBase
    {
        /// <summary>
        /// Creates one child node under _parentNode for every candidate root position gathered by
        /// the three finders, and hands each node to insertNewNodeAndLoadDescendants with
        /// _loadDepth so deeper levels can be loaded from there.
        /// </summary>
        [DebuggerHidden]
        protected virtual void loadTopPositions([In] HcmPositionNode _parentNode, [In] int _loadDepth)
        {
            // A non-empty helper list means the call is routed to hwt with the same arguments
            // instead of running the body below; the two branches are exclusive.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.loadTopPositionsList.Count > 0)
            {
                // The frame stack is looked up by method name. Pushing before the helper call and
                // popping in finally keeps the depth balanced even when the helper throws. When
                // the last frame is popped, the stack is removed so a later call starts from an
                // empty one.
                Stack<int> _methodCallDepth = _getFrameInfoStack("loadTopPositions");
                _methodCallDepth.Push(0);

                try
                {
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hwt(this, _parentNode, _loadDepth);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        _removeFrameInfoStack("loadTopPositions");
                    }
                }
            }
            else
            {
                // Numeric codes passed to Join and newBinNode: inner joins drop the whole row when
                // the joined table has no match, outer joins keep it with empty fields; 18
                // compares for equality and 13 combines two conditions with AND.
                const int innerJoin = 0;
                const int outerJoin = 1;
                const int opEqual = 18;
                const int opAnd = 13;

                // Records whether the publisher scope was actually entered, so the finally block
                // leaves only a scope that this call entered.
                bool relevance = false;
                HcmPosition position;
                HcmPositionNode positionNode;
                // Buffers start as null so that, if an exception is thrown before they are
                // created, the null-conditional dispose calls in finally skip them.
                DirPartyTable dirPartyTable = null;
                HcmPositionWorkerAssignment hcmPosWorkerAssignment = null;
                HcmWorker hcmWorker = null;
                RecordSortedList recordSortedList;
                string tmpPositionIdStr;
                HcmPositionDetail hcmPosDetails = null;
                HcmTitle hcmTitle = null;
                OMOperatingUnit omOpunit = null;
                HcmEmployment hcmEmployment = null;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::loadTopPositions", 894u);
                    relevance = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.loadTopPositions", 1, "Brivanor");

                    position = new HcmPosition();
                    positionNode = null;
                    dirPartyTable = new DirPartyTable();
                    hcmPosWorkerAssignment = new HcmPositionWorkerAssignment();
                    hcmWorker = new HcmWorker();
                    recordSortedList = null;
                    tmpPositionIdStr = PredefinedFunctions.GetNullString();
                    hcmPosDetails = new HcmPositionDetail();
                    hcmTitle = new HcmTitle();
                    omOpunit = new OMOperatingUnit();
                    hcmEmployment = new HcmEmployment();

                    // The list is keyed on the position's HcmPositionId key, and the position
                    // buffer declared above is the one later filled by first and next.
                    recordSortedList = (RecordSortedList)new RecordSortedList(HcmPosition.__k_HcmPositionId).VerifyKernelClass();

                    // Sorting on PositionId makes the nodes appear in position ID order, not in
                    // the order the finders add them.
                    recordSortedList.sortOrder(HcmPosition.__k_PositionId_ID, new object[0]);
                    position.recordLevelSecurity(true);
                    // The three finders write into the same list one after another, and it is read
                    // only after all of them have run. Row-level security is turned on for the
                    // position buffer that receives each record read back from the list.
                    FindPositionWithNoParent(recordSortedList);

                    FindPositionWithSubordinatesAndNotInHierarchy(recordSortedList);

                    FindPositionWithInactiveParent(recordSortedList);

                    // fromDate is midnight at the start of FromDate; toDate adds 24*60*60-1 =
                    // 86399 seconds to ToDate, i.e. 23:59:59, so the whole last day of the
                    // assignment period falls inside the range.
                    utcdatetime fromDate = DateTimeUtil.newDateTime(this.userAssignmentHeaderObj.FromDate, 0);
                    utcdatetime toDate = DateTimeUtil.newDateTime(this.userAssignmentHeaderObj.ToDate, 24 * 60 * 60 - 1);

                    // first returns false on an empty list, in which case no node is created and
                    // the method only runs its finally block.
                    if (recordSortedList.first(position))
                    {
                        do
                        {
                            // Applies the assignment period as the valid-time range with mode 2.
                            // This is repeated for every position because the lookup below is
                            // rebuilt and run again on each pass.
                            Common.ValidTimeState(fromDate, toDate, 2);

                            // Starts a single-row lookup of the worker assignment for this
                            // position (Position equals position.RecId), fetching only the Worker
                            // field.
                            hcmPosWorkerAssignment.Find(hcmPosWorkerAssignment.__tablehandle());
                            FieldList assignmentFields = new FieldList();
                            assignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                            hcmPosWorkerAssignment.AggregationList(assignmentFields);
                            hcmPosWorkerAssignment.FirstOnly();
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                                    new valueNode(position.RecId),
                                    opEqual),
                                hcmPosWorkerAssignment);

                            // Inner join to the worker whose RecId equals the assignment's Worker,
                            // fetching only Person, which the party join below needs.
                            hcmWorker.Join(innerJoin, hcmPosWorkerAssignment, hcmWorker.__tablehandle());
                            FieldList workerFields = new FieldList();
                            workerFields.Add(HcmWorker.__k_Person_ID, 0);
                            hcmWorker.AggregationList(workerFields);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPosWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID),
                                    opEqual),
                                hcmWorker);

                            // Inner join to an employment of that worker whose LegalEntity is the
                            // current company's RecId. Workers employed only in other companies
                            // therefore break the inner-join chain.
                            hcmEmployment.Join(innerJoin, hcmWorker, hcmEmployment.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_Worker_ID),
                                        PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmEmployment, HcmEmployment.__k_LegalEntity_ID),
                                        new valueNode(CompanyInfo.find().RecId),
                                        opEqual),
                                    opAnd),
                                hcmEmployment);

                            // Inner join to the party whose RecId is the worker's Person, fetching
                            // NameAlias for the filled-node label.
                            dirPartyTable.Join(innerJoin, hcmEmployment, dirPartyTable.__tablehandle());
                            FieldList partyFields = new FieldList();
                            partyFields.Add(DirPartyTable.__k_NameAlias_ID, 0);
                            dirPartyTable.AggregationList(partyFields);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(dirPartyTable, PredefinedFunctions.Fieldname2id(dirPartyTable.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmWorker, HcmWorker.__k_Person_ID),
                                    opEqual),
                                dirPartyTable);

                            // Inner join to the position detail for the same position, fetching
                            // only RecId; its Department and Title drive the two outer joins that
                            // follow.
                            hcmPosDetails.Join(innerJoin, dirPartyTable, hcmPosDetails.__tablehandle());
                            FieldList detailFields = new FieldList();
                            detailFields.Add(PredefinedFunctions.Fieldname2id(hcmPosDetails.__tablehandle(), "RecId"), 0);
                            hcmPosDetails.AggregationList(detailFields);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID),
                                    PredefinedFunctions.newFieldExpr(hcmPosDetails, HcmPositionDetail.__k_Position_ID),
                                    opEqual),
                                hcmPosDetails);

                            // Outer join to the operating unit named by the detail's Department,
                            // so a position without a department still returns a row with an empty
                            // unit name.
                            omOpunit.Join(outerJoin, hcmPosDetails, omOpunit.__tablehandle());
                            FieldList opunitFields = new FieldList();
                            opunitFields.Add(DirPartyTable.__k_Name_ID, 0);
                            omOpunit.AggregationList(opunitFields);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosDetails, PredefinedFunctions.Fieldname2id(hcmPosDetails.__tablehandle(), "Department")),
                                    PredefinedFunctions.newFieldExpr(omOpunit, PredefinedFunctions.Fieldname2id(omOpunit.__tablehandle(), "RecId")),
                                    opEqual),
                                omOpunit);

                            // Outer join to the title referenced by the detail's Title; without
                            // one, TitleId stays empty and the row is kept.
                            hcmTitle.Join(outerJoin, omOpunit, hcmTitle.__tablehandle());
                            FieldList titleFields = new FieldList();
                            titleFields.Add(HcmTitle.__k_TitleId_ID, 0);
                            hcmTitle.AggregationList(titleFields);
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosDetails, HcmPositionDetail.__k_Title_ID),
                                    PredefinedFunctions.newFieldExpr(hcmTitle, PredefinedFunctions.Fieldname2id(hcmTitle.__tablehandle(), "RecId")),
                                    opEqual),
                                hcmTitle);

                            // Runs the assembled select. If any inner-joined table has no match,
                            // no row is fetched, the assignment buffer stays empty and Worker
                            // reads 0.
                            hcmPosWorkerAssignment.EndFind();

                            // Worker 0 means no assignment row was fetched for the period, so the
                            // position is shown as open rather than filled.
                            if (hcmPosWorkerAssignment.Worker != 0)
                            {
                                // The label is the name alias and the team count for this position
                                // and period, joined by " ! "; for example alias "jdoe" with a
                                // count of 4 gives "jdoe ! 4". The node ID comes from
                                // getNextNodeId and the parent ID from _parentNode.
                                positionNode = HcmPositionNode.newParameters(this.getNextNodeId(), ExtensibleEnumValues.HcmPositionNodeType_Values.FilledPosition, _parentNode.parmId(),
                                    position.RecId, PredefinedFunctions.strfmt(
                                        "%1 ! %2",
                                        new object[]
                                        {
                                            dirPartyTable.NameAlias,
                                            this.teamCountTmp.getTeamCountForOwnerPosition(this.userAssignmentHeaderObj.FromDate, this.userAssignmentHeaderObj.ToDate, this.bellCurverUserAssignmentHeader, position.RecId)
                                        }
                                    ),
                                    position.PositionId, hcmTitle.TitleId, omOpunit.Name);
                            }
                            else
                            {
                                // Open positions are labelled with getOpenPositionNodeName for the
                                // position's RecId, cut to the length allowed for the NameAlias
                                // type.
                                tmpPositionIdStr = EdtHelper.GetEdtStringTruncated(this.getOpenPositionNodeName(position.RecId), "NameAlias");

                                positionNode = HcmPositionNode.newParameters(this.getNextNodeId(), ExtensibleEnumValues.HcmPositionNodeType_Values.OpenPosition, _parentNode.parmId(),
                                    position.RecId, tmpPositionIdStr, position.PositionId, hcmTitle.TitleId, omOpunit.Name);
                            }

                            // Called for every position whether filled or open; the do/while stops
                            // when next finds no further record in the list.
                            insertNewNodeAndLoadDescendants(positionNode, _loadDepth, _parentNode, position);
                        }
                        while (recordSortedList.next(position));
                    }
                }
                finally
                {
                    // Runs on success and on exception: writes the exit trace, leaves the
                    // publisher scope only if it was entered, then disposes the buffers that are
                    // still set.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::loadTopPositions", 894u);
                    if (relevance)
                    {
                        ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.loadTopPositions", 1, "Brivanor");
                    }
                    dirPartyTable?.dispose();
                    hcmPosWorkerAssignment?.dispose();
                    hcmWorker?.dispose();
                    hcmPosDetails?.dispose();
                    hcmTitle?.dispose();
                    omOpunit?.dispose();
                    hcmEmployment?.dispose();
                }
            }
        }

        /// <summary>
        /// For each hierarchy row of the current hierarchy type that has a non-zero parent, adds
        /// the parent position to _recordSortedList when that parent has no HcmPositionDuration
        /// row. The record inserted is the joined parent, not the child position that was scanned.
        /// </summary>
        [DebuggerHidden]
        protected virtual void FindPositionWithInactiveParent([In] RecordSortedList _recordSortedList)
        {
            // Same routing as in loadTopPositions: a non-empty helper list sends the call to hwu,
            // with depth kept on this method's own frame stack.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.FindPositionWithInactiveParentList.Count > 0)
            {
                Stack<int> _methodCallDepth = _getFrameInfoStack("FindPositionWithInactiveParent");
                _methodCallDepth.Push(0);

                try
                {
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hwu(this, _recordSortedList);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        _removeFrameInfoStack("FindPositionWithInactiveParent");
                    }
                }
            }
            else
            {
                // Join and operator codes as in loadTopPositions, plus 3 for a join that keeps a
                // row only when no matching record exists, and 19 for inequality.
                const int innerJoin = 0;
                const int notExistsJoin = 3;
                const int opEqual = 18;
                const int opNotEqual = 19;
                const int opAnd = 13;

                bool relevance = false;
                HcmPosition position;
                HcmPositionHierarchy hierarchyPos = null;
                HcmPositionDuration posDuration = null;
                // Buffers start as null so the dispose calls in finally can skip any that were
                // never created.
                HcmPosition positionTmp = null;

                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithInactiveParent", 926u);
                    relevance = ManagedSessionState.EnterPublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithInactiveParent", 1, "Brivanor");

                    position = new HcmPosition();
                    hierarchyPos = new HcmPositionHierarchy();
                    posDuration = new HcmPositionDuration();
                    positionTmp = new HcmPosition();

                    // Row-level security is enabled on the parent-position buffer, which is the
                    // record inserted into the list.
                    position.recordLevelSecurity(true);

                    // The scan is driven by positionTmp over all positions, with no condition of
                    // its own; the joins below do all the filtering.
                    positionTmp.Search(positionTmp.__tablehandle());

                    // Keeps only hierarchy rows for this position in the hierarchy type held in
                    // currentHierarchyTypeRecId, and only those with ParentPosition not 0, so
                    // top-level rows with no parent are excluded.
                    hierarchyPos.Join(innerJoin, positionTmp, hierarchyPos.__tablehandle());
                    FieldList hierarchyFields = new FieldList();
                    hierarchyFields.Add(HcmPositionHierarchy.__k_Position_ID, 0);
                    hierarchyFields.Add(HcmPositionHierarchy.__k_ParentPosition_ID, 0);
                    hierarchyFields.Add(HcmPositionHierarchy.__k_PositionHierarchyType_ID, 0);
                    hierarchyPos.AggregationList(hierarchyFields);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_Position_ID),
                                    PredefinedFunctions.newFieldExpr(positionTmp, PredefinedFunctions.Fieldname2id(positionTmp.__tablehandle(), "RecId")),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                    new valueNode(this.currentHierarchyTypeRecId),
                                    opEqual),
                                opAnd),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                new valueNode(0),
                                opNotEqual),
                            opAnd),
                        hierarchyPos);

                    // Joins a second position buffer to the row's parent (RecId equals
                    // ParentPosition); this is the buffer handed to the list.
                    position.Join(innerJoin, hierarchyPos, position.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(position, PredefinedFunctions.Fieldname2id(position.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                            opEqual),
                        position);

                    // Keeps the row only when the parent position has no duration record at all.
                    posDuration.Join(notExistsJoin, position, posDuration.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(posDuration, HcmPositionDuration.__k_Position_ID),
                            PredefinedFunctions.newFieldExpr(hierarchyPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                            opEqual),
                        posDuration);

                    // Each fetched row inserts the current parent buffer. A parent with several
                    // qualifying children is fetched once per child, and every time ins is called
                    // with the same key.
                    while (positionTmp.NextRec())
                    {
                        _recordSortedList.ins(position);
                    }
                }
                finally
                {
                    // Writes the exit trace, leaves the publisher scope if it was entered, and
                    // disposes the helper buffers whether the scan finished or threw.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MELRATORBellCurveHierarchyViewController.xpp", "Dynamics.AX.Application.MELRATORBellCurveHierarchyViewController::FindPositionWithInactiveParent", 926u);
                    if (relevance)
                    {
                        ManagedSessionState.LeavePublisherScope("class:MELRATORBellCurveHierarchyViewController.FindPositionWithInactiveParent", 1, "Brivanor");
                    }
                    hierarchyPos?.dispose();
                    posDuration?.dispose();
                    positionTmp?.dispose();
                }
            }
        }

        /// <summary>
        /// Contributes the second set of candidates to loadTopPositions' list. The lookup itself
        /// runs in FindPositionWithSubordinatesAndNotInHierarchyImpl, which this method calls
        /// directly when the helper list is empty.
        /// </summary>
        [DebuggerHidden]
        protected virtual void FindPositionWithSubordinatesAndNotInHierarchy([In] RecordSortedList _recordSortedList)
        {
            // A non-empty helper list routes the call to hwv; the depth is tracked on this
            // method's frame stack and the stack is removed once it is back to empty.
            if (MELRATORBellCurveHierarchyViewControllerCoCHelper.FindPositionWithSubordinatesAndNotInHierarchyList.Count > 0)
            {
                Stack<int> _methodCallDepth = _getFrameInfoStack("FindPositionWithSubordinatesAndNotInHierarchy");
                _methodCallDepth.Push(0);

                try
                {
                    MELRATORBellCurveHierarchyViewControllerCoCHelper.hwv(this, _recordSortedList);
                }
                finally
                {
                    _methodCallDepth.Pop();
                    if (_methodCallDepth.Count <= 0)
                    {
                        _removeFrameInfoStack("FindPositionWithSubordinatesAndNotInHierarchy");
                    }
                }
            }
            else
            {
                // Passes the caller's list through unchanged, so the Impl method adds its rows to
                // the same sorted list the other finders fill.
                FindPositionWithSubordinatesAndNotInHierarchyImpl(_recordSortedList);
            }
        }

    }
}
