/*
 * Copies field values from a data entity record into the table buffers of its data sources, one
 * mapping method per data source. The overridden doMapEntityToDataSource reads the data-source id
 * from the context. It turns the data-source buffer and the entity record into typed buffers with
 * asTableBuffer and hands them to mapToDataSource_DS1, DS2 or DS3, or to
 * doMapEntityToDataSourceExtensions for any other id. Each mapping method passes the context's
 * database operation and each entity/table field-ID pair to mapEntityFieldToDataSourceField. It
 * then calls mapToDataSourceExtensions and finally trackFieldExternallySet(false) on the target
 * buffer. Every method writes trace enter and exit events in try/finally, so the exit event is
 * written even when mapping throws.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerRequestEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Source identifier passed unchanged to every trace enter and exit event in this
            /// class, so all events from these methods carry the same source.
            /// </summary>
            private const string traceSource = "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp";

            /// <summary>
            /// Maps the entity fields that belong to the MPWorkerRequest table, pairing each entity
            /// field ID with the field ID of the same name on the table. It returns nothing; its
            /// effect is whatever mapEntityFieldToDataSourceField does to the buffer for each pair.
            /// </summary>
            private void mapToDataSource_DS1 (DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPWorkerRequest _mPWorkerRequest, MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                try 
                {
                    // The enter event sits inside the try, so the finally block's exit event,
                    // which uses the same method name and number, is written on every path that
                    // got this far, including exceptions thrown by a mapping call.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToDataSource_DS1", 333u);
                    // The database operation is read from the data-source context again for each
                    // field rather than held in a local, so every pair is handed the context's
                    // operation at the moment of that call. The trailing 1 is the same for every
                    // pair in this class.
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_AllowedNumOfDays_ID, _mPWorkerRequest, MPWorkerRequest.__k_AllowedNumOfDays_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_AmountCur_ID, _mPWorkerRequest, MPWorkerRequest.__k_AmountCur_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_BalanceDays_Del_ID, _mPWorkerRequest, MPWorkerRequest.__k_BalanceDays_Del_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Converted_ID, _mPWorkerRequest, MPWorkerRequest.__k_Converted_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_CurrencyCode_ID, _mPWorkerRequest, MPWorkerRequest.__k_CurrencyCode_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_DeductionStartDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_DeductionStartDate_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Description_ID, _mPWorkerRequest, MPWorkerRequest.__k_Description_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Distance_ID, _mPWorkerRequest, MPWorkerRequest.__k_Distance_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LastWorkingDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_LastWorkingDate_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LeaveBalance_ID, _mPWorkerRequest, MPWorkerRequest.__k_LeaveBalance_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LeaveFromDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_LeaveFromDate_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LeaveToDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_LeaveToDate_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LetterAddressee_ID, _mPWorkerRequest, MPWorkerRequest.__k_LetterAddressee_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LocalLeave_ID, _mPWorkerRequest, MPWorkerRequest.__k_LocalLeave_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPAirport_ID, _mPWorkerRequest, MPWorkerRequest.__k_MPAirport_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPEoSTypes_ID, _mPWorkerRequest, MPWorkerRequest.__k_MPEoSTypes_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPLeaveTypeId_ID, _mPWorkerRequest, MPWorkerRequest.__k_MPLeaveTypeId_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPNumOfDays_ID, _mPWorkerRequest, MPWorkerRequest.__k_MPNumOfDays_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPWorkerTransRec_ID, _mPWorkerRequest, MPWorkerRequest.__k_MPWorkerTransRec_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Notes_ID, _mPWorkerRequest, MPWorkerRequest.__k_Notes_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumberOfDays_ID, _mPWorkerRequest, MPWorkerRequest.__k_NumberOfDays_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumberOfHours_ID, _mPWorkerRequest, MPWorkerRequest.__k_NumberOfHours_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfCalendarDays_ID, _mPWorkerRequest, MPWorkerRequest.__k_NumOfCalendarDays_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfInstallements_ID, _mPWorkerRequest, MPWorkerRequest.__k_NumOfInstallements_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfLeaveDays_ID, _mPWorkerRequest, MPWorkerRequest.__k_NumOfLeaveDays_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfTickets_ID, _mPWorkerRequest, MPWorkerRequest.__k_NumOfTickets_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfWorkingDays_ID, _mPWorkerRequest, MPWorkerRequest.__k_NumOfWorkingDays_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Payment_ID, _mPWorkerRequest, MPWorkerRequest.__k_Payment_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReasonCode_ID, _mPWorkerRequest, MPWorkerRequest.__k_ReasonCode_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqAccom_ID, _mPWorkerRequest, MPWorkerRequest.__k_ReqAccom_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqMileage_ID, _mPWorkerRequest, MPWorkerRequest.__k_ReqMileage_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqPerDiem_ID, _mPWorkerRequest, MPWorkerRequest.__k_ReqPerDiem_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqTickets_ID, _mPWorkerRequest, MPWorkerRequest.__k_ReqTickets_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_RequestTicket_ID, _mPWorkerRequest, MPWorkerRequest.__k_RequestTicket_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReturnDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_ReturnDate_ID, 1);
                    // TransTypeId here is the entity's own field going to MPWorkerRequest; the
                    // entity has a separate MPWorkerTransHeader_TransTypeId field that
                    // mapToDataSource_DS3 sends to the header table.
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TransDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_TransDate_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TransTypeId_ID, _mPWorkerRequest, MPWorkerRequest.__k_TransTypeId_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripDest_ID, _mPWorkerRequest, MPWorkerRequest.__k_TripDest_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripDestCity_ID, _mPWorkerRequest, MPWorkerRequest.__k_TripDestCity_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripFromDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_TripFromDate_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripToDate_ID, _mPWorkerRequest, MPWorkerRequest.__k_TripToDate_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Worker_ID, _mPWorkerRequest, MPWorkerRequest.__k_Worker_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_WorkerReqID_ID, _mPWorkerRequest, MPWorkerRequest.__k_WorkerReqID_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_WorkflowState_ID, _mPWorkerRequest, MPWorkerRequest.__k_WorkflowState_ID, 1);
                    // Extension mapping runs only after all the standard field pairs above have
                    // been passed, and it gets the same table buffer and entity record, not copies
                    // made here.
                    this.mapToDataSourceExtensions (_dataSourceCtx, _mPWorkerRequest, _mPWorkerRequestEntity);
                    // Called last, after the extension hook, so the flag is set to false on the
                    // buffer only once every mapping step for this data source has run.
                    _mPWorkerRequest.trackFieldExternallySet (false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToDataSource_DS1", 333u);
                }
            }

            /// <summary>
            /// Maps the single entity field for the HcmWorker data source: the entity's
            /// HcmWorker_PersonnelNumber goes to the worker's PersonnelNumber. The steps otherwise
            /// match mapToDataSource_DS1.
            /// </summary>
            private void mapToDataSource_DS2 (DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToDataSource_DS2", 340u);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_HcmWorker_PersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, 1);
                    // After this hook, the worker buffer is cast to the base Common type before
                    // trackFieldExternallySet(false) is called on it. mapToDataSource_DS1 and
                    // mapToDataSource_DS3 call that method directly on their typed buffers.
                    this.mapToDataSourceExtensions (_dataSourceCtx, _hcmWorker, _mPWorkerRequestEntity);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)_hcmWorker).trackFieldExternallySet (false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToDataSource_DS2", 340u);
                }
            }

            /// <summary>
            /// Maps two entity fields into the MPWorkerTransHeader data source: the header-prefixed
            /// TransTypeId and WorkerTransID fields of the entity go to the same-named header
            /// fields.
            /// </summary>
            private void mapToDataSource_DS3 (DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPWorkerTransHeader _mPWorkerTransHeader, MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToDataSource_DS3", 348u);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPWorkerTransHeader_TransTypeId_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID, 1);
                    this.mapEntityFieldToDataSourceField (_dataSourceCtx.getDatabaseOperation (), _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPWorkerTransHeader_WorkerTransID_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, 1);
                    this.mapToDataSourceExtensions (_dataSourceCtx, _mPWorkerTransHeader, _mPWorkerRequestEntity);
                    _mPWorkerTransHeader.trackFieldExternallySet (false);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToDataSource_DS3", 348u);
                }
            }

            /// <summary>
            /// Converts an untyped record into the table type T the mapping methods expect. For
            /// example, if data source 2 has no buffer, mapToDataSource_DS2 receives a fresh
            /// HcmWorker with a null cursor instead of null. A real record is returned through
            /// GetMapTable and cast to T; if that table is not a T, the cast throws
            /// InvalidCastException.
            /// </summary>
            private static T asTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The check compares exact runtime types. A plain Common instance, with no
                // concrete table type, is treated like null, while any subclass of Common goes on
                // to GetMapTable.
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // The new() constraint on T makes this construction possible. SetNullCursor
                    // marks the new buffer as holding no record before it is returned.
                    T buffer = new T();
                    buffer.SetNullCursor();
                    return buffer;
                }
                return (T)(object)_record.GetMapTable();
            }

            /// <summary>
            /// Entry point for mapping the entity onto one data source, chosen by the context's id.
            /// Both contexts are forwarded unchanged to the chosen method, which also receives the
            /// typed buffers built here.
            /// </summary>
            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether a publisher scope was actually entered, so the finally block
                // leaves the scope only when the enter call succeeded and returned true. If the
                // trace enter call throws first, this stays false and no leave is attempted.
                bool __currentPublisherEnterScopeCalled = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::doMapEntityToDataSource", 366u);
                    // The return value of EnterPublisherScope, not just the fact that it was
                    // called, decides whether LeavePublisherScope runs later. The scope name and
                    // the other two arguments must stay identical to those in the leave call.
                    __currentPublisherEnterScopeCalled = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    // Ids 1, 2 and 3 are fixed to MPWorkerRequest, HcmWorker and
                    // MPWorkerTransHeader respectively. A data-source id handled nowhere else
                    // falls to the default branch.
                    switch (_dataSourceCtx.id())
                    {
                        case 1 : 
                            // The entity record also goes through asTableBuffer, so a null or
                            // untyped entity record becomes an empty MPWorkerRequestEntity with a
                            // null cursor instead of reaching the mapping method as null.
                            this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asTableBuffer<MPWorkerRequest>(_dataSourceCtx.getBuffer()), asTableBuffer<MPWorkerRequestEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 2 : 
                            this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, asTableBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), asTableBuffer<MPWorkerRequestEntity>(_entityCtx.getEntityRecord()));
                            break;

                        case 3 : 
                            // Same pattern as the other cases; only the buffer type and target
                            // method change, and the entity record is converted again for each
                            // case.
                            this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, asTableBuffer<MPWorkerTransHeader>(_dataSourceCtx.getBuffer()), asTableBuffer<MPWorkerRequestEntity>(_entityCtx.getEntityRecord()));
                            break;

                        default : 
                            // Any id other than 1, 2 or 3 is handed to the extension hook with the
                            // raw contexts; no buffer conversion or field mapping happens here for
                            // such ids.
                            this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // The exit trace event is written before the publisher scope is left,
                    // mirroring the enter order in reverse: the trace event was written first on
                    // entry and is written first here too.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::doMapEntityToDataSource", 366u);
                    if (__currentPublisherEnterScopeCalled)
                    {
                        // Called with the same scope name and arguments as EnterPublisherScope,
                        // and only when that call returned true, so enter and leave stay paired
                        // even when mapping throws.
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
