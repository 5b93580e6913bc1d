/*
 * Copies a MPWorkerTransHeaderEntity record into a MPWorkerTransHeader table buffer field by
 * field, inside a nested persister that derives from SysDataEntityPersister. mapToDataSource_DS1
 * takes the database operation from the data source context and passes each entity field ID, with
 * the table field ID of the same name, to mapEntityFieldToDataSourceField. It then hands the
 * context and both records to mapToDataSourceExtensions, and finally calls
 * trackFieldExternallySet(false) on the table buffer. Warning 1591, which reports public members
 * lacking XML documentation comments, is switched off here and restored after the namespace
 * closes.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPWorkerTransHeaderEntity
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            #region Method: mapToDataSource_DS1
            /// <summary>
            /// Private, so only code within __Persister__, including its other partial parts, can
            /// call it. The parameters list the two context objects, then the table buffer, then
            /// the entity record, while the field calls below pass entity before table. The [In]
            /// markers come from System.Runtime.InteropServices and only describe marshaling
            /// direction. They do not make the referenced objects read-only, so calls on the buffer
            /// still take effect.
            /// </summary>
            private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerTransHeader _mPWorkerTransHeader, [In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity)
            {
                // Each call reads getDatabaseOperation() afresh instead of storing it once, so
                // every field gets whatever operation the context reports at that moment. The
                // argument order is fixed: the operation, the entity record, an entity field ID,
                // the table buffer, the table field ID, then the literal 1, which is the same on
                // every line. The calls run in the listed order, so if one throws, the fields
                // after it, the extension step and the tracking call are all skipped.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Adjustment_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Adjustment_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AllowedNumOfDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AllowedNumOfDays_ID, 1);
                // The amount pairs from AmountCur through AmtTickets each match an entity ID with
                // the table ID of exactly the same name. A mistyped constant on either side would
                // route the value to a different table field.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmountCur_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmountCur_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtCompensation_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtCompensation_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtLastMthWorkingDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLastMthWorkingDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtLeaves_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLeaves_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtLoans_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLoans_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtMileage_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtMileage_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtNoticePay_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtNoticePay_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtPending_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPending_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtPerdiem_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPerdiem_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtRetention_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtRetention_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtTickets_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtTickets_ID, 1);
                // CurrencyCode is mapped as its own pair, separate from the amount fields above.
                // Nothing in this method links a currency to those amounts.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_CurrencyCode_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_CurrencyCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_DeductionStartDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_DeductionStartDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Description_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Description_ID, 1);
                // DimensionDefault is handed on like any other field, and this method does no
                // lookup or validation on its value first.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_DimensionDefault_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Distance_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Distance_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EndValue_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_EndValue_ID, 1);
                // The EoS day, month and year fields and their Gross counterparts form six
                // separate pairs. The method treats each one independently, so none of them is
                // derived from another here.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EoSDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EoSMonths_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSMonths_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EoSYears_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSYears_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_GrossEoSDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_GrossEoSMonths_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSMonths_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_GrossEoSYears_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSYears_ID, 1);
                // LastWorkingDate, LeaveFromDate and LeaveToDate are mapped one by one with no
                // comparison between them. For example, a LeaveFromDate later than its LeaveToDate
                // is not rejected by anything in this method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LastWorkingDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LeaveBalance_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveBalance_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LeaveFromDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LeaveToDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveToDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LocalLeave_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_LocalLeave_ID, 1);
                // MPAirport, MPEoSTypes, MPLeaveTypeId, MPNumOfDays and MPNumOfHours keep the MP
                // prefix on both sides. The later NumberOfDays and NumberOfHours pairs are
                // distinct fields, not repeats of these.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPAirport_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPAirport_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPEoSTypes_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPLeaveTypeId_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPNumOfDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPNumOfHours_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfHours_ID, 1);
                // MPWorkerTransRec goes through the same call, with the same final argument, as
                // every other pair. The method gives it no special ordering or handling.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerTransRec_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Notes_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Notes_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumberOfDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumberOfHours_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfHours_ID, 1);
                // NumOfCalendarDays and NumOfCalendarDays1 are two separate pairs, each mapped to
                // its own same-named table field. The suffix is part of the name, and swapping the
                // constants would exchange the two values.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfCalendarDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfCalendarDays1_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays1_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfInstallements_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfInstallements_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfLeaveDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfLeaveDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfTicket_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfTicket_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfWorkingDays_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfWorkingDays_ID, 1);
                // Paid, Payment and Posted are handed on in the same way as the descriptive
                // fields. The method does not check them against each other or against
                // WorkflowState.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Paid_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Payment_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Posted_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_PurchReqId_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_PurchReqId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReasonCode_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReasonCode_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReferenceGroupTrans_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID, 1);
                // ReqAccom, ReqMileage, ReqPerDiem and ReqTickets are four independent pairs.
                // Nothing here ties them to the matching amount fields such as AmtMileage or
                // AmtPerdiem.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqAccom_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqAccom_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqMileage_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqMileage_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqPerDiem_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqPerDiem_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqTickets_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqTickets_ID, 1);
                // The calls are ordered alphabetically by field name, ignoring case. That is why
                // RequestTicket follows ReqTickets and NumberOfDays comes before
                // NumOfCalendarDays, so a new pair fits in by name.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_RequestTicket_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_RequestTicket_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReturnDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReturnDate_ID, 1);
                // TransDate and TransTypeId, like every pair here, are handed on whatever database
                // operation the context reports. This method never branches on the operation
                // itself and only passes it to mapEntityFieldToDataSourceField.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TransDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_TransDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TransTypeId_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripDest_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDest_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripDestCity_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDestCity_ID, 1);
                // TripFromDate and TripToDate are mapped without being compared, so a trip that
                // ends before it starts is not caught in this method.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripFromDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripToDate_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripToDate_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Voucher_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Voucher_ID, 1);
                // Worker and WorkerRequestRec are mapped as plain values, and this method does no
                // lookup on what they hold.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Worker_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_WorkerRequestRec_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerRequestRec_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_WorkerTransID_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, 1);
                // WorkflowState is the last standard pair. A field added to both the entity and
                // the table is only passed on by this method if a matching call, with IDs from
                // both types, is added to this list.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_WorkflowState_ID, _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID, 1);
                // Runs after every standard pair, so whatever it does to the buffer starts from
                // the values those calls produced. It receives the whole data source context
                // rather than just the operation, and it takes the table buffer before the entity
                // record, the reverse of the order used in the field calls.
                mapToDataSourceExtensions(_dataSourceCtx, _mPWorkerTransHeader, _mPWorkerTransHeaderEntity);

                // Comes last, after the extension step, and passes false on the table buffer.
                // Moving it above mapToDataSourceExtensions would let that step run after this
                // call instead of before it.
                _mPWorkerTransHeader.trackFieldExternallySet(false);
            }
            #endregion
        }
    }
}
#pragma warning restore 1591
