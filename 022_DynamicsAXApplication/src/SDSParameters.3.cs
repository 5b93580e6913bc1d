/*
 * Builds a list of worker record IDs that a reference worker may act for, and routes the
 * alternative-workers lookup through a chain-of-command helper when one is registered.
 * getTeamWorkers first reads the parameters record to choose the on-behalf mode and to decide
 * whether workers already linked to an active user are dropped. It then adds the reference worker
 * or a -1 placeholder, then workers found through the position hierarchy (or every assigned
 * worker), then workers reachable through delegation records. Optional handlers held in lli and
 * llj run before and after this work, and they may rewrite the arguments and the returned list.
 * getAlternativeWorkersList tracks how deeply it is nested in a per-session stack while the helper
 * runs.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
    public partial class SDSParameters : Common
    {
        /// <summary>
        /// Returns a List of Int64 worker RecIds. The first entry is always _refWorker or -1, and
        /// later entries follow the order of the queries below. A worker found both in the
        /// hierarchy and in delegations is added each time, so it can appear more than once.
        /// </summary>
        public static List getTeamWorkers(SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly, bool _reservedFirst = true, bool _reservedSecond = true)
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
            // Set only once EnterPublisherScope has returned, so the finally block leaves a scope
            // only when one was entered.
            bool publisherScopeEntered = false;
            // Assigned only inside the try. If any step throws, the exception propagates and
            // nothing is returned.
            List l_result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::getTeamWorkers", 369u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("table:SDSParameters.getTeamWorkers", 1, "Brivanor");
                // The argument object is built when either handler exists, so the post step
                // further down has an object to fill even when lli is null.
                if (lli != null || llj != null)
                {
                    _xpppreandpostargs = new XppPrePostArgs(null);
                    if (lli != null)
                    {
                        _xpppreandpostargs.addArg("consumer", consumer);
                        _xpppreandpostargs.addArg("inqueryFrom", inqueryFrom);
                        _xpppreandpostargs.addArg("_refWorker", _refWorker);
                        _xpppreandpostargs.addArg("_forceHierarchyOnly", _forceHierarchyOnly);
                        lli.Invoke(_xpppreandpostargs);
                        // The values are read back after lli runs because the pre handler may have
                        // replaced them. Every later step uses the rewritten values.
                        consumer = (SDSTeamWorkersListConsumer) CastHelper.ObjectToInt(_xpppreandpostargs.getArg("consumer"));
                        inqueryFrom = (TalteLorFor) CastHelper.ObjectToInt(_xpppreandpostargs.getArg("inqueryFrom"));
                        _refWorker = CastHelper.ObjectToInt64(_xpppreandpostargs.getArg("_refWorker"));
                        _forceHierarchyOnly = CastHelper.ToBoolean(_xpppreandpostargs.getArg("_forceHierarchyOnly"));
                    }
                }
                // The parameters record returned here supplies the default on-behalf modes and the
                // remove-team-user switches used below.
                SDSParameters l_sDSParameters = find();
                l_hierarchy = new HcmPositionHierarchy();
                l_type = new HcmPositionHierarchyType();
                // The from and to bounds are the same UTC instant, so the date-effective
                // assignment queries see only rows in effect right now.
                utcdatetime l_toDateTime = DateTimeUtil.utcNow();
                utcdatetime l_fromDateTime = l_toDateTime;
                l_workerAssignment = new HcmPositionWorkerAssignment();
                l_reportingWorker = new HcmWorker();
                l_requestsDelegations = new MPRequestsDelegations();
                l_requestsDelegationGroups = new MPRequestDelagationGroups();
                l_delegatedEmployees = new MPRequestDelegationEmployees();
                l_delegatedWorker = new HcmWorker();
                // Delegation queries are bounded by today's date in the user's preferred time
                // zone, not by the UTC instant used for the hierarchy.
                Date l_today = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                // Typed Int64 so that it holds RecIds. The -1 placeholder also fits in this type.
                List l_workersList = new List(Types.Int64);
                // When true, the filtered loops add a worker only if the active-user lookup for
                // that worker tests false.
                bool gettingNotassignedWorkers = false;
                SDSOnBehalfOfType _onBehalfType = default(SDSOnBehalfOfType);
                // This is the default mode. RequestForm keeps it, Inquiry swaps in the inquiry
                // mode, and any other consumer keeps it with the active-user filter off.
                _onBehalfType = l_sDSParameters.OnBehalfOfType;
                if (consumer == ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm)
                {
                    // The stored switch is converted to int and then to bool, so any nonzero value
                    // turns the filter on.
                    gettingNotassignedWorkers = CastHelper.ToBoolean((int) l_sDSParameters.RemoveTeamUserFromRequest);
                }
                else if (consumer == ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.Inquiry)
                {
                    _onBehalfType = l_sDSParameters.OnBehalfOfTypeForInquiry;
                    gettingNotassignedWorkers = CastHelper.ToBoolean((int) l_sDSParameters.RemoveTeamUserFromInquiry);
                }
                // Forcing overrides both parameter settings. For example, if Inquiry's mode is
                // Delegates and this flag is true, only the hierarchy section runs and the
                // delegation section is skipped.
                if (_forceHierarchyOnly)
                {
                    _onBehalfType = ExtensibleEnumValues.SDSOnBehalfOfType_Values.Hierarchy;
                }
                // getting current user
                if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelf || inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam)
                    l_workersList.addEnd(_refWorker);
                else
                    l_workersList.addEnd(-1);
                // getting hierarchy workers
                if (_onBehalfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Hierarchy || _onBehalfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Both)
                {
                    // Example: inqueryFrom is MyTeam and the mode is Both. The list starts as
                    // [-1], then this block adds the workers below the reference worker's primary
                    // position, and the delegation block appends its workers after them.
                    if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam || inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam)
                    {
                        l_hierarchyWorker = new HcmWorker();
                        // The valid-time window must be set before Search so that the assignment
                        // query is bounded by the current instant.
                        Common.ValidTimeState(l_toDateTime, l_fromDateTime, 2);
                        l_workerAssignment.Search(l_workerAssignment.__tablehandle());
                        FieldList assignmentFields = new FieldList();
                        // Only RecId and Worker are fetched from assignments, because Worker is
                        // the only value the loop below reads.
                        assignmentFields.Add(PredefinedFunctions.Fieldname2id(l_workerAssignment.__tablehandle(), "RecId"), 0);
                        assignmentFields.Add(HcmPositionWorkerAssignment.__k_Worker_ID, 0);
                        l_workerAssignment.AggregationList(assignmentFields);

                        // The worker is joined so that l_delegatedWorker.RecId is available to the
                        // active-user check. It equals the assignment's Worker by the join
                        // condition.
                        l_delegatedWorker.Join(0, l_workerAssignment, l_delegatedWorker.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(l_delegatedWorker, PredefinedFunctions.Fieldname2id(l_delegatedWorker.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(l_workerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), 18),
                            l_delegatedWorker);

                        l_hierarchy.Join(2, l_delegatedWorker, l_hierarchy.__tablehandle());
                        // The hierarchy row's parent must be the record of _refWorker's primary
                        // position, as found through MPWorker_Extension and HcmPosition.find.
                        binNode parentPositionFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_hierarchy, HcmPositionHierarchy.__k_ParentPosition_ID),
                            new valueNode(HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_refWorker)).RecId), 18);
                        fieldExpr assignmentPosition = PredefinedFunctions.newFieldExpr(l_workerAssignment, HcmPositionWorkerAssignment.__k_Position_ID);
                        // This condition combines the parent match with the requirement that the
                        // assignment's position is the child position of that hierarchy row. Only
                        // workers in positions one level under the reference position qualify.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                parentPositionFilter,
                                PredefinedFunctions.newBinNode(assignmentPosition, PredefinedFunctions.newFieldExpr(l_hierarchy, HcmPositionHierarchy.__k_Position_ID), 18), 13),
                            l_hierarchy);

                        // The join also requires the hierarchy type to have IsImmutable equal to
                        // 1, so rows from any other hierarchy type are excluded.
                        l_type.Join(2, l_hierarchy, l_type.__tablehandle());
                        binNode hierarchyTypeFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_type, PredefinedFunctions.Fieldname2id(l_type.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(l_hierarchy, HcmPositionHierarchy.__k_PositionHierarchyType_ID), 18);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                hierarchyTypeFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_type, HcmPositionHierarchyType.__k_IsImmutable_ID), new valueNode(1), 18), 13),
                            l_type);

                        // Each joined row that qualifies adds one worker, after the active-user
                        // check when that filter is on.
                        while (l_workerAssignment.NextRec())
                        {
                            if (gettingNotassignedWorkers == true)
                            {
                                if (!TrueFalseHelper.TrueFalse(SDSUserInfo.findByActiveWorker(l_delegatedWorker.RecId)))
                                {
                                    l_workersList.addEnd(l_delegatedWorker.RecId);
                                }
                            }
                            else
                            {
                                // Without the filter, the assignment's Worker is added. By the
                                // join, this is the same RecId that the filtered path would add.
                                l_workersList.addEnd(l_workerAssignment.Worker);
                            }
                        }
                    }
                    else if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.AllEmployees)
                    {
                        // This branch is reached only when the mode includes Hierarchy. The
                        // delegation section has no AllEmployees branch, so a Delegates-only mode
                        // adds nothing here.
                        l_allWorker = new HcmWorker();
                        // The window is the same current-instant one used above, so only
                        // assignments in effect now are listed.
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

                        // This loop has no active-user check, so the remove-team-user switches do
                        // not affect the AllEmployees result.
                        while (l_workerAssignment.NextRec())
                        {
                            l_workersList.addEnd(l_workerAssignment.Worker);
                        }
                    }
                }
                // getting delegation workers
                if (_onBehalfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Delegates || _onBehalfType == ExtensibleEnumValues.SDSOnBehalfOfType_Values.Both)
                {
                    // Only the team scopes read delegations. MySelf and AllEmployees add no
                    // delegated workers.
                    if (inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MyTeam || inqueryFrom == ExtensibleEnumValues.TalteLorFor_Values.MySelfAndMyTeam)
                    {
                        // Delegation rows are bounded by today's date, so only delegations valid
                        // today are read.
                        Common.ValidTimeState(l_today, l_today, 2);
                        l_requestsDelegations.Search(l_requestsDelegations.__tablehandle());
                        binNode groupDelegateFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_DelegateWorker_ID),
                            new valueNode(_refWorker), 18);
                        // The first pass takes rows where _refWorker is the delegate and
                        // EmployeeCode is 1. These rows point to a delegation group rather than to
                        // one worker.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                groupDelegateFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(1), 18), 13),
                            l_requestsDelegations);

                        // Group members are found by matching the delegation row's group to the
                        // employee rows' group.
                        l_delegatedEmployees.Join(0, l_requestsDelegations, l_delegatedEmployees.__tablehandle());
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_MPReqDelGroup_ID),
                                PredefinedFunctions.newFieldExpr(l_delegatedEmployees, MPRequestDelegationEmployees.__k_MPReqDelGroup_ID), 18),
                            l_delegatedEmployees);

                        // Each member's worker row is joined through HcmWorkerRecId, which gives
                        // the RecId used by the active-user check.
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
                                if (!TrueFalseHelper.TrueFalse(SDSUserInfo.findByActiveWorker(l_delegatedWorker.RecId)))
                                {
                                    l_workersList.addEnd(l_delegatedWorker.RecId);
                                }
                            }
                            else
                            {
                                // Without the filter, the member's HcmWorkerRecId is added. This
                                // equals the joined worker's RecId.
                                l_workersList.addEnd(l_delegatedEmployees.HcmWorkerRecId);
                            }
                        }

                        // The same delegation buffer is searched again with a new window and
                        // filter. The second pass must start only after the first loop has
                        // finished reading it.
                        Common.ValidTimeState(l_today, l_today, 2);
                        l_requestsDelegations.Search(l_requestsDelegations.__tablehandle());
                        binNode employeeDelegateFilter = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_DelegateWorker_ID),
                            new valueNode(_refWorker), 18);
                        // The second pass takes rows where EmployeeCode is 0. Each of these rows
                        // names one worker directly in its Worker field.
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                employeeDelegateFilter,
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(l_requestsDelegations, MPRequestsDelegations.__k_EmployeeCode_ID), new valueNode(0), 18), 13),
                            l_requestsDelegations);

                        // Here the worker joins straight to the delegation row, with no group
                        // table in between.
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
                                if (!TrueFalseHelper.TrueFalse(SDSUserInfo.findByActiveWorker(l_delegatedWorker.RecId)))
                                {
                                    l_workersList.addEnd(l_delegatedWorker.RecId);
                                }
                            }
                            else
                            {
                                // Without the filter, the delegation row's Worker is added. By the
                                // join, this matches l_delegatedWorker.RecId.
                                l_workersList.addEnd(l_requestsDelegations.Worker);
                            }
                        }
                    }
                }
                l_result = l_workersList;
                // The post handler receives the possibly rewritten arguments and the built list.
                // Whatever it sets as the return value replaces l_result.
                if (llj != null)
                {
                    _xpppreandpostargs.setArg("consumer", consumer);
                    _xpppreandpostargs.setArg("inqueryFrom", inqueryFrom);
                    _xpppreandpostargs.setArg("_refWorker", _refWorker);
                    _xpppreandpostargs.setArg("_forceHierarchyOnly", _forceHierarchyOnly);
                    _xpppreandpostargs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _xpppreandpostargs.setReturnValue(l_result);
                    llj.Invoke(_xpppreandpostargs);
                    l_result = (List) _xpppreandpostargs.getReturnValue();
                }
            }
            finally
            {
                // The trace exit is written on every path, including exceptions, so it pairs with
                // the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_SDSParameters.xpp", "Dynamics.AX.Application.SDSParameters::getTeamWorkers", 369u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSParameters.getTeamWorkers", 1, "Brivanor");
                }
                // The null-conditional calls cover buffers that were never created. This happens
                // when an exception occurs before construction, and for l_hierarchyWorker and
                // l_allWorker when their branch did not run.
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
        /// This is the full-parameter entry point that the two shorter overloads call. It either
        /// delegates to the chain-of-command helper or calls getAlternativeWorkersListImpl
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static List getAlternativeWorkersList(SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker, bool _forceHierarchyOnly = true)
        {
            // When forcing is on, any passed worker is replaced by the current worker. For
            // example, the two-argument overload passes 0 and true, so the lookup runs for the
            // current worker.
            if (_forceHierarchyOnly)
            {
                _refWorker = HcmWorkerLookup.currentWorker();
            }
            // The helper path is taken only when the helper's getAlternativeWorkersListList has at
            // least one entry. Otherwise the call goes straight to getAlternativeWorkersListImpl.
            if (SDSParameters.SDSParametersCoCHelper.getAlternativeWorkersListList.Count > 0)
            {
                try
                {
                    // The session stack is created on first use. Nested calls in the same session
                    // reuse the existing stack.
                    if (getAlternativeWorkersListRecursionCountList() == null)
                    {
                        setAlternativeWorkersListRecursionCountList(new Stack<int>());
                    }
                    // One entry is pushed per active helper call. The finally block pops it even
                    // if the helper throws, so the depth stays balanced.
                    getAlternativeWorkersListRecursionCountList().Push(0);
                    return SDSParametersCoCHelper.getAlternativeWorkersList(null, consumer, inqueryFrom, _refWorker, _forceHierarchyOnly);
                }
                finally
                {
                    getAlternativeWorkersListRecursionCountList().Pop();
                    // When the outermost call finishes, the count drops to 0 and the session
                    // variable is reset to null rather than keeping an empty stack.
                    if (getAlternativeWorkersListRecursionCountList().Count <= 0)
                    {
                        setAlternativeWorkersListRecursionCountList(null);
                    }
                }
            }
            else
            {
                return getAlternativeWorkersListImpl(consumer, inqueryFrom, _refWorker, _forceHierarchyOnly);
            }
        }

        [DebuggerHidden]
        public static List getAlternativeWorkersList(SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom)
        {
            // Passes 0 and true, so the worker is always taken from HcmWorkerLookup.currentWorker.
            return getAlternativeWorkersList(consumer, inqueryFrom, default(long), true);
        }

        [DebuggerHidden]
        public static List getAlternativeWorkersList(SDSTeamWorkersListConsumer consumer, TalteLorFor inqueryFrom, long _refWorker)
        {
            // Passes false, so the given _refWorker is used unchanged.
            return getAlternativeWorkersList(consumer, inqueryFrom, _refWorker, false);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getAlternativeWorkersListRecursionCountList()
        {
            // Reads a per-session object keyed by this type's handle and a fixed slot number. It
            // returns whatever was last stored, which is null when nothing has been stored or
            // after a reset.
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 910));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setAlternativeWorkersListRecursionCountList(System.Collections.Generic.Stack<int> _value)
        {
            // Writes to the same session key as the getter, so the push, pop and reset calls in
            // getAlternativeWorkersList all share one stack per session.
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(SDSParameters).TypeHandle.Value, 910), _value);
        }
    }
}
