/*
 * Copies field values from three source records (a worker request, a worker, and a worker
 * transaction header) into one worker request entity record, picking the copier by the data source
 * id held in the runtime context. doMapDataSourceToEntity reads that id, turns the context's
 * source buffer and the entity record into typed buffers through toTypedBuffer, and hands them to
 * the matching mapFromDataSource_DS method; ids other than 1, 2 and 3 go to
 * doMapDataSourceToEntityExtensions. Each mapper copies its fixed fields, then calls
 * mapFromDataSourceExtensions, then the entity's fromViewDataSource, always in that order. Every
 * method brackets its body with enter and exit trace events, and the dispatcher also holds a
 * publisher scope for its duration. Warning CS0108, which flags a member that hides an inherited
 * member without the new keyword, is switched off for the file and restored at its end.
 */
#pragma warning disable 0108
namespace Dynamics.AX.Application
{
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Security;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Tts;
    using Microsoft.Dynamics.Framework.Environment.Settings;
    using Microsoft.Dynamics.DataEntities;
    using Microsoft.Dynamics.DataEntities.Formats;

    partial class MPWorkerRequestEntity
    {

        /// <summary>
        /// 
         ///Data entity class that defines services and methods that are specific to data entity application classes. If a data entity class defines or extends a data entity persister class, the data entity class must inherit from the SysDataEntityPersister class.
        ///
         ///Instances of this class are instantiated automatically when initializing and using its entity.
        /// 
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {

            /// <summary>
            /// Moves data between fields of a data source and a data entity.
            /// </summary>
            /// <param name="_dataSourceCtx">
            /// An instance of the SysDataEntityDataSourceRuntimeContext class that contains runtime information, such as the reference to the target data entity persister class and the reference to the entity instance.
            /// </param>
            /// <param name="_mPWorkerRequest">
            /// The worker request record to read from.
            /// </param>
            /// <param name="_mPWorkerRequestEntity">
            /// The entity record to fill.
            /// </param>
            /// <remarks>
             ///Add custom field mappings to this method on top of or in between the implicitly mapped fields that the system generates. Or use MPWorkerRequestEntity.mapDataSourceToEntityExtensions().
            /// </remarks>
            private void mapFromDataSource_DS1(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] MPWorkerRequest _mPWorkerRequest,
                [In] MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                // The try/finally pair makes sure the exit trace event is written even when one of
                // the field copies or the extension hook throws, so every enter event below has a
                // matching exit event.
                try
                {
                    #region Xpp source
                    // The enter event carries a source path, the qualified method name and a
                    // number; the exit event in the finally block passes the same three values, so
                    // changing one of them means changing both.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapFromDataSource_DS1", 416u);

                    #line 420 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // Each copy names one field on the worker request buffer and the entity field
                    // with the same name, and passes false as the last argument, as every copy in
                    // this file does. The source buffer comes in through toTypedBuffer, so it may
                    // be an empty buffer with a null cursor rather than a real record.
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_AllowedNumOfDays_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_AllowedNumOfDays_ID, false);

                    #line 421 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_AmountCur_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_AmountCur_ID, false);

                    #line 422 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The field pairs keep the table's own names as they stand; the entity field
                    // id on the right always mirrors the source field id on the left, so a field
                    // renamed on one side must be renamed on the other or this copy stops
                    // compiling.
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_BalanceDays_Del_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_BalanceDays_Del_ID, false);

                    #line 423 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_Converted_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Converted_ID, false);

                    #line 424 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_CurrencyCode_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_CurrencyCode_ID, false);

                    #line 425 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_DeductionStartDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_DeductionStartDate_ID, false);

                    #line 426 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_Description_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Description_ID, false);

                    #line 427 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_Distance_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Distance_ID, false);

                    #line 428 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_LastWorkingDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LastWorkingDate_ID, false);

                    #line 429 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_LeaveBalance_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LeaveBalance_ID, false);

                    #line 430 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_LeaveFromDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LeaveFromDate_ID, false);

                    #line 431 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_LeaveToDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LeaveToDate_ID, false);

                    #line 432 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_LetterAddressee_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LetterAddressee_ID, false);

                    #line 433 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_LocalLeave_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_LocalLeave_ID, false);

                    #line 434 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_MPAirport_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPAirport_ID, false);

                    #line 435 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_MPEoSTypes_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPEoSTypes_ID, false);

                    #line 436 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_MPLeaveTypeId_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPLeaveTypeId_ID, false);

