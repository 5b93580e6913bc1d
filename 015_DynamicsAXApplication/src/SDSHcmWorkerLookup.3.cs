/*
 * Sets a worker lookup's filter values and turns them into ranges on a query that can be reused.
 * The setters store a worker set or map a status or type enum onto include flags for active,
 * pending, terminated, employee and contractor workers. updateQuery then reads those flags, with
 * the lock and legal-entity options, to set ranges on the HcmEmployment data source and the
 * query's valid-time window. Each public virtual method goes through its CoC helper when that
 * helper's list has entries, and otherwise calls its Core method directly. The working bodies
 * bracket their logic with trace enter and exit events and a publisher scope, and let a pre
 * handler rewrite arguments and a post handler see them. updateQuery reflects only the filter
 * values set before it is called.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class SDSHcmWorkerLookup : XppObjectBase
    {
        /// <summary>
        /// Writes _restrictToDirects into restrictToDirects on every call, because the assignment
        /// has no condition, and returns the stored value. updateQuery reads this field to decide
        /// whether to raise restrictingForManagerDirectReports. For example, calling with false
        /// clears the field and returns false unless the post handler hkz leaves another return
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public bool parmRestrictToDirectsImpl([In] bool _restrictToDirects, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _table)
        {
            // _Args stays null unless a handler exists, and it is built once so the pre and post
            // handlers share one argument set.
            XppPrePostArgs _Args=default;
            // Records whether the publisher scope was actually entered, so finally leaves only a
            // scope this call owns; if entering throws, the flag stays false.
            bool scopeEntered = false;
            bool _retvalue;

            try
            {
                // The trace enter event is paired with the exit event in finally, so the exit is
                // written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmRestrictToDirects", 454);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.parmRestrictToDirects", 1, "Brivanor");

                // The args object is created when either handler is set, because the post block
                // further down reuses it.
                if (hky != null || hkz != null)
                {
                    _Args = new XppPrePostArgs(this);

                    if (hky != null)
                    {
                        _Args.addArg("_restrictToDirects", _restrictToDirects);
                        // hky runs before the assignment, and the value is read back from the
                        // args, so whatever hky leaves there is what gets stored.
                        hky(_Args);
                        _restrictToDirects = CastHelper.ToBoolean(_Args.getArg("_restrictToDirects"));
                    }
                }

                restrictToDirects = _restrictToDirects;

                _retvalue = restrictToDirects;

                // hkz sees the final argument and the return value, and the return value it leaves
                // becomes the method's result.
                if (hkz != null)
                {
                    _Args.setArg("_restrictToDirects", _restrictToDirects);
                    _Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _Args.setReturnValue(_retvalue);
                    hkz(_Args);
                    _retvalue = CastHelper.ToBoolean(_Args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::parmRestrictToDirects", 454);

                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.parmRestrictToDirects", 1, "Brivanor");
            }

            return _retvalue;
        }

        /// <summary>
        /// When setWorkerListList has entries, the call goes through the CoC helper with a depth
        /// marker pushed on the stack that _logCoCInfo returns; otherwise setWorkerListCore runs
        /// directly.
        /// </summary>
        [DebuggerHidden]
        public  virtual void setWorkerList([In] Set _workers)
        {
            if (SDSHcmWorkerLookupCoCHelper.setWorkerListList.Count > 0)
            {
                Stack<int> cocDepth = default;

                try
                {
                    cocDepth = _logCoCInfo("setWorkerList");
                    // The pushed 0 is removed by the matching Pop in finally, so the stack count
                    // returns to its earlier value even if an extension throws.
                    cocDepth.Push(0);
                    SDSHcmWorkerLookupCoCHelper.invokeSetWorkerList(this, _workers);
                }
                finally
                {
                    cocDepth.Pop();

                    // The CoC info for this method is released only once no depth entries remain
                    // on the stack.
                    if (cocDepth.Count <= 0)
                        _releaseCoCInfo("setWorkerList");
                }
            }
            else
            {
                setWorkerListCore(_workers);
            }
        }

        /// <summary>
        /// Stores the worker set into workerList after hla has had the chance to replace it;
        /// nothing here checks the set, so a null set is stored as given.
        /// </summary>
        public void setWorkerListCore([In] Set _workers)
        {
            bool scopeEntered = false;
            XppPrePostArgs _Args=default;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::setWorkerList", 463);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.setWorkerList", 1, "Brivanor");

                if (hla != null || hlb != null)
                {
                    _Args = new XppPrePostArgs(this);

                    if (hla != null)
                    {
                        _Args.addArg("_workers", _workers);
                        hla(_Args);
                        // The set is read back from the args, so a replacement supplied by hla is
                        // what reaches workerList and the post handler.
                        _workers = (Set)_Args.getArg("_workers");
                    }
                }

                workerList = _workers;

                if (hlb != null)
                {
                    _Args.setArg("_workers", _workers);
                    _Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hlb(_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::setWorkerList", 463);

                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.setWorkerList", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public  virtual void setWorkerStatusRange([In] HcmWorkerStatusRange _statusRange)
        {
            // Same dispatch as setWorkerList: the helper runs when setWorkerStatusRangeList has
            // entries, otherwise setWorkerStatusRangeCore is called.
            if (SDSHcmWorkerLookupCoCHelper.setWorkerStatusRangeList.Count > 0)
            {
                Stack<int> cocDepth = default;

                try
                {
                    cocDepth = _logCoCInfo("setWorkerStatusRange");
                    cocDepth.Push(0);
                    SDSHcmWorkerLookupCoCHelper.invokeSetWorkerStatusRange(this, _statusRange);
                }
                finally
                {
                    cocDepth.Pop();

                    if (cocDepth.Count <= 0)
                        _releaseCoCInfo("setWorkerStatusRange");
                }
            }
            else
            {
                setWorkerStatusRangeCore(_statusRange);
            }
        }

        /// <summary>
        /// Translates one HcmWorkerStatusRange value into the three flags through
        /// parmIncludeActive, parmIncludePending and parmIncludeTerminated; updateQuery later reads
        /// those flags to choose the valid-time window and ranges.
        /// </summary>
        public void setWorkerStatusRangeCore([In] HcmWorkerStatusRange _statusRange)
        {
            XppPrePostArgs _Args=default;
            bool scopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::setWorkerStatusRange", 511);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.setWorkerStatusRange", 1, "Brivanor");

                if (hlc != null || hld != null)
                {
                    _Args = new XppPrePostArgs(this);

                    if (hlc != null)
                    {
                        _Args.addArg("_statusRange", _statusRange);
                        hlc(_Args);
                        // The value hlc leaves is read back as an integer and cast to the enum, so
                        // the branches below act on the handler's choice.
                        _statusRange = (HcmWorkerStatusRange)CastHelper.ObjectToInt(_Args.getArg("_statusRange"));
                    }
                }

                // Each branch sets all three flags, so the result does not depend on earlier
                // calls; for example, EmployedAndTerminated gives active true, pending false and
                // terminated true. A value that matches none of the six branches leaves all three
                // flags as they were.
                if (EqualHelper.Equal(_statusRange, ExtensibleEnumValues.HcmWorkerStatusRange_Values.Employed))
                {
                    parmIncludeActive(true);
                    parmIncludePending(false);
                    parmIncludeTerminated(false);
                }
                else if (EqualHelper.Equal(_statusRange, ExtensibleEnumValues.HcmWorkerStatusRange_Values.Pending))
                {
                    parmIncludeActive(false);
                    parmIncludePending(true);
                    parmIncludeTerminated(false);
                }
                else if (EqualHelper.Equal(_statusRange, ExtensibleEnumValues.HcmWorkerStatusRange_Values.Terminated))
                {
                    parmIncludeActive(false);
                    parmIncludePending(false);
                    parmIncludeTerminated(true);
                }
                else if (EqualHelper.Equal(_statusRange, ExtensibleEnumValues.HcmWorkerStatusRange_Values.EmployedAndPending))
                {
                    parmIncludeActive(true);
                    parmIncludePending(true);
                    parmIncludeTerminated(false);
                }
                else if (EqualHelper.Equal(_statusRange, ExtensibleEnumValues.HcmWorkerStatusRange_Values.EmployedAndTerminated))
                {
                    parmIncludeActive(true);
                    parmIncludePending(false);
                    parmIncludeTerminated(true);
                }
                else if (EqualHelper.Equal(_statusRange, ExtensibleEnumValues.HcmWorkerStatusRange_Values.All))
                {
                    parmIncludeActive(true);
                    parmIncludePending(true);
                    parmIncludeTerminated(true);
                }

                // hld receives the value the branches acted on, after the flags have been set.
                if (hld != null)
                {
                    _Args.setArg("_statusRange", _statusRange);
                    _Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hld(_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::setWorkerStatusRange", 511);

                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.setWorkerStatusRange", 1, "Brivanor");
            }
        }

        [DebuggerHidden]
        public  virtual void setWorkerTypeRange([In] HcmWorkerTypeRange _typeRange)
        {
            // Same dispatch pattern, keyed on setWorkerTypeRangeList and falling back to
            // setWorkerTypeRangeCore.
            if (SDSHcmWorkerLookupCoCHelper.setWorkerTypeRangeList.Count > 0)
            {
                Stack<int> cocDepth = default;

                try
                {
                    cocDepth = _logCoCInfo("setWorkerTypeRange");
                    cocDepth.Push(0);
                    SDSHcmWorkerLookupCoCHelper.invokeSetWorkerTypeRange(this, _typeRange);
                }
                finally
                {
                    cocDepth.Pop();

                    if (cocDepth.Count <= 0)
                        _releaseCoCInfo("setWorkerTypeRange");
                }
            }
            else
            {
                setWorkerTypeRangeCore(_typeRange);
            }
        }

        /// <summary>
        /// Maps an HcmWorkerTypeRange value onto the contractor and employee flags; a value outside
        /// the three branches changes neither flag.
        /// </summary>
        public void setWorkerTypeRangeCore([In] HcmWorkerTypeRange _typeRange)
        {
            XppPrePostArgs _Args=default;
            bool scopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::setWorkerTypeRange", 539);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.setWorkerTypeRange", 1, "Brivanor");

                if (hle != null || hlf != null)
                {
                    _Args = new XppPrePostArgs(this);

                    if (hle != null)
                    {
                        _Args.addArg("_typeRange", _typeRange);
                        hle(_Args);
                        _typeRange = (HcmWorkerTypeRange)CastHelper.ObjectToInt(_Args.getArg("_typeRange"));
                    }
                }

                // For example, Employees sets contractors false and employees true, which later
                // makes updateQuery limit the employment type range to Employee.
                if (EqualHelper.Equal(_typeRange, ExtensibleEnumValues.HcmWorkerTypeRange_Values.EmployeesAndContractors))
                {
                    parmIncludeContractors(true);
                    parmIncludeEmployees(true);
                }
                else if (EqualHelper.Equal(_typeRange, ExtensibleEnumValues.HcmWorkerTypeRange_Values.Employees))
                {
                    parmIncludeContractors(false);
                    parmIncludeEmployees(true);
                }
                else if (EqualHelper.Equal(_typeRange, ExtensibleEnumValues.HcmWorkerTypeRange_Values.Contractors))
                {
                    parmIncludeContractors(true);
                    parmIncludeEmployees(false);
                }

                if (hlf != null)
                {
                    _Args.setArg("_typeRange", _typeRange);
                    _Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    hlf(_Args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::setWorkerTypeRange", 539);

                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.setWorkerTypeRange", 1, "Brivanor");
            }
        }
        /// <summary>
        /// The two trailing true flags make updateQuery replace the worker id with 0 and the query
        /// with the lookup's query field.
        /// </summary>
        [DebuggerHidden]
        public Query updateQuery()
        {
            return updateQuery(default(long), default(Query), true, true);
        }

        /// <summary>
        /// false keeps the given worker id and true replaces the query with the query field, so
        /// this filters the lookup's own query toward one worker.
        /// </summary>
        [DebuggerHidden]
        public Query updateQuery(long _workerRecId)
        {
            return updateQuery(_workerRecId, default(Query), false, true);
        }

        /// <summary>
        /// Both flags are false, so the worker id and the query are used exactly as passed.
        /// </summary>
        [DebuggerHidden]
        public Query updateQuery(long _workerRecId, Query _queryToUpdate)
        {
            return updateQuery(_workerRecId, _queryToUpdate, false, false);
        }


        /// <summary>
        /// Each flag means "use the default": a true _analyzeWorkerRecId forces the worker id to 0,
        /// and a true _analyzeQuery swaps in the query field. Both substitutions happen before
        /// dispatch, so CoC extensions and the Core method receive the resolved values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Query updateQuery([In] long _workerRecId, [In] Query _queryToUpdate, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _analyzeWorkerRecId, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _analyzeQuery)
        {
            if (_analyzeWorkerRecId)
            {
                _workerRecId = 0L;
            }

            if (_analyzeQuery)
            {
                _queryToUpdate = query;
            }

            if (SDSHcmWorkerLookupCoCHelper.updateQueryList.Count > 0)
            {
                Stack<int> cocDepth = default;

                try
                {
                    // The returned value comes from inside the try, and the finally block still
                    // pops the depth marker before the result leaves the method.
                    cocDepth = _logCoCInfo("updateQuery");
                    cocDepth.Push(0);
                    return SDSHcmWorkerLookupCoCHelper.invokeUpdateQuery(this, _workerRecId, _queryToUpdate, _analyzeWorkerRecId, _analyzeQuery);
                }
                finally
                {
                    cocDepth.Pop();

                    if (cocDepth.Count <= 0)
                        _releaseCoCInfo("updateQuery");
                }
            }
            else
            {
                return updateQueryCore(_workerRecId, _queryToUpdate, _analyzeWorkerRecId, _analyzeQuery);
            }
        }
        [DebuggerHidden]
        public Query updateQueryCore()
        {
            return updateQueryCore(default(long), default(Query), true, true);
        }


        /// <summary>
        /// Adds ranges to _queryToUpdate in place and returns it, or whatever hlh substitutes.
        /// First it limits HcmWorker to workers assigned to positions found under the current
        /// worker's primary position. Then it sets worker, legal entity, employment type and
        /// validity ranges from the lookup's fields, and finally passes the worker data source to
        /// restrictingForManagerDirectReports. The query must already hold the HcmWorker,
        /// HcmEmployment, ActiveEmployments and DirPersonUser data sources and the HcmEmployment
        /// ranges looked up below, because the code uses what it finds directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Query updateQueryCore([In] long _workerRecId, [In] Query _queryToUpdate, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _analyzeWorkerRecId, [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _analyzeQuery)
        {
            XppPrePostArgs _Args=default;
            // Both buffers are declared outside the try so that finally can dispose them on every
            // exit path.
            HcmPositionHierarchy positionHierarchy = default;
            HcmPositionWorkerAssignment positionWorkerAssignment = default;

            bool scopeEntered = false;
            Query _retvalue;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::updateQuery", 723);
                scopeEntered = ManagedSessionState.EnterPublisherScope("class:SDSHcmWorkerLookup.updateQuery", 1, "Brivanor");

                if (hlg != null || hlh != null)
                {
                    _Args = new XppPrePostArgs(this);

                    if (hlg != null)
                    {
                        _Args.addArg("_workerRecId", _workerRecId);
                        _Args.addArg("_queryToUpdate", _queryToUpdate);
                        hlg(_Args);
                        // The worker id and the query are both read back after hlg, so the pre
                        // handler can redirect the filter to another worker or another query.
                        _workerRecId = CastHelper.ObjectToInt64(_Args.getArg("_workerRecId"));
                        _queryToUpdate = (Query)_Args.getArg("_queryToUpdate");
                    }
                }

                QueryBuildRange validFromRange = default;
                QueryBuildRange validToRange = default;
                QueryBuildRange legalEntityRange = default;
                QueryBuildRange employmentTypeRange = default;
                QueryBuildRange workerRange = default;
                QueryBuildRange activeEmploymentsValidFromRange = default;
                QueryBuildRange activeEmploymentsValidToRange = default;
                QueryBuildDataSource hcmWorkerDataSource = default;
                QueryBuildDataSource hcmEmploymentDataSource = default;
                QueryBuildDataSource activeEmploymentsDataSource = default;
                QueryBuildDataSource dirPersonUserDataSource = default;
                // Captured once, so the status branches that use currentDateTime compare against
                // one instant.
                utcdatetime currentDateTime = DateTimeUtil.utcNow();
                QueryBuildRange recIdRange = default;
                HcmPosition hcmPos = new HcmPosition();
                positionHierarchy = new HcmPositionHierarchy();
                // staffVacDateTime and staffVacDateTime2 hold the same instant and are passed as
                // both bounds of the valid-time state for the two position selects.
                utcdatetime staffVacDateTime = DateTimeUtil.utcNow();
                utcdatetime staffVacDateTime2 = staffVacDateTime;
                positionWorkerAssignment = new HcmPositionWorkerAssignment();
                HcmWorker _hcmWorker = new HcmWorker();
                hcmWorkerDataSource = _queryToUpdate.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                hcmEmploymentDataSource = _queryToUpdate.dataSourceName("HcmEmployment");
                activeEmploymentsDataSource = _queryToUpdate.dataSourceName("ActiveEmployments");
                dirPersonUserDataSource = _queryToUpdate.dataSourceTable(DirPersonUser.__k_DirPersonUserId);

                validFromRange = hcmEmploymentDataSource.findRange(HcmEmployment.__k_ValidFrom_ID);
                validToRange = hcmEmploymentDataSource.findRange(HcmEmployment.__k_ValidTo_ID);
                legalEntityRange = hcmEmploymentDataSource.findRange(HcmEmployment.__k_LegalEntity_ID);
                employmentTypeRange = hcmEmploymentDataSource.findRange(HcmEmployment.__k_EmploymentType_ID);
                workerRange = hcmEmploymentDataSource.findRange(HcmEmployment.__k_Worker_ID);
                activeEmploymentsValidFromRange = activeEmploymentsDataSource.findRange(HcmEmployment.__k_ValidFrom_ID);
                activeEmploymentsValidToRange = activeEmploymentsDataSource.findRange(HcmEmployment.__k_ValidTo_ID);

                // Both optional data sources are switched off first because the query object can
                // be reused across calls. Only the terminated-only or pending-only branch and
                // requireUserRelation turn them back on, so an earlier call's setting cannot carry
                // over.
                activeEmploymentsDataSource.enabled(false);
                dirPersonUserDataSource.enabled(false);

                // Finds the position record for the primary position of
                // HcmWorkerLookup.currentWorker(); the hierarchy select compares against its
                // RecId.
                hcmPos = HcmPosition.find(MPWorker_Extension.getPrimaryPosition(HcmWorkerLookup.currentWorker()));

                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(staffVacDateTime, staffVacDateTime2, 2);
                positionHierarchy.Search(positionHierarchy.__tablehandle());
                HcmPositionHierarchy positionHierarchyQuery = positionHierarchy;

                // Selects HcmPositionHierarchy rows by comparing their ParentPosition with
                // hcmPos.RecId; each row found supplies a Position for the inner select.
                PredefinedFunctions
                    .Where(
                        PredefinedFunctions
                            .newBinNode(
                                PredefinedFunctions
                                    .newFieldExpr(positionHierarchyQuery, HcmPositionHierarchy.__k_ParentPosition_ID), 
                                new valueNode(hcmPos.RecId), 
                                18
                            ), 
                        positionHierarchy
                    );

                while (positionHierarchy.NextRec())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(staffVacDateTime, staffVacDateTime2, 2);
                    positionWorkerAssignment.Search(positionWorkerAssignment.__tablehandle());
                    HcmPositionWorkerAssignment positionWorkerAssignmentQuery = positionWorkerAssignment;

                    // For each hierarchy row, selects worker assignments by comparing their
                    // Position with that row's Position, under the same valid-time instant.
                    PredefinedFunctions
                        .Where(
                            PredefinedFunctions
                                .newBinNode(
                                    PredefinedFunctions
                                        .newFieldExpr(positionWorkerAssignmentQuery, HcmPositionWorkerAssignment.__k_Position_ID), 
                                    new valueNode(positionHierarchy.Position), 
                                    18
                                ), 
                            positionWorkerAssignment
                        );

                    while (positionWorkerAssignment.NextRec())
                    {
                        // Each assigned worker adds its own range on hcmWorkerDataSource, valued
                        // with the worker's RecId; the query framework combines ranges on one
                        // field with OR, so any of these workers passes. For example, two
                        // positions with one worker each add two ranges; if nothing is found, no
                        // range is added here.
                        _hcmWorker = HcmWorker.find(positionWorkerAssignment.Worker);
                        recIdRange = hcmWorkerDataSource.addRange(65534);
                        recIdRange.value(Global.queryValue(_hcmWorker.RecId));
                    }
                }

                // A nonzero id pins the Worker range to that worker, and 0 opens it with
                // valueUnlimited.
                if (_workerRecId != 0)
                {
                    workerRange.value(Global.queryValue(_workerRecId));
                }
                else
                {
                    workerRange.value(SysQuery.valueUnlimited());
                }

                // Opened when includeOnlyCurrentLegalEntity is off, or when a specific worker is
                // asked for and lockLegalEntityFilters is off. Otherwise an enabled and active
                // virtual company filters on its company list, and every other case filters on the
                // current company's RecId. For example, includeOnlyCurrentLegalEntity true,
                // _workerRecId 5 and lockLegalEntityFilters false gives an open range.
                if (!includeOnlyCurrentLegalEntity || (_workerRecId != 0 && !lockLegalEntityFilters))
                {
                    legalEntityRange.value(SysQuery.valueUnlimited());
                }
                else if (enableVirtualCompany && Global.isVirtualCompany())
                {   
                        legalEntityRange.value(Global.con2StrUnlimited(CompanyInfo.getVirtualCompanyList()));
                }
                else
                {
                    legalEntityRange.value(Global.queryValue(CompanyInfo.find().RecId));
                }

                // Follows the same pattern: open when both types are wanted, or when a specific
                // worker is asked for with unlocked type filters. With neither flag set and no
                // worker id, no branch matches and the range keeps whatever value it had.
                if ((includeEmployees && includeContractors) || (_workerRecId != 0 && !lockWorkerTypeFilters))
                {
                    employmentTypeRange.value(SysQuery.valueUnlimited());
                }
                else if (includeEmployees)
                {   
                    employmentTypeRange.value(Global.queryValue(HcmEmploymentType.Employee));
                }
                else if (includeContractors)
                {   
                    employmentTypeRange.value(Global.queryValue(HcmEmploymentType.Contractor));
                }

                // The first matching combination wins, so order matters: pending plus terminated
                // without active reaches the includeTerminated branch, and the pending settings
                // are not applied. All three flags, or a specific worker with unlocked status
                // filters, span the whole timeline. Active with pending runs from now to the
                // maximum, and active with terminated runs from the minimum to now. With none of
                // the flags set, no branch runs.
                if ((includeActive && includePending && includeTerminated) || (_workerRecId != 0 && !lockWorkerStatusFilters))
                {
                    _queryToUpdate.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.maxValue());
                    validFromRange.value(SysQuery.valueUnlimited());
                    validToRange.value(SysQuery.valueUnlimited());
                }
                else if (includeActive && includePending)
                {
                    _queryToUpdate.validTimeStateDateTimeRange(currentDateTime, DateTimeUtil.maxValue());
                    validFromRange.value(SysQuery.valueUnlimited());
                    validToRange.value(SysQuery.valueUnlimited());
                }
                else if (includeTerminated && includeActive)
                {
                    _queryToUpdate.validTimeStateDateTimeRange(DateTimeUtil.minValue(), currentDateTime);
                    validFromRange.value(SysQuery.valueUnlimited());
                    validToRange.value(SysQuery.valueUnlimited());
                }
                else if (includeActive)
                {
                    // Active alone passes the same instant as both bounds, so only employments in
                    // effect at currentDateTime are kept.
                    _queryToUpdate.validTimeStateDateTimeRange(currentDateTime, currentDateTime);
                    validFromRange.value(SysQuery.valueUnlimited());
                    validToRange.value(SysQuery.valueUnlimited());
                }
                else if (includeTerminated)
                {
                    // Terminated only: the window runs from the minimum to now and ValidTo must
                    // fall before now. ActiveEmployments is enabled with ranges that select
                    // employments in effect now, ValidFrom before and ValidTo after now.
                    _queryToUpdate.validTimeStateDateTimeRange(DateTimeUtil.minValue(), DateTimeUtil.utcNow());
                    validFromRange.value(SysQuery.valueUnlimited());
                    validToRange.value(SysQueryRangeUtil.lessThanUtcNow());

                    activeEmploymentsValidFromRange.value(SysQueryRangeUtil.lessThanUtcNow());
                    activeEmploymentsValidToRange.value(SysQueryRangeUtil.greaterThanUtcNow());
                    activeEmploymentsDataSource.enabled(true);
                }
                else if (includePending)
                {   
                    // Pending only: the window starts at the beginning of the current day and
                    // ValidFrom must fall after now. ActiveEmployments is enabled with the same
                    // in-effect-now ranges as the terminated case.
                    _queryToUpdate.validTimeStateDateTimeRange(HcmDateTimeUtil.startOfCurrentDay(), DateTimeUtil.maxValue());
                    validFromRange.value(SysQueryRangeUtil.greaterThanUtcNow());
                    validToRange.value(SysQuery.valueUnlimited());

                    activeEmploymentsValidFromRange.value(SysQueryRangeUtil.lessThanUtcNow());
                    activeEmploymentsValidToRange.value(SysQueryRangeUtil.greaterThanUtcNow());   
                    activeEmploymentsDataSource.enabled(true);
                }

                // DirPersonUser stays disabled from the start of the method unless
                // requireUserRelation is set.
                if (requireUserRelation)
                {
                    dirPersonUserDataSource.enabled(true);
                }

                if (restrictToDirects)
                {
                    // hlj guards the subscription, so hli is added to
                    // restrictingForManagerDirectReports only while hlj is false and not on every
                    // call.
                    if (!hlj)
                    {
                        restrictingForManagerDirectReports += hli;
                        hlj = true;
                    }

                    // The event is raised with the HcmWorker data source, so each subscriber
                    // receives the same data source that the recId ranges were added to.
                    restrictingForManagerDirectReports?.Invoke(hcmWorkerDataSource);
                }

                // The query is changed in place, so the returned object is the one passed in
                // unless hlh replaces the return value.
                _retvalue = _queryToUpdate;

                if (hlh != null)
                {
                    _Args.setArg("_workerRecId", _workerRecId);
                    _Args.setArg("_queryToUpdate", _queryToUpdate);
                    _Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _Args.setReturnValue(_retvalue);
                    hlh(_Args);
                    _retvalue = (Query)_Args.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSHcmWorkerLookup.xpp", "Dynamics.AX.Application.SDSHcmWorkerLookup::updateQuery", 723);

                if (scopeEntered)
                    ManagedSessionState.LeavePublisherScope("class:SDSHcmWorkerLookup.updateQuery", 1, "Brivanor");
                // The position buffers are disposed even when a select or a handler throws, and
                // the null-conditional calls cover an exception raised before they were created.
                positionHierarchy?.dispose();
                positionWorkerAssignment?.dispose();
            }

            return _retvalue;
        }

        /// <summary>
        /// When validateWorkerList has entries, the CoC helper's result is returned; otherwise
        /// validateWorkerCore decides for the given worker id.
        /// </summary>
        [DebuggerHidden]
        public  virtual bool validateWorker([In] long _workerRecId)
        {
            if (SDSHcmWorkerLookupCoCHelper.validateWorkerList.Count > 0)
            {
                Stack<int> cocDepth = default;

                try
                {
                    cocDepth = _logCoCInfo("validateWorker");
                    cocDepth.Push(0);
                    return SDSHcmWorkerLookupCoCHelper.invokeValidateWorker(this, _workerRecId);
                }
                finally
                {
                    cocDepth.Pop();

                    if (cocDepth.Count <= 0)
                        _releaseCoCInfo("validateWorker");
                }
            }
            else
            {
                return validateWorkerCore(_workerRecId);
            }
        }
    }
}
