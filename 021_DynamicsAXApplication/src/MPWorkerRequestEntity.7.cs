/*
 * Maps the three data sources of MPWorkerRequestEntity onto typed table buffers and routes each
 * one to a per-source helper. The sources are the MPWorkerRequest table (id 1), HcmWorker (id 2)
 * and MPWorkerTransHeader (id 3). mapDataSourceToMatchingRecord and hasDataSourceRecordChanged
 * switch on a data source id, unwrap the untyped Common records into the concrete table type, and
 * call the _DS1, _DS2 and _DS3 helpers. initializeDataSources registers the three sources,
 * validateConfigurationKeys stops work when the MPayroll configuration key is off, and the
 * LookForUniqueKeyMatch helpers query for an existing row by key fields. Every method writes a
 * trace enter/exit pair, and the four overrides also enter and leave a publisher scope, both
 * closed in finally blocks.
 */
namespace Dynamics.AX.Application
{
    using System;

    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Turns the untyped data source buffer and matching record into buffers of the table
            /// that belongs to the data source id, then passes both to that source's
            /// mapToMatchingRecord helper. When the buffer or the matching record is null, or is
            /// only a bare Common, an empty buffer of the right table takes its place, so the
            /// helper never receives null. Ids the switch does not know are passed on untyped to
            /// the extension hook.
            /// </summary>
            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
                    // This stays false until EnterPublisherScope returns true. If the trace call
                    // before it throws, the finally block skips LeavePublisherScope, so it never
                    // leaves a scope that was never entered.
                    bool xppCallstackTrackingRegionEntered = false;
                    try
                    {
                        // Trace entry. The finally block writes the matching exit with the same
                        // source path, method name and number, so each entry is paired with an
                        // exit even when the body throws.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapDataSourceToMatchingRecord", 837U);
                        xppCallstackTrackingRegionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Brivanor");
                        // The id selects the table type that the buffers are cast to. Each case
                        // repeats the same unwrap-or-create pattern with a different table and
                        // helper.
                        switch (_dataSourceCtx.id())
                        {
                            // Data source 1 is the MPWorkerRequest table.
                            case 1:
                                {
                                    // The buffer is the data source's current record in the entity
                                    // context, held as the untyped Common base.
                                    Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                    Dynamics.AX.Application.MPWorkerRequest dataSourceRecord;
                                    // A null buffer, or one whose runtime type is exactly Common,
                                    // is not a table buffer and cannot be unwrapped with
                                    // GetMapTable. Both cases fall through to the fresh buffer in
                                    // the else branch.
                                    if (buffer != null && buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        dataSourceRecord = (Dynamics.AX.Application.MPWorkerRequest)buffer.GetMapTable();
                                    }
                                    else
                                    {
                                        // A new buffer with a null cursor acts as an empty record
                                        // of the right type. The helper can read its fields
                                        // without a null check.
                                        dataSourceRecord = new Dynamics.AX.Application.MPWorkerRequest();
                                        dataSourceRecord.SetNullCursor();
                                    }

                                    // The matching record goes through the same unwrap-or-create
                                    // test as the data source buffer. For example, a null
                                    // _matchingRecord gives an empty MPWorkerRequest.
                                    Dynamics.AX.Application.MPWorkerRequest matchingRecord;
                                    if (_matchingRecord != null && _matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        matchingRecord = (Dynamics.AX.Application.MPWorkerRequest)_matchingRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        matchingRecord = new Dynamics.AX.Application.MPWorkerRequest();
                                        matchingRecord.SetNullCursor();
                                    }

                                    // Both typed buffers go to the helper for source 1 together
                                    // with the context.
                                    this.mapToMatchingRecord_DS1(_dataSourceCtx, dataSourceRecord, matchingRecord);
                                }
                                break;
                            // Data source 2 is HcmWorker. Here SetNullCursor is reached through a
                            // cast to Common, and otherwise the pattern is the same as case 1.
                            case 2:
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                    Dynamics.AX.Application.HcmWorker dataSourceRecord;
                                    if (buffer != null && buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        dataSourceRecord = (Dynamics.AX.Application.HcmWorker)buffer.GetMapTable();
                                    }
                                    else
                                    {
                                        dataSourceRecord = new Dynamics.AX.Application.HcmWorker();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)dataSourceRecord).SetNullCursor();
                                    }

