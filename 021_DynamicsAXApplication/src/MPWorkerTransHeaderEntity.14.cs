/*
 * Pairs field values between record buffers for the worker transaction header entity, one method
 * per data source, inside the entity's nested persister class. mapToMatchingRecord_DS1 handles the
 * MPWorkerTransHeader data source and mapToMatchingRecord_DS2 the HcmWorker one. Each takes the
 * data source's runtime context, the entity-side buffer and a matching record of the same table
 * type. Every per-field call pairs a field id with the identical id on the matching record and
 * passes the context's current database operation and SelectionMode.prm_T_to_A. Each method then
 * hands the same two buffers and the entity name to mapToMatchingRecordExtensions, after all its
 * listed fields.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeaderEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Pairs 68 fields of _mPWorkerTransHeader with the same fields of _matchingRecord, one
            /// inherited mapEntityFieldToDataSourceField call per field. Both buffers are
            /// MPWorkerTransHeader, so this method renames and converts no field. Within this
            /// method, the only inputs that vary from call to call are the value
            /// getDatabaseOperation returns and the field id. An MPWorkerTransHeader field with no
            /// line here is never passed to the helper by this method. Mapping a further field
            /// means adding one more call of the same shape before the extension hook.
            /// </summary>
            void mapToMatchingRecord_DS1(
                [System.Runtime.InteropServices.In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.In]
            MPWorkerTransHeader _mPWorkerTransHeader,
                [System.Runtime.InteropServices.In]
            MPWorkerTransHeader _matchingRecord)
            {
                // Argument order in every call is: the operation, the entity-side buffer and its
                // field id, the matching record and its field id, then the selection mode. The
                // operation is fetched from _dataSourceCtx anew in each of the 68 calls rather
                // than read once into a local.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Adjustment_ID, _matchingRecord, MPWorkerTransHeader.__k_Adjustment_ID, SelectionMode.prm_T_to_A);
                // From here to the end of the list each call repeats the shape above with another
                // field id constant. The same constant is written twice per line, once for each
                // buffer. Pairing two different ids would map one field onto another.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AllowedNumOfDays_ID, _matchingRecord, MPWorkerTransHeader.__k_AllowedNumOfDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmountCur_ID, _matchingRecord, MPWorkerTransHeader.__k_AmountCur_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtCompensation_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtCompensation_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLastMthWorkingDays_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtLastMthWorkingDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLeaves_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtLeaves_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLoans_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtLoans_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtMileage_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtMileage_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtNoticePay_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtNoticePay_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPending_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtPending_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPerdiem_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtPerdiem_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtRetention_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtRetention_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtTickets_ID, _matchingRecord, MPWorkerTransHeader.__k_AmtTickets_ID, SelectionMode.prm_T_to_A);
                // CurrencyCode is mapped as a field of its own, next to the Amt amount fields
                // above. This method converts no amount by currency; it only pairs each field id
                // with itself.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_CurrencyCode_ID, _matchingRecord, MPWorkerTransHeader.__k_CurrencyCode_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_DeductionStartDate_ID, _matchingRecord, MPWorkerTransHeader.__k_DeductionStartDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Description_ID, _matchingRecord, MPWorkerTransHeader.__k_Description_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID, _matchingRecord, MPWorkerTransHeader.__k_DimensionDefault_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Distance_ID, _matchingRecord, MPWorkerTransHeader.__k_Distance_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_EndValue_ID, _matchingRecord, MPWorkerTransHeader.__k_EndValue_ID, SelectionMode.prm_T_to_A);
                // The three EoS fields here and the three GrossEoS fields below are six separate
                // field ids. Each is paired only with itself, so this method derives no value of
                // one group from the other.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSDays_ID, _matchingRecord, MPWorkerTransHeader.__k_EoSDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSMonths_ID, _matchingRecord, MPWorkerTransHeader.__k_EoSMonths_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSYears_ID, _matchingRecord, MPWorkerTransHeader.__k_EoSYears_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSDays_ID, _matchingRecord, MPWorkerTransHeader.__k_GrossEoSDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSMonths_ID, _matchingRecord, MPWorkerTransHeader.__k_GrossEoSMonths_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSYears_ID, _matchingRecord, MPWorkerTransHeader.__k_GrossEoSYears_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID, _matchingRecord, MPWorkerTransHeader.__k_LastWorkingDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveBalance_ID, _matchingRecord, MPWorkerTransHeader.__k_LeaveBalance_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID, _matchingRecord, MPWorkerTransHeader.__k_LeaveFromDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveToDate_ID, _matchingRecord, MPWorkerTransHeader.__k_LeaveToDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_LocalLeave_ID, _matchingRecord, MPWorkerTransHeader.__k_LocalLeave_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPAirport_ID, _matchingRecord, MPWorkerTransHeader.__k_MPAirport_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID, _matchingRecord, MPWorkerTransHeader.__k_MPEoSTypes_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID, _matchingRecord, MPWorkerTransHeader.__k_MPLeaveTypeId_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfDays_ID, _matchingRecord, MPWorkerTransHeader.__k_MPNumOfDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfHours_ID, _matchingRecord, MPWorkerTransHeader.__k_MPNumOfHours_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID, _matchingRecord, MPWorkerTransHeader.__k_MPWorkerTransRec_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Notes_ID, _matchingRecord, MPWorkerTransHeader.__k_Notes_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfDays_ID, _matchingRecord, MPWorkerTransHeader.__k_NumberOfDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfHours_ID, _matchingRecord, MPWorkerTransHeader.__k_NumberOfHours_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays_ID, _matchingRecord, MPWorkerTransHeader.__k_NumOfCalendarDays_ID, SelectionMode.prm_T_to_A);
                // NumOfCalendarDays1 is a distinct field from NumOfCalendarDays on the line above.
                // Each is paired with the identically numbered field on _matchingRecord, never
                // with the other.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays1_ID, _matchingRecord, MPWorkerTransHeader.__k_NumOfCalendarDays1_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfInstallements_ID, _matchingRecord, MPWorkerTransHeader.__k_NumOfInstallements_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfLeaveDays_ID, _matchingRecord, MPWorkerTransHeader.__k_NumOfLeaveDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfTicket_ID, _matchingRecord, MPWorkerTransHeader.__k_NumOfTicket_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfWorkingDays_ID, _matchingRecord, MPWorkerTransHeader.__k_NumOfWorkingDays_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID, _matchingRecord, MPWorkerTransHeader.__k_Paid_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID, _matchingRecord, MPWorkerTransHeader.__k_Payment_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID, _matchingRecord, MPWorkerTransHeader.__k_Posted_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_PurchReqId_ID, _matchingRecord, MPWorkerTransHeader.__k_PurchReqId_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReasonCode_ID, _matchingRecord, MPWorkerTransHeader.__k_ReasonCode_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID, _matchingRecord, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqAccom_ID, _matchingRecord, MPWorkerTransHeader.__k_ReqAccom_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqMileage_ID, _matchingRecord, MPWorkerTransHeader.__k_ReqMileage_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqPerDiem_ID, _matchingRecord, MPWorkerTransHeader.__k_ReqPerDiem_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqTickets_ID, _matchingRecord, MPWorkerTransHeader.__k_ReqTickets_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_RequestTicket_ID, _matchingRecord, MPWorkerTransHeader.__k_RequestTicket_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReturnDate_ID, _matchingRecord, MPWorkerTransHeader.__k_ReturnDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_TransDate_ID, _matchingRecord, MPWorkerTransHeader.__k_TransDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID, _matchingRecord, MPWorkerTransHeader.__k_TransTypeId_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDest_ID, _matchingRecord, MPWorkerTransHeader.__k_TripDest_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDestCity_ID, _matchingRecord, MPWorkerTransHeader.__k_TripDestCity_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID, _matchingRecord, MPWorkerTransHeader.__k_TripFromDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripToDate_ID, _matchingRecord, MPWorkerTransHeader.__k_TripToDate_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Voucher_ID, _matchingRecord, MPWorkerTransHeader.__k_Voucher_ID, SelectionMode.prm_T_to_A);
                // HcmWorker fields are not mapped in this method. They belong to the separate data
                // source handled by mapToMatchingRecord_DS2, which receives its own context and
                // buffers.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID, _matchingRecord, MPWorkerTransHeader.__k_Worker_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerRequestRec_ID, _matchingRecord, MPWorkerTransHeader.__k_WorkerRequestRec_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, _matchingRecord, MPWorkerTransHeader.__k_WorkerTransID_ID, SelectionMode.prm_T_to_A);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID, _matchingRecord, MPWorkerTransHeader.__k_WorkflowState_ID, SelectionMode.prm_T_to_A);
                // Runs after all 68 field calls, with the same context and buffer pair plus the
                // literal entity name. Because it comes last, the hook receives _matchingRecord in
                // the state the field calls left it. Moving it above them would change that order.
                // The name is a string literal, so renaming the entity class would not change what
                // is passed here.
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerTransHeaderEntity", _mPWorkerTransHeader, _matchingRecord);
            }

            /// <summary>
            /// Maps the HcmWorker data source of the same entity in the same way as
            /// mapToMatchingRecord_DS1, but for only two fields: PersonnelNumber and MPCRMNo. No
            /// other HcmWorker field is passed to mapEntityFieldToDataSourceField here. The two
            /// methods share no state of their own; each reads only its arguments and calls
            /// inherited members of the persister.
            /// </summary>
            void mapToMatchingRecord_DS2(
                [System.Runtime.InteropServices.In]
            DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [System.Runtime.InteropServices.In]
            HcmWorker _hcmWorker,
                [System.Runtime.InteropServices.In]
            HcmWorker _matchingRecord)
            {
                // PersonnelNumber uses the field id constant on HcmWorker, the same pattern as
                // every call in mapToMatchingRecord_DS1, with the constant repeated for the
                // matching record.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, SelectionMode.prm_T_to_A);
                // MPCRMNo has no field id constant here, so its id is resolved at run time.
                // Tablename2id first turns the table name "HcmWorker" into a table id, then
                // Fieldname2id turns the field name into a field id. The lookup is written out
                // twice, once for each buffer, so each call performs two table-name and two
                // field-name lookups. Both copies must name the same table and field for the pair
                // to match, as on every other line. The compiler does not check either string, so
                // a misspelling only shows when this line runs.
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "MPCRMNo"), _matchingRecord, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"), "MPCRMNo"), SelectionMode.prm_T_to_A);
                // Same hook as in mapToMatchingRecord_DS1, called with the identical entity name
                // string. What differs between the two hook calls is the context and the HcmWorker
                // buffer pair passed. The call again follows the field calls, so the hook receives
                // _matchingRecord after both fields above have been handled.
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerTransHeaderEntity", _hcmWorker, _matchingRecord);
            }
        }
    }
}
