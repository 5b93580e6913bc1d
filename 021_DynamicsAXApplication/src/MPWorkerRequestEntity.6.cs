/*
 * Validates the MPWorkerRequestEntity data entity's data sources and copies field values from
 * entity-side buffers onto matching records, through a persister class nested inside the entity.
 * The data sources are MPWorkerRequest, HcmWorker and MPWorkerTransHeader. validateDataSource
 * checks the data source id. For id 1 it turns the loosely typed entity record and data source
 * buffer into typed buffers, using null-cursor placeholders when either is missing, and passes
 * them to validateDataSource_DS1; any other id goes to the extension hook. Each
 * mapToMatchingRecord_DSn method calls mapEntityFieldToDataSourceField once per field, then
 * mapToMatchingRecordExtensions. Every method writes an enter trace and writes the matching exit
 * trace in a finally block.
 */
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerRequestEntity : Common
    {
        #region Persister class
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Returns the validation result for one data source of the entity. For data source id
            /// 1 the result comes from validateDataSource_DS1. Every other id is answered by
            /// validateDataSourceExtensions_DSExtensions. Both contexts are marked [In] and are
            /// only read here.
            /// </summary>
            protected override bool validateDataSource(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Starts false so the finally block leaves the publisher scope only when entering
                // it succeeded. If the enter trace or EnterPublisherScope throws first, or the
                // call returns false, no leave call is made.
                bool publisherScopeEntered = false;
                try
                {
                    // The enter trace is written before anything else in the try block. The
                    // finally block writes the exit trace with the same method name and number, so
                    // the two always come as a pair, even when validation throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::validateDataSource", 757u);
                    // The scope name, the 1 and the last string passed here are repeated exactly
                    // in the LeavePublisherScope call below. Enter and leave must stay identical
                    // if either is changed.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    // Only id 1 has a case. That case always ends in a return, so control never
                    // falls out of it. Ids such as 2 or 3 skip the switch and reach the extension
                    // call after it.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // The context may return no entity record. A null is replaced by an
                            // empty Common with a null cursor, so that the GetType check below
                            // always has an object to inspect.
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord == null)
                            {
                                entityRecord = new Common();
                                entityRecord.SetNullCursor();
                            }
                            MPWorkerRequestEntity entity;
                            // A buffer whose runtime type is exactly Common, including the
                            // placeholder just made, holds no concrete entity table. Only a more
                            // specific type is unwrapped through GetMapTable and cast to
                            // MPWorkerRequestEntity.
                            if (entityRecord.GetType() != typeof(Common))
                            {
                                entity = (MPWorkerRequestEntity)entityRecord.GetMapTable();
                            }
                            else
                            {
                                // Without a concrete entity record, a fresh MPWorkerRequestEntity
                                // with a null cursor is used instead. This means
                                // validateDataSource_DS1 never receives a null entity.
                                entity = new MPWorkerRequestEntity();
                                entity.SetNullCursor();
                            }

                            // The same null-to-placeholder step is applied to the data source
                            // buffer, which for id 1 is expected to carry an MPWorkerRequest row.
                            Common dataSourceBuffer = _dataSourceCtx.getBuffer();
                            if (dataSourceBuffer == null)
                            {
                                dataSourceBuffer = new Common();
                                dataSourceBuffer.SetNullCursor();
                            }
                            MPWorkerRequest workerRequest;
                            // As with the entity record, only a buffer whose runtime type differs
                            // from plain Common is unwrapped and cast to MPWorkerRequest.
                            if (dataSourceBuffer.GetType() != typeof(Common))
                            {
                                workerRequest = (MPWorkerRequest)dataSourceBuffer.GetMapTable();
                            }
                            else
                            {
                                // A missing or plain Common buffer becomes an empty
                                // MPWorkerRequest with a null cursor. The typed call below
                                // therefore always gets a non-null record.
                                workerRequest = new MPWorkerRequest();
                                workerRequest.SetNullCursor();
                            }

                            // Both contexts and both typed buffers are handed over together. The
                            // result is returned straight away, so for id 1 the extension hook
                            // below is never consulted by this method.
                            return this.validateDataSource_DS1(
                                _entityCtx,
                                entity,
                                _dataSourceCtx,
                                workerRequest);
                    }
                    // Reached for every id other than 1. The decision is left to the extension
                    // validation, which receives the untouched contexts.
                    return validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    // Runs on both normal return and exception. It closes the trace opened at
                    // method entry, using the identical source path, method name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::validateDataSource", 757u);
                    // Leaves the scope only when the enter call reported success, keeping enter
                    // and leave balanced.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Copies MPWorkerRequest fields from the entity-side buffer onto the matching record.
            /// Each call names the same field id on both sides, so every field maps onto its own
            /// counterpart. The database operation is read again from the context for every field,
            /// not cached once. Unlike validateDataSource, this method enters no publisher scope
            /// and only writes traces.
            /// </summary>
            private void mapToMatchingRecord_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] MPWorkerRequest _mPWorkerRequest,
                [In] MPWorkerRequest _matchingRecord)
            {
                // The try/finally exists only to guarantee the exit trace. An exception from any
                // field mapping still propagates to the caller, after the exit trace is written.
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToMatchingRecord_DS1", 806u);
                    // First mapping: AllowedNumOfDays from _mPWorkerRequest to _matchingRecord.
                    // Every call passes the current database operation, the source buffer and
                    // field id, the target buffer and field id, and the trailing 1.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_AllowedNumOfDays_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_AllowedNumOfDays_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_AmountCur_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_AmountCur_ID,
                        1);
                    // BalanceDays_Del is mapped in the same way as the other fields and is treated
                    // no differently.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_BalanceDays_Del_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_BalanceDays_Del_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_Converted_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_Converted_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_CurrencyCode_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_CurrencyCode_ID,
                        1);
                    // Date fields (DeductionStartDate, LastWorkingDate, LeaveFromDate,
                    // LeaveToDate, and later ReturnDate, TransDate, TripFromDate, TripToDate) go
                    // through the same generic call. Nothing here converts or checks them.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_DeductionStartDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_DeductionStartDate_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_Description_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_Description_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_Distance_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_Distance_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_LastWorkingDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_LastWorkingDate_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_LeaveBalance_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_LeaveBalance_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_LeaveFromDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_LeaveFromDate_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_LeaveToDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_LeaveToDate_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_LetterAddressee_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_LetterAddressee_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_LocalLeave_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_LocalLeave_ID,
                        1);
                    // MPAirport, MPEoSTypes and MPLeaveTypeId are copied as plain field values. No
                    // lookup or existence check against other tables happens in this method.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_MPAirport_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_MPAirport_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_MPEoSTypes_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_MPEoSTypes_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_MPLeaveTypeId_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_MPLeaveTypeId_ID,
                        1);
                    // Several day-count fields follow: MPNumOfDays, NumberOfDays,
                    // NumOfCalendarDays, NumOfLeaveDays and NumOfWorkingDays. Each is copied
                    // independently, and the method does not check that they agree with one
                    // another.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_MPNumOfDays_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_MPNumOfDays_ID,
                        1);
                    // MPWorkerTransRec is copied as a field value like any other. Nothing here
                    // ties it to the MPWorkerTransHeader buffer handled in
                    // mapToMatchingRecord_DS3.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_MPWorkerTransRec_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_MPWorkerTransRec_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_Notes_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_Notes_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_NumberOfDays_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_NumberOfDays_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_NumberOfHours_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_NumberOfHours_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_NumOfCalendarDays_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_NumOfCalendarDays_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_NumOfInstallements_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_NumOfInstallements_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_NumOfLeaveDays_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_NumOfLeaveDays_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_NumOfTickets_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_NumOfTickets_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_NumOfWorkingDays_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_NumOfWorkingDays_ID,
                        1);
                    // From Payment onward, the remaining MPWorkerRequest fields follow the same
                    // pattern in alphabetical order. A new table field needs its own call added in
                    // this sequence to be mapped.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_Payment_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_Payment_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_ReasonCode_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_ReasonCode_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_ReqAccom_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_ReqAccom_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_ReqMileage_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_ReqMileage_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_ReqPerDiem_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_ReqPerDiem_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_ReqTickets_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_ReqTickets_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_RequestTicket_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_RequestTicket_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_ReturnDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_ReturnDate_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_TransDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_TransDate_ID,
                        1);
                    // TransTypeId on MPWorkerRequest is mapped here onto the request's own
                    // matching record. The same-named field on MPWorkerTransHeader is mapped
                    // separately in mapToMatchingRecord_DS3.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_TransTypeId_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_TransTypeId_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_TripDest_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_TripDest_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_TripDestCity_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_TripDestCity_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_TripFromDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_TripFromDate_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_TripToDate_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_TripToDate_ID,
                        1);
                    // Worker on the request row is copied here. The worker's PersonnelNumber
                    // belongs to the HcmWorker data source and is mapped in
                    // mapToMatchingRecord_DS2.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_Worker_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_Worker_ID,
                        1);
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_WorkerReqID_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_WorkerReqID_ID,
                        1);
                    // WorkflowState is the last standard field mapped before control passes to the
                    // extension hook.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerRequest,
                        MPWorkerRequest.__k_WorkflowState_ID,
                        _matchingRecord,
                        MPWorkerRequest.__k_WorkflowState_ID,
                        1);
                    // Runs after every standard field mapping. It receives the context, the entity
                    // name string and both buffers, so extension mappings see the matching record
                    // after the standard fields have been processed.
                    this.mapToMatchingRecordExtensions(
                        _dataSourceCtx,
                        "MPWorkerRequestEntity",
                        _mPWorkerRequest,
                        _matchingRecord);
                }
                finally
                {
                    // Closes the trace for mapToMatchingRecord_DS1 with the same path, name and
                    // number used at entry.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToMatchingRecord_DS1", 806u);
                }
            }

            /// <summary>
            /// Maps the HcmWorker data source onto its matching record. Only one field,
            /// PersonnelNumber, is mapped by the standard code.
            /// </summary>
            private void mapToMatchingRecord_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] HcmWorker _hcmWorker,
                [In] HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToMatchingRecord_DS2", 812u);
                    // Copies PersonnelNumber from _hcmWorker to the same field on _matchingRecord,
                    // using the current database operation. It is the single standard mapping for
                    // this data source.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _hcmWorker,
                        HcmWorker.__k_PersonnelNumber_ID,
                        _matchingRecord,
                        HcmWorker.__k_PersonnelNumber_ID,
                        1);
                    // The extension hook is given the same entity name string as the other mapping
                    // methods, together with the HcmWorker buffers.
                    this.mapToMatchingRecordExtensions(
                        _dataSourceCtx,
                        "MPWorkerRequestEntity",
                        _hcmWorker,
                        _matchingRecord);
                }
                finally
                {
                    // Exit trace for mapToMatchingRecord_DS2, written whether or not the mapping
                    // threw.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToMatchingRecord_DS2", 812u);
                }
            }

            /// <summary>
            /// Maps the MPWorkerTransHeader data source onto its matching record. Only TransTypeId
            /// and WorkerTransID are copied, in that order, before the extension hook runs.
            /// </summary>
            private void mapToMatchingRecord_DS3(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] MPWorkerTransHeader _mPWorkerTransHeader,
                [In] MPWorkerTransHeader _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToMatchingRecord_DS3", 819u);
                    // TransTypeId on the header is mapped independently of the request's
                    // TransTypeId in mapToMatchingRecord_DS1. Each goes to its own table's
                    // matching record.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerTransHeader,
                        MPWorkerTransHeader.__k_TransTypeId_ID,
                        _matchingRecord,
                        MPWorkerTransHeader.__k_TransTypeId_ID,
                        1);
                    // WorkerTransID is the second and last standard header field copied, using the
                    // same field id on source and target.
                    this.mapEntityFieldToDataSourceField(
                        _dataSourceCtx.getDatabaseOperation(),
                        _mPWorkerTransHeader,
                        MPWorkerTransHeader.__k_WorkerTransID_ID,
                        _matchingRecord,
                        MPWorkerTransHeader.__k_WorkerTransID_ID,
                        1);
                    // Extension mapping for the header runs last, with the same entity name string
                    // and the two header buffers.
                    this.mapToMatchingRecordExtensions(
                        _dataSourceCtx,
                        "MPWorkerRequestEntity",
                        _mPWorkerTransHeader,
                        _matchingRecord);
                }
                finally
                {
                    // Exit trace for mapToMatchingRecord_DS3, paired with its enter trace through
                    // the shared method name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapToMatchingRecord_DS3", 819u);
                }
            }
        }
        #endregion
    }
}