                                    Dynamics.AX.Application.HcmWorker matchingRecord;
                                    if (_matchingRecord != null && _matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        matchingRecord = (Dynamics.AX.Application.HcmWorker)_matchingRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        matchingRecord = new Dynamics.AX.Application.HcmWorker();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)matchingRecord).SetNullCursor();
                                    }

                                    // Hands the HcmWorker pair to the source 2 helper.
                                    this.mapToMatchingRecord_DS2(_dataSourceCtx, dataSourceRecord, matchingRecord);
                                }
                                break;
                            // Data source 3 is MPWorkerTransHeader.
                            case 3:
                                {
                                    Microsoft.Dynamics.Ax.Xpp.Common buffer = _dataSourceCtx.getBuffer();
                                    Dynamics.AX.Application.MPWorkerTransHeader dataSourceRecord;
                                    if (buffer != null && buffer.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        dataSourceRecord = (Dynamics.AX.Application.MPWorkerTransHeader)buffer.GetMapTable();
                                    }
                                    else
                                    {
                                        dataSourceRecord = new Dynamics.AX.Application.MPWorkerTransHeader();
                                        dataSourceRecord.SetNullCursor();
                                    }

                                    Dynamics.AX.Application.MPWorkerTransHeader matchingRecord;
                                    if (_matchingRecord != null && _matchingRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        matchingRecord = (Dynamics.AX.Application.MPWorkerTransHeader)_matchingRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        matchingRecord = new Dynamics.AX.Application.MPWorkerTransHeader();
                                        matchingRecord.SetNullCursor();
                                    }

                                    // Hands the MPWorkerTransHeader pair to the source 3 helper.
                                    this.mapToMatchingRecord_DS3(_dataSourceCtx, dataSourceRecord, matchingRecord);
                                }
                                break;
                            // Any other id, such as one for a source registered by
                            // initializeDataSourcesExtensions, reaches the extension hook with the
                            // original untyped record.
                            default: 
                                mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                                break;
                        }

                    }
                    finally
                    {
                        // Runs on normal return and on exceptions, closing the trace entry written
                        // at the start of the try block.
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapDataSourceToMatchingRecord", 837U);
                        // Only a scope that was actually entered is left again, which keeps enter
                        // and leave calls balanced.
                        if (xppCallstackTrackingRegionEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Brivanor");
                        }

                    }

                return;
            }

            /// <summary>
            /// Blocks entity operations while the MPayroll configuration key is disabled. When the
            /// key is on, the method just returns.
            /// </summary>
            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                    bool xppCallstackTrackingRegionEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::validateConfigurationKeys", 846U);
                        xppCallstackTrackingRegionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Brivanor");
                        // The key name is first resolved to its id, because
                        // isConfigurationkeyEnabled takes the id.
                        if (Dynamics.AX.Application.Global.isConfigurationkeyEnabled(Dynamics.AX.Application.Global.configurationKeyName2Id(@"MPayroll")) == false)
                        {
                            // Global.error posts a message built from a platform label with
                            // "MPayroll" filled into its placeholder. XppExceptions.Throw then
                            // turns that into an exception that aborts the caller. The finally
                            // block still writes the trace exit and leaves the scope.
                            throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), @"MPayroll")));
                        }

                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::validateConfigurationKeys", 846U);
                        if (xppCallstackTrackingRegionEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Brivanor");
                        }

                    }

                return;
            }

            /// <summary>
            /// Reports whether a data source record differs between its original and updated
            /// versions. Only sources 2 and 3 are compared field by field, and any other id,
            /// including 1, counts as changed. For example, id 1 gives true, and id 2 with equal
            /// PersonnelNumber values gives false.
            /// </summary>
            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Microsoft.Dynamics.Ax.Xpp.Common _originalRecord, Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
                    bool xppCallstackTrackingRegionEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::hasDataSourceRecordChanged", 863U);
                        xppCallstackTrackingRegionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 1, @"Brivanor");
                        // The default is true, so a source without a case is always treated as
                        // changed rather than skipped.
                        bool hasChanged = true;
                        switch (_dataSourceId)
                        {
                            case 2:
                                {
                                    Dynamics.AX.Application.HcmWorker originalWorker;
                                    // A null or bare Common original becomes an empty HcmWorker
                                    // with a null cursor. Its PersonnelNumber then compares as the
                                    // field's default value instead of causing a null dereference.
                                    if (_originalRecord != null && _originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        originalWorker = (Dynamics.AX.Application.HcmWorker)_originalRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        originalWorker = new Dynamics.AX.Application.HcmWorker();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)originalWorker).SetNullCursor();
                                    }

                                    Dynamics.AX.Application.HcmWorker updatedWorker;
                                    // The updated record is unwrapped in the same way, so both
                                    // sides of the comparison are typed HcmWorker buffers.
                                    if (_updatedRecord != null && _updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        updatedWorker = (Dynamics.AX.Application.HcmWorker)_updatedRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        updatedWorker = new Dynamics.AX.Application.HcmWorker();
                                        ((Microsoft.Dynamics.Ax.Xpp.Common)updatedWorker).SetNullCursor();
                                    }

                                    // Delegates to the source 2 comparison, which looks only at
                                    // PersonnelNumber.
                                    hasChanged = this.hasDataSourceRecordChanged_DS2(originalWorker, updatedWorker);
                                }
                                break;
                            case 3:
                                {
                                    Dynamics.AX.Application.MPWorkerTransHeader originalHeader;
                                    // Same unwrap-or-create step for MPWorkerTransHeader, applied
                                    // to the original record.
                                    if (_originalRecord != null && _originalRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        originalHeader = (Dynamics.AX.Application.MPWorkerTransHeader)_originalRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        originalHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                                        originalHeader.SetNullCursor();
                                    }

                                    Dynamics.AX.Application.MPWorkerTransHeader updatedHeader;
                                    if (_updatedRecord != null && _updatedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                                    {
                                        updatedHeader = (Dynamics.AX.Application.MPWorkerTransHeader)_updatedRecord.GetMapTable();
                                    }
                                    else
                                    {
                                        updatedHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                                        updatedHeader.SetNullCursor();
                                    }

                                    // Delegates to the source 3 comparison of TransTypeId and
                                    // WorkerTransID.
                                    hasChanged = this.hasDataSourceRecordChanged_DS3(originalHeader, updatedHeader);
                                }
                                break;
                        }

                        // The result is returned from inside try, so the finally block's trace
                        // exit and scope leave run after the value is computed.
                        return hasChanged;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::hasDataSourceRecordChanged", 863U);
                        if (xppCallstackTrackingRegionEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.hasDataSourceRecordChanged", 1, @"Brivanor");
                        }

                    }
            }

            /// <summary>
            /// Registers the three data sources with the persister, each with its name, current
            /// buffer field, data source id and runtime id. The ids are looked up by the same name
            /// string that is passed as the first argument.
            /// </summary>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                    bool xppCallstackTrackingRegionEntered = false;
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::initializeDataSources", 870U);
                        xppCallstackTrackingRegionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Brivanor");
                        // MPWorkerRequest passes false for all five trailing flags. The flags are
                        // read by initializeDataSource.
                        this.initializeDataSource(_entityCtx, @"MPWorkerRequest", (Microsoft.Dynamics.Ax.Xpp.Common)this.m_MPWorkerRequest, getDataSourceId(@"MPWorkerRequest"), getDataSourceRuntimeId(@"MPWorkerRequest"), false, false, false, false, false);
                        // HcmWorker differs from MPWorkerRequest only by setting the second and
                        // third flags to true.
                        this.initializeDataSource(_entityCtx, @"HcmWorker", (Microsoft.Dynamics.Ax.Xpp.Common)this.m_HcmWorker, getDataSourceId(@"HcmWorker"), getDataSourceRuntimeId(@"HcmWorker"), false, true, true, false, false);
                        // MPWorkerTransHeader sets the first three flags to true, and the last two
                        // stay false as for the other sources.
                        this.initializeDataSource(_entityCtx, @"MPWorkerTransHeader", (Microsoft.Dynamics.Ax.Xpp.Common)this.m_MPWorkerTransHeader, getDataSourceId(@"MPWorkerTransHeader"), getDataSourceRuntimeId(@"MPWorkerTransHeader"), true, true, true, false, false);
                        // Runs after the three built-in registrations, so extension sources are
                        // added once those sources are already in place.
                        initializeDataSourcesExtensions(_entityCtx);
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::initializeDataSources", 870U);
                        if (xppCallstackTrackingRegionEntered)
                        {
                            Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Brivanor");
                        }

                    }

                return;
            }

            /// <summary>
            /// Compares the two HcmWorker versions on PersonnelNumber alone. A change to any other
            /// HcmWorker field is reported as no change. For example, the same PersonnelNumber on
            /// both records returns false.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS2(in HcmWorker _originalRecord, in HcmWorker _updatedRecord)
            {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::hasDataSourceRecordChanged_DS2", 878U);
                        // The comparison uses EqualHelper.Equal rather than the C# operator, and
                        // it returns true at the first difference.
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
                        {
                            return true;
                        }

                        return false;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::hasDataSourceRecordChanged_DS2", 878U);
                    }
            }

            /// <summary>
            /// Compares the two MPWorkerTransHeader versions on TransTypeId and then WorkerTransID.
            /// It returns true at the first field that differs, and false only when both fields are
            /// equal.
            /// </summary>
            private bool hasDataSourceRecordChanged_DS3(in MPWorkerTransHeader _originalRecord, in MPWorkerTransHeader _updatedRecord)
            {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::hasDataSourceRecordChanged_DS3", 890U);
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.TransTypeId, _updatedRecord.TransTypeId))
                        {
                            return true;
                        }

                        // Reached only when TransTypeId is equal, so WorkerTransID decides the
                        // result.
                        if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_originalRecord.WorkerTransID, _updatedRecord.WorkerTransID))
                        {
                            return true;
                        }

                        return false;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::hasDataSourceRecordChanged_DS3", 890U);
                    }
            }

            /// <summary>
            /// Searches MPWorkerRequest for a row matching the given record's key values and
            /// returns it selected for update. A first query matches WorkerReqID and TransTypeId,
            /// and the row is returned at once when one is found. Otherwise a second query matches
            /// TransDate, Worker, TransTypeId and WorkerReqID. The same buffer serves both queries,
            /// so whatever the second query leaves in it is returned.
            /// </summary>
            private Dynamics.AX.Application.MPWorkerRequest LookForUniqueKeyMatch_DS1(in MPWorkerRequestEntity _mPWorkerRequestEntity, in MPWorkerRequest _mPWorkerRequest)
            {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::LookForUniqueKeyMatch_DS1", 922U);
                        // The search starts from an empty buffer with a null cursor, so a select
                        // that finds nothing leaves it empty rather than holding stale data.
                        Dynamics.AX.Application.MPWorkerRequest ret = new Dynamics.AX.Application.MPWorkerRequest();
                        ret.SetNullCursor();

                        // Find opens a select on this table. ForUpdate marks the fetched row for
                        // update, and FirstOnly limits the result to one row.
                        ret.Find(ret.__tablehandle());
                        ret.ForUpdate();
                        ret.FirstOnly();
                        // The where clause is the expression tree (WorkerReqID == value) AND
                        // (TransTypeId == value), with both values taken from _mPWorkerRequest.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ret, Dynamics.AX.Application.MPWorkerRequest.__k_WorkerReqID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerRequest.WorkerReqID), Microsoft.Dynamics.Ax.Xpp.binaryOp.Equal),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ret, Dynamics.AX.Application.MPWorkerRequest.__k_TransTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerRequest.TransTypeId), Microsoft.Dynamics.Ax.Xpp.binaryOp.Equal),
                                Microsoft.Dynamics.Ax.Xpp.binaryOp.AndLazy),
                            ret);
                        // EndFind runs the select and fills the buffer when a row matches.
                        ret.EndFind();
                        // The truth test on the buffer is true when the select found a record.
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(ret))
                        {
                            return ret;
                        }

                        // Reuses the same buffer for a second select with the same update and
                        // first-only settings, overwriting the result of the first one.
                        ret.Find(ret.__tablehandle());
                        ret.ForUpdate();
                        ret.FirstOnly();
                        // The where clause nests as ((TransDate AND Worker) AND TransTypeId) AND
                        // WorkerReqID. Each term is an equality against the value in
                        // _mPWorkerRequest.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ret, Dynamics.AX.Application.MPWorkerRequest.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerRequest.TransDate), Microsoft.Dynamics.Ax.Xpp.binaryOp.Equal),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ret, Dynamics.AX.Application.MPWorkerRequest.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerRequest.Worker), Microsoft.Dynamics.Ax.Xpp.binaryOp.Equal),
                                        Microsoft.Dynamics.Ax.Xpp.binaryOp.AndLazy),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ret, Dynamics.AX.Application.MPWorkerRequest.__k_TransTypeId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerRequest.TransTypeId), Microsoft.Dynamics.Ax.Xpp.binaryOp.Equal),
                                    Microsoft.Dynamics.Ax.Xpp.binaryOp.AndLazy),
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ret, Dynamics.AX.Application.MPWorkerRequest.__k_WorkerReqID_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_mPWorkerRequest.WorkerReqID), Microsoft.Dynamics.Ax.Xpp.binaryOp.Equal),
                                Microsoft.Dynamics.Ax.Xpp.binaryOp.AndLazy),
                            ret);
                        ret.EndFind();

                        // The buffer may be empty here. The caller has to test it before treating
                        // it as a match.
                        return ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::LookForUniqueKeyMatch_DS1", 922U);
                    }

            }

            /// <summary>
            /// Searches HcmWorker for a row whose PersonnelNumber equals the given worker's. It
            /// fetches only the PersonnelNumber and RecId fields, with no update lock. When no row
            /// matches, an empty buffer is returned.
            /// </summary>
            private Dynamics.AX.Application.HcmWorker LookForUniqueKeyMatch_DS2(in MPWorkerRequestEntity _mPWorkerRequestEntity, in HcmWorker _hcmWorker)
            {
                    try
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::LookForUniqueKeyMatch_DS2", 946U);
                        // The buffer starts empty with a null cursor.
                        // checkInvalidFieldAccess(true) is set on it before the select is built.
                        Dynamics.AX.Application.HcmWorker ret = new Dynamics.AX.Application.HcmWorker();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ret).checkInvalidFieldAccess(true);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ret).Find(ret.__tablehandle());
                        // The field list passed to AggregationList names the columns the select
                        // returns. Here it holds PersonnelNumber and RecId, so other fields of the
                        // result should not be relied on.
                        Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                        System.Int32 personnelNumberFieldId = Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID;
                        fieldList.Add(personnelNumberFieldId, 0);
                        // RecId is resolved by name through Fieldname2id, while PersonnelNumber
                        // uses the table's field id constant.
                        System.Int32 recIdFieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(ret.__tablehandle(), @"RecId");
                        fieldList.Add(recIdFieldId, 0);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ret).AggregationList(fieldList);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ret).FirstOnly();
                        // The single condition is PersonnelNumber equal to
                        // _hcmWorker.PersonnelNumber. FirstOnly caps the result at one row.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(ret, Dynamics.AX.Application.HcmWorker.__k_PersonnelNumber_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hcmWorker.PersonnelNumber), Microsoft.Dynamics.Ax.Xpp.binaryOp.Equal), ret);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)ret).EndFind();

                        // The returned buffer is empty when no worker has that PersonnelNumber, so
                        // the caller should test it before using RecId.
                        return ret;
                    }
                    finally
                    {
                        Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::LookForUniqueKeyMatch_DS2", 946U);
                    }

            }

        }

    }

}
