// The team and alternative worker lists of DRABETROParameters: the bodies its wrappers call (getTeamWorkers_Base,
// getAlternativeWorkersListOriginal, getWorkersFromPosition) and the getAlternativeWorkersList wrapper, as in its twin SDSParameters.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class DRABETROParameters : Common
    {
        /// <summary>
        /// Returns worker RecIds for the given consumer and inquiry scope. Which sources are read
        /// depends on the on-behalf type in the parameters record, or on Hierarchy when
        /// _forceHierarchyOnly is set. Workers come in this order: self or -1, then hierarchy or
        /// all employees, then group delegations, then direct delegations.
        /// </summary>
        public static List getTeamWorkers_Base(DRABETROTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly, bool _reservedFirst = true, bool _reservedSecond = true)
        {
            XppPrePostArgs _xpppreandpostargs = null;
            HcmPositionHierarchy l_hierarchy = null;
            HcmPositionHierarchyType l_type = null;
            HcmPositionWorkerAssignment l_workerAssignment = null;
            HcmWorker l_reportingWorker = null;
            MPRequestsDelegations l_requestsDelegations = null;
            MPRequestDelagationGroups l_requestsDelegationGroups = null;
            MPRequestDelegationEmployees l_delegatedEmployees = null;
            HcmWorker l_delegatedWorker = null, l_hierarchyWorker = null, l_allWorker = null;
            bool publisherScopeEntered = false;
            List l_result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROParameters.xpp", "Dynamics.AX.Application.DRABETROParameters::getTeamWorkers", 369u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:DRABETROParameters.getTeamWorkers", 1, "Brivanor");
                if (lli != null || llj != null)
                {
                    _xpppreandpostargs = new XppPrePostArgs(null);
                    // The pre-handler may replace the four main arguments, and the code below uses
                    // the replaced values. The two reserved flags are never passed to either
                    // handler.
                    if (lli != null)
                    {
                        _xpppreandpostargs.addArg("consumer", consumer);
                        _xpppreandpostargs.addArg("inqueryFrom", inqueryFrom);
                        _xpppreandpostargs.addArg("_refWorker", _refWorker);
                        _xpppreandpostargs.addArg("_forceHierarchyOnly", _forceHierarchyOnly);
                        lli.Invoke(_xpppreandpostargs);
                        consumer = (DRABETROTeamWorkersListConsumer) CastHelper.ObjectToInt(_xpppreandpostargs.getArg("consumer"));
                        inqueryFrom = (TalteLorFor) CastHelper.ObjectToInt(_xpppreandpostargs.getArg("inqueryFrom"));
                        _refWorker = CastHelper.ObjectToInt64(_xpppreandpostargs.getArg("_refWorker"));
                        _forceHierarchyOnly = CastHelper.ToBoolean(_xpppreandpostargs.getArg("_forceHierarchyOnly"));
                    }
                }
                DRABETROParameters l_sDSParameters = find();
                l_hierarchy = new HcmPositionHierarchy();
                l_type = new HcmPositionHierarchyType();
                utcdatetime l_toDateTime = DateTimeUtil.utcNow();
                utcdatetime l_fromDateTime = l_toDateTime;
                l_workerAssignment = new HcmPositionWorkerAssignment();
                l_reportingWorker = new HcmWorker();
                l_requestsDelegations = new MPRequestsDelegations();
                l_requestsDelegationGroups = new MPRequestDelagationGroups();
                l_delegatedEmployees = new MPRequestDelegationEmployees();
                l_delegatedWorker = new HcmWorker();
                Date l_today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                List l_workersList = new List(Types.Int64);
                bool gettingNotassignedWorkers = false;
                DRABETROOnBehalfOfType _onBehalfType = default(DRABETROOnBehalfOfType);
                _onBehalfType = l_sDSParameters.OnBehalfOfType;
                // Request forms and inquiries each read their own remove-user flag, and inquiries
                // also use their own on-behalf type. Any other consumer keeps the default type and
                // never filters out workers with an active account.
                if (consumer == ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm)
                {
                    gettingNotassignedWorkers = CastHelper.ToBoolean((int) l_sDSParameters.RemoveTeamUserFromRequest);
                }
                else if (consumer == ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.Inquiry)
                {
                    _onBehalfType = l_sDSParameters.OnBehalfOfTypeForInquiry;
                    gettingNotassignedWorkers = CastHelper.ToBoolean((int) l_sDSParameters.RemoveTeamUserFromInquiry);
                }
                // This must come after the consumer branch, or the inquiry setting on line 70
                // would undo the forced hierarchy mode.
                if (_forceHierarchyOnly)
                {
                    _onBehalfType = ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Hierarchy;
                }
                // getting current user
                if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelf || inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam)
                    l_workersList.addEnd(_refWorker);
                else
                    l_workersList.addEnd(-1);
                // getting hierarchy workers
                if (_onBehalfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Hierarchy || _onBehalfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Both)
                {
                    // In hierarchy mode, MySelf adds nobody here. AllEmployees is only read in
                    // this mode, so under Delegates alone it returns just the first entry.
                    if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam || inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam)
                    {
                        l_hierarchyWorker = new HcmWorker();
                        // from and to are the same instant, so only assignments valid right now
                        // are read.
                        Common.ValidTimeState(l_toDateTime, l_fromDateTime, 2);
                        l_workerAssignment.Search(l_workerAssignment.__tablehandle());
                        FieldList assignmentFields = new FieldList();
                        assignmentFields.Add(PredefinedFunctions.Fieldname2id(l_workerAssignment.__tablehandle(), "RecId"), 0);
                        assignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                        l_workerAssignment.AggregationList(assignmentFields);

                        l_delegatedWorker.Join(0, l_workerAssignment, l_delegatedWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(l_delegatedWorker, PredefinedFunctions.Fieldname2id(l_delegatedWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(l_workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                            l_delegatedWorker);

                        l_hierarchy.Join(2, l_delegatedWorker, l_hierarchy.__tablehandle());
                        // Only positions whose parent is the primary position of _refWorker match,
                        // so just one level of subordinates is returned and nobody further down.
                        binNode parentPositionFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_hierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                            new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_refWorker)).RecId), 18);
                        fieldExpr assignmentPosition = PredefinedFunctions.newFieldExpr(l_workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                parentPositionFilter,
                                PredefinedFunctions.newBinNode(assignmentPosition, PredefinedFunctions.newFieldExpr(l_hierarchy, HcmPositionHierarchy.__k_Position_ID), 18), 13),
                            l_hierarchy);

                        l_type.Join(2, l_hierarchy, l_type.__tablehandle());
                        binNode hierarchyTypeFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_type, PredefinedFunctions.Fieldname2id(l_type.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(l_hierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), 18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                hierarchyTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_type, HcmPositionHierarchyType.__k_IsImmutable_ID), new valueNode(1), 18), 13),
                            l_type);

                        while (l_workerAssignment.NextRec())
                        {
                            if (gettingNotassignedWorkers == true)
                            {
                                // With the team-user setting on, a worker who has an active
                                // DRABETROUserInfo record is left out. Otherwise every worker matched
                                // is added.
                                if (!TrueFalseHelper.TrueFalse(DRABETROUserInfo.findByActiveWorker(l_delegatedWorker.RecId)))
                                {
                                    l_workersList.addEnd(l_delegatedWorker.RecId);
                                }
                            }
                            else
                            {
                                l_workersList.addEnd(l_workerAssignment.Worker);
                            }
                        }
                    }
                    else if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.AllEmployees)
                    {
                        l_allWorker = new HcmWorker();
                        // Every worker with a position assignment valid at this instant is added,
                        // even if they appear more than once.
                        Common.ValidTimeState(l_toDateTime, l_fromDateTime, 2);
                        l_workerAssignment.Search(l_workerAssignment.__tablehandle());
                        FieldList allAssignmentFields = new FieldList();
                        allAssignmentFields.Add(PredefinedFunctions.Fieldname2id(l_workerAssignment.__tablehandle(), "RecId"), 0);
                        allAssignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                        l_workerAssignment.AggregationList(allAssignmentFields);

                        l_delegatedWorker.Join(0, l_workerAssignment, l_delegatedWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(l_delegatedWorker, PredefinedFunctions.Fieldname2id(l_delegatedWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(l_workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                            l_delegatedWorker);

                        while (l_workerAssignment.NextRec())
                        {
                            l_workersList.addEnd(l_workerAssignment.Worker);
                        }
                    }
                }
                // getting delegation workers
                if (_onBehalfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Delegates || _onBehalfType == ExtensibleEnumValues.DRABETROOnBehalfOfType_Values.Both)
                {
                    if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam || inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam)
                    {
                        // Delegations are checked against today's date in the user's time zone,
                        // while the position assignments use the current UTC instant.
                        Common.ValidTimeState(l_today, l_today, 2);
                        l_requestsDelegations.Search(l_requestsDelegations.__tablehandle());
                        // The first pass keeps delegations to _refWorker whose EmployeeCode is
                        // compared with 1. Their workers are read through the group members in
                        // MPRequestDelegationEmployees, joined on MPReqDelGroup.
                        binNode groupDelegateFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_DelegateWorker_ID),
                            new valueNode(_refWorker), 18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                groupDelegateFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(1), 18), 13),
                            l_requestsDelegations);

                        l_delegatedEmployees.Join(0, l_requestsDelegations, l_delegatedEmployees.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_MPReqDelGroup_ID),
                                PredefinedFunctions.newFieldExpr(l_delegatedEmployees, MPRequestDelegationEmployees.__k_MPReqDelGroup_ID), 18),
                            l_delegatedEmployees);

                        l_delegatedWorker.Join(0, l_delegatedEmployees, l_delegatedWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(l_delegatedWorker, PredefinedFunctions.Fieldname2id(l_delegatedWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(l_delegatedEmployees, MPRequestDelegationEmployees.__k_HcmWorkerRecId_ID), 18),
                            l_delegatedWorker);

                        while (l_requestsDelegations.NextRec())
                        {
                            if (gettingNotassignedWorkers == true)
                            {
                                if (!TrueFalseHelper.TrueFalse(DRABETROUserInfo.findByActiveWorker(l_delegatedWorker.RecId)))
                                {
                                    l_workersList.addEnd(l_delegatedWorker.RecId);
                                }
                            }
                            else
                            {
                                l_workersList.addEnd(l_delegatedEmployees.HcmWorkerRecId);
                            }
                        }

                        // The second pass reuses the same buffers as a new query, so the date
                        // validity and Search are set again before it. Here EmployeeCode is
                        // compared with 0 and the worker comes straight from the Worker field on
                        // the delegation row.
                        Common.ValidTimeState(l_today, l_today, 2);
                        l_requestsDelegations.Search(l_requestsDelegations.__tablehandle());
                        binNode employeeDelegateFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_DelegateWorker_ID),
                            new valueNode(_refWorker), 18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                employeeDelegateFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(0), 18), 13),
                            l_requestsDelegations);

                        l_delegatedWorker.Join(0, l_requestsDelegations, l_delegatedWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(l_delegatedWorker, PredefinedFunctions.Fieldname2id(l_delegatedWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_Worker_ID), 18),
                            l_delegatedWorker);

                        while (l_requestsDelegations.NextRec())
                        {
                            if (gettingNotassignedWorkers == true)
                            {
                                if (!TrueFalseHelper.TrueFalse(DRABETROUserInfo.findByActiveWorker(l_delegatedWorker.RecId)))
                                {
                                    l_workersList.addEnd(l_delegatedWorker.RecId);
                                }
                            }
                            else
                            {
                                l_workersList.addEnd(l_requestsDelegations.Worker);
                            }
                        }
                    }
                }
                l_result = l_workersList;
                if (llj != null)
                {
                    _xpppreandpostargs.setArg("consumer", consumer);
                    _xpppreandpostargs.setArg("inqueryFrom", inqueryFrom);
                    _xpppreandpostargs.setArg("_refWorker", _refWorker);
                    _xpppreandpostargs.setArg("_forceHierarchyOnly", _forceHierarchyOnly);
                    _xpppreandpostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xpppreandpostargs.setReturnValue(l_result);
                    // The post-handler sees the final arguments and may return a different list,
                    // which is what the caller gets.
                    llj.Invoke(_xpppreandpostargs);
                    l_result = (List) _xpppreandpostargs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROParameters.xpp", "Dynamics.AX.Application.DRABETROParameters::getTeamWorkers", 369u);
                // The scope is left only if it was entered, so a failure before line 31 finishes
                // does not unbalance it.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROParameters.getTeamWorkers", 1, "Brivanor");
                }
                l_hierarchy?.dispose();
                l_type?.dispose();
                l_workerAssignment?.dispose();
                l_reportingWorker?.dispose();
                l_requestsDelegations?.dispose();
                l_requestsDelegationGroups?.dispose();
                l_delegatedEmployees?.dispose();
                l_delegatedWorker?.dispose();
                l_hierarchyWorker?.dispose();
                l_allWorker?.dispose();
            }
            return l_result;
        }

        /// <summary>
        /// Returns worker RecIds for the hierarchy mode in DRABETROParameters.AlternativeWorkerType. The
        /// value 0 in the list means no workers were found. Only the MyTeam enquiry source runs a
        /// query. Any other source gets a 0 entry from every mode branch that applies. The last
        /// parameter is not read here.
        /// </summary>
        public static List   getAlternativeWorkersListOriginal( [In] DRABETROTeamWorkersListConsumer consumer, [In] TalteLorFor inqueryFrom, [In] long _refWorker, [In, DefaultParameterValue(true)] bool a)
        {
            const int opAnd = 13;
            const int opEqual = 18;
            const int opNotEqual = 19;

            XppPrePostArgs __xppPrePostArgs = null;
            bool __isLegacyEPSessionRestricted = false;
            HcmPositionHierarchy hcmPos = null;
            HcmPositionHierarchyType hcmType = null;
            HcmPositionWorkerAssignment hcmPosWorker = null;
            HcmWorker hcmWorker = null;
            DRABETROAlternateWorkers alternateWorkers = null;
            List result;
            #region Instrumentation
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::getAlternativeWorkersList", 550u);
                __isLegacyEPSessionRestricted = ManagedSessionState.EnterPublisherScope("table:DRABETROParameters.getAlternativeWorkersList", 1, "Brivanor");
            #endregion

                // Pre-event handlers get the three arguments and may replace them. The values read
                // back are the ones used for the rest of the method.
                if (llk != null || lll != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (llk != null)
                    {
                        __xppPrePostArgs.addArg(@"consumer", consumer);
                        __xppPrePostArgs.addArg(@"inqueryFrom", inqueryFrom);
                        __xppPrePostArgs.addArg(@"_refWorker", _refWorker);
                        llk.Invoke(__xppPrePostArgs);
                        consumer = (DRABETROTeamWorkersListConsumer)CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"consumer"));
                        inqueryFrom = (TalteLorFor)CastHelper.ObjectToInt(__xppPrePostArgs.getArg(@"inqueryFrom"));
                        _refWorker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg(@"_refWorker"));
                    }
                }

                DRABETROParameters   sdsParams = find();

                hcmPos = new HcmPositionHierarchy();

                hcmType = new HcmPositionHierarchyType();

                // Both ends of the valid-time range are the same instant. The assignment and
                // hierarchy queries therefore see only records in effect now, not history.
                utcdatetime toDateTime = DateTimeUtil.utcNow();

                utcdatetime fromDateTime = toDateTime;

                hcmPosWorker = new HcmPositionWorkerAssignment();

                hcmWorker = new HcmWorker();

                List                listWorkers         = new List( Types.Int64);
                alternateWorkers    = new DRABETROAlternateWorkers();

                // The mode branches below are separate ifs, not else-ifs. DirectandIndirect runs
                // both the Direct and the Indirect block, and the alternates are added after the
                // direct team. For a source other than MyTeam, that mode gets two 0 entries.
                SDSAlternativeWorkerType    inqueryBy = sdsParams.AlternativeWorkerType;

                // Direct mode walks one level down from the reference worker's primary position in
                // the immutable hierarchy.
                if(inqueryBy == SDSAlternativeWorkerType.Direct || inqueryBy == SDSAlternativeWorkerType.DirectandIndirect)
                {
                    //Direct requested:
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        //List My direct team..
                        Common.ValidTimeState(toDateTime, fromDateTime, 2);
                        hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                        // The field list limits the assignment fetch to RecId and Worker. Only
                        // those two fields are valid on the buffer inside the loop.
                        FieldList fieldList1 = new FieldList();
                        int fieldId1 = PredefinedFunctions.Fieldname2id(hcmPosWorker.__tablehandle(), "RecId");
                        fieldList1.Add(fieldId1, 0);
                        int fieldId2 = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList1.Add(fieldId2, 0);

                        hcmPosWorker.AggregationList(fieldList1);

                        // The worker join keeps only assignments that point at an existing
                        // HcmWorker record.
                        hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                opEqual),
                            hcmWorker);
                        // A child position qualifies only if its parent is the reference worker's
                        // primary position. The assignment must also sit on that child position.
                        hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                    new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_refWorker)).RecId),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                    opEqual),
                                opAnd),
                            hcmPos);
                        // Only rows from the hierarchy type flagged IsImmutable are followed.
                        // Links in other hierarchy types are ignored.
                        hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                    new valueNode(1),
                                    opEqual),
                                opAnd),
                            hcmType);

                        while (hcmPosWorker.NextRec())
                        {
                            // Assignments with no worker, such as vacant positions, are skipped so
                            // that 0 keeps its meaning as "none found".
                            if(hcmPosWorker.Worker != 0)
                            {
                                listWorkers.addEnd( hcmPosWorker.Worker);
                            }
                        }

                        // This fallback runs only when the worker heads no one. It then lists the
                        // children of the worker's reports-to position, which is the worker's own
                        // level and includes the worker.
                        if (listWorkers.empty())
                        {
                            //No direct team found, list the team of the reports-to position..
                            long primaryPositionRecId = HcmPosition.findByPosition(HcmWorker.find(_refWorker).primaryPositionId()).RecId;
                            // The valid-time range is set again before each new search on the same
                            // buffer. It is not relied on to carry over from the previous query.
                            Common.ValidTimeState(toDateTime, fromDateTime, 2);
                            hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                            FieldList reportsToFieldList = new FieldList();
                            int reportsToFieldId1 = PredefinedFunctions.Fieldname2id(hcmPosWorker.__tablehandle(), "RecId");
                            reportsToFieldList.Add(reportsToFieldId1, 0);
                            int reportsToFieldId2 = HcmPositionWorkerAssignment.__k_Worker_ID;
                            reportsToFieldList.Add(reportsToFieldId2, 0);

                            hcmPosWorker.AggregationList(reportsToFieldList);

                            hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                    opEqual),
                                hcmWorker);
                            hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                        new valueNode(HcmPosition.getReportsToPosition(primaryPositionRecId)),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                        opEqual),
                                    opAnd),
                                hcmPos);
                            hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                        new valueNode(1),
                                        opEqual),
                                    opAnd),
                                hcmType);

                            while (hcmPosWorker.NextRec())
                            {
                                if(hcmPosWorker.Worker != 0)
                                {
                                    listWorkers.addEnd( hcmPosWorker.Worker);
                                }
                            }
                        }
                    }
                    else
                    {
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }
                // Indirect mode reads delegated alternates from DRABETROAlternateWorkers rows whose
                // Worker is the reference worker.
                if(inqueryBy == SDSAlternativeWorkerType.Indirect || inqueryBy == SDSAlternativeWorkerType.DirectandIndirect)
                {
                    //Indirect requested:
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        //List My indirect team using Alternate Workers List..
                        alternateWorkers.Search(alternateWorkers.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(alternateWorkers, DRABETROAlternateWorkers.WorkerFieldId),
                                new valueNode(_refWorker),
                                opEqual),
                            alternateWorkers);
                        // The join drops alternate rows whose AlternateWorker has no HcmWorker
                        // record.
                        hcmWorker.Join(0, alternateWorkers, hcmWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(alternateWorkers, DRABETROAlternateWorkers.AlternateWorkerFieldId),
                                opEqual),
                            hcmWorker);

                        while (alternateWorkers.NextRec())
                        {
                            if(alternateWorkers.Worker != 0)
                            {
                                // The value added is the alternate, not the Worker field that the
                                // condition above tests.
                                listWorkers.addEnd( alternateWorkers.AlternateWorker);
                            }
                        }
                    }
                    else
                    {
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }

                // Primary mode collects three groups in this order: the workers on the reports-to
                // position, the peers under that position excluding the reference worker, then the
                // direct team.
                if(inqueryBy == SDSAlternativeWorkerType.Primary)
                {
                    //Primary position requested:
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        long position = MPWorker_Extension.getPrimaryPosition(_refWorker);
                        long level1Position = HcmPosition.getReportsToPosition(position);

                        // With no reports-to position, both the superior and the peer steps are
                        // skipped and only the direct team is listed.
                        if(level1Position != 0)
                        {
                            //List workers in the reports-to position..
                            Common.ValidTimeState(toDateTime, fromDateTime, 2);
                            hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                            FieldList level1FieldList = new FieldList();
                            int level1FieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                            level1FieldList.Add(level1FieldId, 0);

                            hcmPosWorker.AggregationList(level1FieldList);

                            // Only workers assigned to the reports-to position itself are
                            // selected. No hierarchy join is used here.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                    new valueNode(level1Position),
                                    opEqual),
                                hcmPosWorker);

                            while (hcmPosWorker.NextRec())
                            {
                                if(hcmPosWorker.Worker != 0)
                                {
                                    listWorkers.addEnd( hcmPosWorker.Worker);
                                }
                            }

                            //List My indirect team using Positions
                            Common.ValidTimeState(toDateTime, fromDateTime, 2);
                            hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                            FieldList peerFieldList = new FieldList();
                            int peerFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                            peerFieldList.Add(peerFieldId, 0);

                            hcmPosWorker.AggregationList(peerFieldList);

                            hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                    opEqual),
                                hcmWorker);
                            hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                            // The opNotEqual term leaves out the reference worker's own
                            // assignment, so the worker is not listed among their own peers.
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                            new valueNode(level1Position),
                                            opEqual),
                                        PredefinedFunctions.newBinNode(
                                            PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                            PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                            opEqual),
                                        opAnd),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                        new valueNode(_refWorker),
                                        opNotEqual),
                                    opAnd),
                                hcmPos);
                            hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                            PredefinedFunctions.Where(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                        PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                        opEqual),
                                    PredefinedFunctions.newBinNode(
                                        PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                        new valueNode(1),
                                        opEqual),
                                    opAnd),
                                hcmType);

                            while (hcmPosWorker.NextRec())
                            {
                                // Unlike the other loops, this one adds Worker without a nonzero
                                // check.
                                listWorkers.addEnd( hcmPosWorker.Worker);
                            }
                        }

                        //List My direct team..
                        Common.ValidTimeState(toDateTime, fromDateTime, 2);
                        hcmPosWorker.Search(hcmPosWorker.__tablehandle());

                        FieldList fieldList = new FieldList();
                        int fieldId2 = HcmPositionWorkerAssignment.__k_Worker_ID;
                        fieldList.Add(fieldId2, 0);

                        hcmPosWorker.AggregationList(fieldList);

                        hcmWorker.Join(0, hcmPosWorker, hcmWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(hcmWorker, PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Worker_ID),
                                opEqual),
                            hcmWorker);
                        hcmPos.Join(2, hcmWorker, hcmPos.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_ParentPosition_ID),
                                    new valueNode(position),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmPosWorker, HcmPositionWorkerAssignment.__k_Position_ID),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_Position_ID),
                                    opEqual),
                                opAnd),
                            hcmPos);
                        hcmType.Join(2, hcmPos, hcmType.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, PredefinedFunctions.Fieldname2id(hcmType.__tablehandle(), "RecId")),
                                    PredefinedFunctions.newFieldExpr(hcmPos, HcmPositionHierarchy.__k_PositionHierarchyType_ID),
                                    opEqual),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(hcmType, HcmPositionHierarchyType.__k_IsImmutable_ID),
                                    new valueNode(1),
                                    opEqual),
                                opAnd),
                            hcmType);

                        while (hcmPosWorker.NextRec())
                        {
                            listWorkers.addEnd( hcmPosWorker.Worker);
                        }
                    }
                    else
                    {
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }

                if(inqueryBy == SDSAlternativeWorkerType.Position)
                {
                    if(inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam)
                    {
                        // Position mode starts from a fresh list, so it does not build on entries
                        // added by earlier branches. positionMap is shared by every
                        // getWorkersFromPosition call below.
                        listWorkers = new List( Types.Int64);
                        Map positionMap = new Map( Types.Int64, Types.Integer);

                        long position = MPWorker_Extension.getPrimaryPosition(_refWorker);

                        getWorkersFromPosition(listWorkers, positionMap, position, toDateTime, fromDateTime);

                        //Get supervisors
                        List            workersList = new List( Types.Int64);

                        // workersList is the same object as listWorkers, not a copy. The
                        // enumeration finishes before the next getWorkersFromPosition calls append
                        // to that list.
                        workersList = listWorkers;
                        ListEnumerator  workersListItr = workersList.getEnumerator();
                        Set             supervisorSet = new Set( Types.Int64);
                        while (workersListItr.Movenext())
                        {
                            long   workerRecId = CastHelper.ObjectToInt64(workersListItr.Current());
                            long   workerPosition = MPWorker_Extension.getPrimaryPosition(workerRecId);

                            // The set gathers the distinct nonzero primary positions of the
                            // workers found. Each position is expanded only once, even when
                            // several workers share it.
                            if(workerPosition != 0 && !supervisorSet.In(workerPosition))
                            {
                                supervisorSet.add(workerPosition);
                            }
                        }
                        // Each collected position is passed back to getWorkersFromPosition, which
                        // adds further workers to listWorkers along with positionMap.
                        SetEnumerator supItr = supervisorSet.getEnumerator();
                        while (supItr.Movenext())
                        {
                            long supPosition = CastHelper.ObjectToInt64(supItr.Current());

                            getWorkersFromPosition(listWorkers, positionMap, supPosition, toDateTime, fromDateTime);
                        }
                    }
                    else
                    {
                        listWorkers.addEnd( 0);//0 indicates no workers found.
                    }
                }

                result = listWorkers;

                // Post-event handlers receive the final arguments and the list. The handler's
                // return value replaces the result.
                if (lll != null)
                {
                    __xppPrePostArgs.setArg(@"consumer", consumer);
                    __xppPrePostArgs.setArg(@"inqueryFrom", inqueryFrom);
                    __xppPrePostArgs.setArg(@"_refWorker", _refWorker);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(result);
                    lll.Invoke(__xppPrePostArgs);
                    result = (List)__xppPrePostArgs.getReturnValue();
                }
            #region Instrumentation
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROParameters.xpp", @"Dynamics.AX.Application.DRABETROParameters::getAlternativeWorkersList", 550u);
                if(__isLegacyEPSessionRestricted)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROParameters.getAlternativeWorkersList", 1, "Brivanor");
                }
                // Every table buffer created above is disposed here, including when an exception
                // leaves the method early.
                if (hcmPos != null)
                {
                    hcmPos.dispose();
                }
                if (hcmType != null)
                {
                    hcmType.dispose();
                }
                if (hcmPosWorker != null)
                {
                    hcmPosWorker.dispose();
                }
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
                if (alternateWorkers != null)
                {
                    alternateWorkers.dispose();
                }
            }
            #endregion
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static List getAlternativeWorkersList(DRABETROTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly = true)
        {
            // When true, the worker passed in is ignored and the current worker is used instead.
            if (_forceHierarchyOnly)
            {
                _refWorker = HcmWorkerLookup.currentWorker();
            }
            if (DRABETROParametersCoCHelper.getAlternativeWorkersListList.Count <= 0)
            {
                return DRABETROParameters.getAlternativeWorkersListOriginal(consumer, inqueryFrom, _refWorker, _forceHierarchyOnly);
            }
            try
            {
                if (getAlternativeWorkersList_stack == null)
                {
                    getAlternativeWorkersList_stack = new Stack<int>();
                }
                getAlternativeWorkersList_stack.Push(0);
                return DRABETROParametersCoCHelper.callGetAlternativeWorkersList(null, consumer, inqueryFrom, _refWorker, _forceHierarchyOnly);
            }
            finally
            {
                getAlternativeWorkersList_stack.Pop();
                if (getAlternativeWorkersList_stack.Count <= 0)
                {
                    getAlternativeWorkersList_stack = null;
                }
            }
        }

        [DebuggerHidden]
        public static List getAlternativeWorkersList(DRABETROTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom)
        {
            return getAlternativeWorkersList(consumer, inqueryFrom, default(long), true);
        }

        [DebuggerHidden]
        public static List getAlternativeWorkersList(DRABETROTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker)
        {
            // Passing false keeps the given _refWorker rather than swapping in the current worker.
            return getAlternativeWorkersList(consumer, inqueryFrom, _refWorker, false);
        }

        /// <summary>
        /// Appends to _myList every worker assigned to a position below the parent position
        /// _positionRecid, skipping any worker already present as a key in _workerMap. Both
        /// collections are changed in place and must not be null. Records are read within the
        /// _validFrom to _validTo range, so assignments outside that range are not returned.
        /// </summary>
        private static void getWorkersFromPosition(
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.List _myList, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.Map _workerMap, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    long _positionRecid, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validFrom, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _validTo)
        {
            Dynamics.AX.Application.HcmPositionWorkerAssignment hcmPositionWorkerAssignment_1 = default;
            Dynamics.AX.Application.HcmWorker hcmWorker_1 = default;
            Dynamics.AX.Application.HcmPositionHierarchy hcmPositionHierarchy_1 = default;
            Dynamics.AX.Application.HcmPositionHierarchyType hcmPositionHierarchyType_1 = default;

            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROParameters.xpp", "Dynamics.AX.Application.DRABETROParameters::getWorkersFromPosition", 578u);
            try
            {
                hcmPositionWorkerAssignment_1 = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                hcmWorker_1 = new Dynamics.AX.Application.HcmWorker();
                hcmPositionHierarchy_1 = new Dynamics.AX.Application.HcmPositionHierarchy();
                hcmPositionHierarchyType_1 = new Dynamics.AX.Application.HcmPositionHierarchyType();

                // The valid-time range must be set before the Search call so that the
                // date-effective assignment records are filtered by it.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_validFrom, _validTo, Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.QueryValidTimeState>((object)(2)));
                hcmPositionWorkerAssignment_1.Search(hcmPositionWorkerAssignment_1.__tablehandle());
            
                // The result is aggregated on RecId and Worker, so each assignment row comes back
                // once per field combination rather than with all columns.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recId_FieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment_1.__tablehandle(), "RecId");
                fieldList_1.Add(recId_FieldId, Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.FieldListType>((object)(0)));
                
                int hcmPositionWorkerAssignment_1_Worker_FieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                fieldList_1.Add(hcmPositionWorkerAssignment_1_Worker_FieldId, Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.FieldListType>((object)(0)));
                
                hcmPositionWorkerAssignment_1.AggregationList(fieldList_1);
                
                // The worker table is joined to the assignment through the assignment's Worker
                // field, which ties each row to an existing worker record.
                hcmWorker_1.Join(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.JoinType>((object)(0)), (Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_1), hcmWorker_1.__tablehandle());
                
                {
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmWorker_1), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker_1.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_1), HcmPositionWorkerAssignment.__k_Worker_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_1)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_2)), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18))))), (Microsoft.Dynamics.Ax.Xpp.Common)hcmWorker_1);
                }
            
                hcmPositionHierarchy_1.Join(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.JoinType>((object)(2)), (Microsoft.Dynamics.Ax.Xpp.Common)(hcmWorker_1), hcmPositionHierarchy_1.__tablehandle());
                
                {
                    // The hierarchy row must have the given parent position, and its child
                    // position must match the assignment's position, so only direct children of
                    // _positionRecid are covered, not deeper levels.
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), HcmPositionHierarchy.__k_ParentPosition_ID))), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(_positionRecid))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18)));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionWorkerAssignment_1), HcmPositionWorkerAssignment.__k_Position_ID);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), HcmPositionHierarchy.__k_Position_ID);
                
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(binNode_1)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_3)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_4)), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18))))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(13))))), (Microsoft.Dynamics.Ax.Xpp.Common)hcmPositionHierarchy_1);
                }
                
                hcmPositionHierarchyType_1.Join(Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.JoinType>((object)(2)), (Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), hcmPositionHierarchyType_1.__tablehandle());
                
                {
                    // The hierarchy type is matched by RecId, and only types whose IsImmutable
                    // flag is 1 are accepted, so other hierarchy types are left out.
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_5 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchyType_1), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPositionHierarchyType_1.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_6 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchy_1), HcmPositionHierarchy.__k_PositionHierarchyType_ID);
                    Microsoft.Dynamics.Ax.Xpp.binNode binNode_2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_5)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_6)), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18)));
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_7 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)(hcmPositionHierarchyType_1), HcmPositionHierarchyType.__k_IsImmutable_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(binNode_2)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(((Microsoft.Dynamics.Ax.Xpp.exprNode)(fieldExpr_7)), ((Microsoft.Dynamics.Ax.Xpp.exprNode)(new Microsoft.Dynamics.Ax.Xpp.valueNode(1))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(18))))), Microsoft.Dynamics.Ax.Xpp.EnumHelper.AsEnum<Microsoft.Dynamics.Ax.Xpp.xppBinOp>((object)(13))))), (Microsoft.Dynamics.Ax.Xpp.Common)hcmPositionHierarchyType_1);
                }
            
                // If no row matches, the loop does not run and both collections stay as they were.
                while ((hcmPositionWorkerAssignment_1.NextRec()))
                {
                    // The map serves as a seen-set across calls, so a worker already collected by
                    // an earlier call is not added to the list again; only the map's keys matter,
                    // and the stored value 1 is never read here.
                    if ((!_workerMap.exists((object)(hcmPositionWorkerAssignment_1.Worker))))
                    {
                        _myList.addEnd((object)(hcmPositionWorkerAssignment_1.Worker));
                        _workerMap.insert((object)(hcmPositionWorkerAssignment_1.Worker), (object)(1));
                    }
                }
            }
            finally
            {
                // Each table buffer is disposed even when the query throws; the null-conditional
                // guards cover a failure before all buffers were created.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROParameters.xpp", "Dynamics.AX.Application.DRABETROParameters::getWorkersFromPosition", 578u);
                hcmPositionWorkerAssignment_1?.dispose();
                hcmWorker_1?.dispose();
                hcmPositionHierarchy_1?.dispose();
                hcmPositionHierarchyType_1?.dispose();
            }
        }
    }
}