                    #line 437 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_MPNumOfDays_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPNumOfDays_ID, false);

                    #line 438 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // A field added to the worker request table reaches the entity only if a copy
                    // like this one is added for it here or written inside
                    // mapFromDataSourceExtensions.
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_MPWorkerTransRec_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPWorkerTransRec_ID, false);

                    #line 439 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_Notes_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Notes_ID, false);

                    #line 440 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_NumberOfDays_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumberOfDays_ID, false);

                    #line 441 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_NumberOfHours_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumberOfHours_ID, false);

                    #line 442 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_NumOfCalendarDays_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfCalendarDays_ID, false);

                    #line 443 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_NumOfInstallements_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfInstallements_ID, false);

                    #line 444 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_NumOfLeaveDays_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfLeaveDays_ID, false);

                    #line 445 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_NumOfTickets_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfTickets_ID, false);

                    #line 446 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_NumOfWorkingDays_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_NumOfWorkingDays_ID, false);

                    #line 447 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_Payment_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Payment_ID, false);

                    #line 448 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_ReasonCode_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReasonCode_ID, false);

                    #line 449 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_ReqAccom_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqAccom_ID, false);

                    #line 450 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_ReqMileage_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqMileage_ID, false);

                    #line 451 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_ReqPerDiem_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqPerDiem_ID, false);

                    #line 452 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_ReqTickets_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReqTickets_ID, false);

                    #line 453 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_RequestTicket_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_RequestTicket_ID, false);

                    #line 454 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_ReturnDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_ReturnDate_ID, false);

                    #line 455 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The worker request's own transaction type is copied into the unprefixed
                    // entity field; the transaction header's value of the same name lands in a
                    // separate, prefixed entity field in mapFromDataSource_DS3, so both values sit
                    // side by side on the entity.
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_TransDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TransDate_ID, false);

                    #line 456 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_TransTypeId_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TransTypeId_ID, false);

                    #line 457 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_TripDest_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripDest_ID, false);

                    #line 458 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_TripDestCity_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripDestCity_ID, false);

                    #line 459 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_TripFromDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripFromDate_ID, false);

                    #line 460 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_TripToDate_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_TripToDate_ID, false);

                    #line 461 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // This copies the worker reference held on the request itself; the worker's
                    // personnel number comes from a different data source in mapFromDataSource_DS2
                    // and goes to a different entity field.
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_Worker_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_Worker_ID, false);

                    #line 462 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_WorkerReqID_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_WorkerReqID_ID, false);

                    #line 463 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // This is the last fixed copy; all field copies finish before the extension
                    // hook below runs.
                    mapDataSourceFieldToEntityField(_mPWorkerRequest, MPWorkerRequest.__k_WorkflowState_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_WorkflowState_ID, false);

                    #line 465 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The extension hook gets the same context, source buffer and entity buffer
                    // after all fixed copies are done, so any entity field it writes replaces the
                    // value copied above. Moving it ahead of the copies would let them overwrite
                    // what the hook sets.
                    mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerRequest, _mPWorkerRequestEntity);

                    #line 467 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The entity receives the data source id and the source buffer last, so it
                    // sees the entity in its final state after both the fixed copies and the
                    // extension hook.
                    _mPWorkerRequestEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerRequest);
                    #endregion
                }
                finally
                {
                    // Runs whether the body returned or threw, with the same path, name and number
                    // as the enter event.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapFromDataSource_DS1", 416u);
                }
            }

            /// <summary>
            /// Moves data between fields of a data source and a data entity.
            /// </summary>
            /// <param name="_dataSourceCtx">
            /// An instance of the SysDataEntityDataSourceRuntimeContext class that contains runtime information, such as the reference to the target data entity persister class and the reference to the entity instance.
            /// </param>
            /// <param name="_hcmWorker">
            /// The worker record to read from.
            /// </param>
            /// <param name="_mPWorkerRequestEntity">
            /// The entity record to fill.
            /// </param>
            /// <remarks>
             ///Add custom field mappings to this method on top of or in between the implicitly mapped fields that the system generates. Or use MPWorkerRequestEntity.mapDataSourceToEntityExtensions().
            /// </remarks>
            private void mapFromDataSource_DS2(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] HcmWorker _hcmWorker,
                [In] MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                // Same try/finally bracket as the first mapper, keeping the enter and exit trace
                // events paired when a call inside fails.
                try
                {
                    #region Xpp source
                    // Enter event for this mapper; its number differs from the first mapper's and
                    // must match the exit event in the finally block below.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapFromDataSource_DS2", 423u);

                    #line 427 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The worker data source contributes only the personnel number, stored in the
                    // entity field prefixed with the worker table name so it stays apart from the
                    // request's own fields. With an empty worker buffer from toTypedBuffer, this
                    // copy reads from a buffer with a null cursor.
                    mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_HcmWorker_PersonnelNumber_ID, false);

                    #line 429 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The extension hook runs after the single fixed copy and may overwrite the
                    // personnel number or fill further entity fields from the worker buffer.
                    mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPWorkerRequestEntity);

                    #line 431 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // Passes this data source's id and the worker buffer to the entity as the
                    // final step, after the hook.
                    _mPWorkerRequestEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
                    #endregion
                }
                finally
                {
                    // Exit event with the same values as the enter event of this mapper.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapFromDataSource_DS2", 423u);
                }
            }

            /// <summary>
            /// Moves data between fields of a data source and a data entity.
            /// </summary>
            /// <param name="_dataSourceCtx">
            /// An instance of the SysDataEntityDataSourceRuntimeContext class that contains runtime information, such as the reference to the target data entity persister class and the reference to the entity instance.
            /// </param>
            /// <param name="_mPWorkerTransHeader">
            /// The worker transaction header record to read from.
            /// </param>
            /// <param name="_mPWorkerRequestEntity">
            /// The entity record to fill.
            /// </param>
            /// <remarks>
             ///Add custom field mappings to this method on top of or in between the implicitly mapped fields that the system generates. Or use MPWorkerRequestEntity.mapDataSourceToEntityExtensions().
            /// </remarks>
            private void mapFromDataSource_DS3(
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] MPWorkerTransHeader _mPWorkerTransHeader,
                [In] MPWorkerRequestEntity _mPWorkerRequestEntity)
            {
                // Same try/finally bracket as the other mappers, so the exit trace is written on
                // every path out of the body.
                try
                {
                    #region Xpp source
                    // Enter event for the transaction header mapper; the exit event in the finally
                    // block repeats its three values.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapFromDataSource_DS3", 431u);

                    #line 435 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The header's transaction type goes into an entity field prefixed with the
                    // header table name, separate from the transaction type copied from the worker
                    // request, so neither value overwrites the other.
                    mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPWorkerTransHeader_TransTypeId_ID, false);

                    #line 436 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The header's transaction id is copied into its own prefixed entity field;
                    // these two are the only fixed copies taken from the header.
                    mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, _mPWorkerRequestEntity, MPWorkerRequestEntity.__k_MPWorkerTransHeader_WorkerTransID_ID, false);

                    #line 438 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The extension hook runs after both header copies and can replace either of
                    // them or add more fields from the header buffer.
                    mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerTransHeader, _mPWorkerRequestEntity);

                    #line 440 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // Last step for this data source: the entity receives the id and the header
                    // buffer after the fixed copies and the hook.
                    _mPWorkerRequestEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerTransHeader);
                    #endregion
                }
                finally
                {
                    // Exit event with the same path, name and number as the enter event of this
                    // mapper.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::mapFromDataSource_DS3", 431u);
                }
            }

            /// <summary>
            /// Returns the table buffer of the given type behind a record, or an empty buffer of that type with a null cursor.
            /// </summary>
            /// <param name="_record">
            /// The record to convert; may be null.
            /// </param>
            private static T toTypedBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record)
                where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // A null record, or one whose runtime type is the base Common type rather than a
                // specific table, cannot be cast to T, so an empty T is built instead. The object
                // cast makes the null test a plain reference check that skips any overloaded
                // equality operator on Common.
                if ((object)_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    // The new() constraint on T is what allows building an empty buffer of the
                    // requested table type here.
                    T buffer = new T();
                    // The empty buffer is marked with a null cursor, so the mappers always get a
                    // non-null buffer of the right type even when no source record exists.
                    buffer.SetNullCursor();
                    // For example, a call for the worker table with a null record returns a fresh,
                    // empty worker buffer, and mapFromDataSource_DS2 then copies from it instead
                    // of failing on null.
                    return buffer;
                }

                // Takes the table buffer behind the record and casts it to T through object, which
                // lets the conversion compile for any T. If the buffer's runtime type is not T,
                // the cast throws InvalidCastException, so each data source id must deliver a
                // buffer of the table its mapper expects.
                return (T)(object)_record.GetMapTable();
            }

            /// <summary>
            /// Performs mapping of a data source to a data entity.
            /// </summary>
            /// <param name="_dataSourceCtx">
             ///An instance of the SysDataEntityDataSourceRuntimeContext class or a relevant subclass that contains runtime information, such as the reference to the target data entity persister class and the reference to the entity instance.
            /// </param>
            /// <param name="_entityCtx">
             ///An instance of the DataEntityRuntimeContext class or a relevant subclass that contains runtime information, such as the reference to the target data entity persister class and the reference to the entity instance.
            /// </param>
            /// <remarks>
            /// Calls to this method are automatically generated. This method cannot be overridden or called in X++ code.
            /// </remarks>
            protected override void doMapDataSourceToEntity(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // The flag starts false so the finally block leaves the publisher scope only if
                // entering it succeeded; if the enter trace throws before the scope is entered,
                // the flag stays false and no leave call is made.
                bool flag = false;
                // The try/finally covers both the trace events and the publisher scope, so each is
                // closed on every path out of the method.
                try
                {
                    #region Xpp source
                    // Enter event for the dispatcher, matched by the exit event in the finally
                    // block with the same path, name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::doMapDataSourceToEntity", 449u);
                    // Enters the publisher scope with a scope name, the value 1 and a publisher
                    // string, and keeps the returned result so the leave call below can be skipped
                    // when entering did not succeed.
                    flag = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Brivanor");

                    #line 450 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // The data source id is read once and then tested against 1, 2 and 3 in turn;
                    // its value alone decides which mapper runs.
                    int __dataSourceId = _dataSourceCtx.id();

                    #line 451 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                    // Id 1 selects the worker request data source.
                    if (EqualHelper.Equal(__dataSourceId, 1))
                    {
                        #region Xpp source
                        #line 453 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                        // Both buffers are converted before the call: the context's source buffer
                        // to a worker request and the context's entity record to the entity type.
                        // For example, with id 1 and a worker request in the context,
                        // mapFromDataSource_DS1 gets that record and the entity record; with no
                        // source buffer it gets an empty worker request with a null cursor.
                        mapFromDataSource_DS1(_dataSourceCtx, toTypedBuffer<MPWorkerRequest>(_dataSourceCtx.getBuffer()), toTypedBuffer<MPWorkerRequestEntity>(_entityCtx.getEntityRecord()));
                        #endregion
                    }
                    else
                    {
                        // Id 2 selects the worker data source.
                        if (EqualHelper.Equal(__dataSourceId, 2))
                        {
                            #region Xpp source
                            #line 457 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                            // The context's source buffer is converted to a worker buffer, so for
                            // id 2 the context must hold a worker record or nothing; any other
                            // table type makes the cast in toTypedBuffer throw.
                            mapFromDataSource_DS2(_dataSourceCtx, toTypedBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), toTypedBuffer<MPWorkerRequestEntity>(_entityCtx.getEntityRecord()));
                            #endregion
                        }
                        else
                        {
                            // Id 3 selects the worker transaction header data source.
                            if (EqualHelper.Equal(__dataSourceId, 3))
                            {
                                #region Xpp source
                                #line 461 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                                // The source buffer is converted to a transaction header and the
                                // entity record to the entity type, as in the other branches.
                                mapFromDataSource_DS3(_dataSourceCtx, toTypedBuffer<MPWorkerTransHeader>(_dataSourceCtx.getBuffer()), toTypedBuffer<MPWorkerRequestEntity>(_entityCtx.getEntityRecord()));
                                #endregion
                            }
                            else
                            {

                                #line 465 "xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp"
                                // Any other id, such as 0, a negative number or 4, is passed to
                                // the extension dispatcher with both contexts unchanged. A new
                                // data source therefore needs a branch here or handling in that
                                // extension method, or its fields are never mapped by this class.
                                this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            }
                        }
                    }
                    #endregion
                }
                finally
                {
                    // The exit trace is written before the publisher scope is left, the reverse of
                    // the order in which they were entered.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerRequestEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerRequestEntity+__Persister__::doMapDataSourceToEntity", 449u);
                    // The leave call is made only when the enter call returned true, and not at
                    // all if the body failed before the enter call ran.
                    if (flag)
                    {
                        // Uses the same scope name, the value 1 and publisher string as the enter
                        // call, so changing one of these values means changing both calls
                        // together.
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Brivanor");
                    }
                }
            }

        }

    }
}
#pragma warning restore 0108
