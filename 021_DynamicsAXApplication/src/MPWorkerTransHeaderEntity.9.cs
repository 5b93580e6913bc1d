/*
 * Copies one entity record's field values out of the two table buffers behind a data entity, with
 * one private method per data source inside the entity's nested persister class. The first method
 * fills the entity from an MPWorkerTransHeader buffer, and the second from an HcmWorker buffer.
 * Both methods write into the same entity buffer that the caller passes in, so together they
 * assemble a single entity row. Each method follows the same sequence: trace entry, field-by-field
 * copies through the inherited mapDataSourceFieldToEntityField, the extension hook, then the
 * entity's own fromViewDataSource callback, with a trace exit in a finally block.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Axc.Platform.CompilerPublicAttributes;
using Microsoft.Dynamics.Axc.Platform.CompilerPublicMetadataTypes;
using Microsoft.Dynamics.Axc.Platform.MetadataProviderProperties;
using Microsoft.Dynamics.Axc.Runtime;
using Microsoft.Dynamics.Axc.Runtime.CodeAccess.Permissions;
using Microsoft.Dynamics.Axc.Runtime.RuntimeExtensibility;
using Microsoft.Dynamics.AX.AxcDocBridge;
using Microsoft.Dynamics.AX.Xpp.BuildTasks;
using Microsoft.Dynamics.AX.AxcMain.DfcStubs;
using Microsoft.Dynamics.Runtime;
using Microsoft.Dynamics.Runtime.DateTimeUtilCalendar;
using Microsoft.Dynamics.Runtime.FormattableStringFactoryCalendar;
using Microsoft.Dynamics.Runtime.Random;
using Microsoft.Xpp.Main;
using Microsoft.Dynamics.Ax.Xpp.Security;
using Microsoft.Dynamics.AX.Metadata.Types;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister 
        {
        
                /// <summary>
                /// Fills the entity buffer from the header table's buffer. It passes each header
                /// field id, paired with the entity field id of the same name, to the inherited
                /// mapDataSourceFieldToEntityField. Every call here passes false as its last
                /// argument. The _dataSourceCtx argument is not read while the fields are copied.
                /// It is only handed on to the extension hook and used for its id() in the closing
                /// callback.
                /// </summary>
                private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, MPWorkerTransHeader  _mPWorkerTransHeader, MPWorkerTransHeaderEntity  _mPWorkerTransHeaderEntity)
                {
                    // The try/finally makes sure the exit trace event below is written even if a
                    // mapping call or the entity callback throws. Enter and exit events therefore
                    // stay paired in the execution trace.
                    try
                    {
                        // Writes the method-enter trace event. The source path, qualified method
                        // name and number passed here are identical to those in the matching exit
                        // call in the finally block. Keep the two calls in step if either one is
                        // edited.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapFromDataSource_DS1", 705);
                        // Each line copies one field by passing a pair of field-id constants: the
                        // first from the table type and the second from the entity type. In this
                        // method both constants carry the same name, so a field always lands in
                        // the entity field of the same name. Adding a field means adding both
                        // constants and one more call here.
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Adjustment_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Adjustment_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AllowedNumOfDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AllowedNumOfDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmountCur_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmountCur_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtCompensation_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtCompensation_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLastMthWorkingDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtLastMthWorkingDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLeaves_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtLeaves_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLoans_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtLoans_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtMileage_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtMileage_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtNoticePay_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtNoticePay_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPending_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtPending_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPerdiem_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtPerdiem_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtRetention_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtRetention_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtTickets_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_AmtTickets_ID, false);
                        // The currency code is copied like every other field, in the same
                        // alphabetical run. Nothing in this method ties it to the amount fields
                        // above, such as AmountCur, so the copy order does not matter to them
                        // here.
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_CurrencyCode_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_CurrencyCode_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_DeductionStartDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_DeductionStartDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Description_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Description_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_DimensionDefault_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Distance_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Distance_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_EndValue_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EndValue_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EoSDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSMonths_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EoSMonths_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSYears_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_EoSYears_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_GrossEoSDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSMonths_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_GrossEoSMonths_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSYears_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_GrossEoSYears_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LastWorkingDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveBalance_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LeaveBalance_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LeaveFromDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveToDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LeaveToDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_LocalLeave_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_LocalLeave_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_MPAirport_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPAirport_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPEoSTypes_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPLeaveTypeId_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPNumOfDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfHours_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPNumOfHours_ID, false);
                        // MPWorkerTransRec, WorkerRequestRec and WorkerTransID are copied as plain
                        // values like the other fields. This method does not look up or check the
                        // records they point to.
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPWorkerTransRec_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Notes_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Notes_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumberOfDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfHours_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumberOfHours_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfCalendarDays_ID, false);
                        // NumOfCalendarDays1 has its own constants on both sides and is a
                        // different field from NumOfCalendarDays on the line above. Each maps only
                        // to its namesake on the entity.
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays1_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfCalendarDays1_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfInstallements_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfInstallements_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfLeaveDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfLeaveDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfTicket_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfTicket_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfWorkingDays_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_NumOfWorkingDays_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Paid_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Payment_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Posted_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_PurchReqId_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_PurchReqId_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_ReasonCode_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReasonCode_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReferenceGroupTrans_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqAccom_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqAccom_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqMileage_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqMileage_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqPerDiem_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqPerDiem_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqTickets_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReqTickets_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_RequestTicket_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_RequestTicket_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_ReturnDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_ReturnDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_TransDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TransDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TransTypeId_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDest_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripDest_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDestCity_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripDestCity_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripFromDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_TripToDate_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_TripToDate_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Voucher_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Voucher_ID, false);
                        // The Worker value is copied into the entity here. Only the second method,
                        // mapFromDataSource_DS2, fills fields from the HcmWorker buffer. This
                        // method does not read that buffer.
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_Worker_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_Worker_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerRequestRec_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_WorkerRequestRec_ID, false);
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_WorkerTransID_ID, false);
                        // WorkflowState is the last standard field copied. The extension hook and
                        // the entity callback below run after it, so they see every field listed
                        // above already filled.
                        mapDataSourceFieldToEntityField(_mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_WorkflowState_ID, false);
                        // Runs the extension mapping hook with the same context, source buffer and
                        // entity. Because it runs after all the standard copies, any value it
                        // writes to one of these entity fields is the last one written and wins.
                        mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerTransHeader, _mPWorkerTransHeaderEntity);
                        // Gives the entity its own callback last, with the data source id taken
                        // from the context and the source buffer. It therefore runs against an
                        // entity that already holds both the standard and the extension mappings
                        // for this data source. Moving it earlier would let later copies overwrite
                        // what it sets.
                        _mPWorkerTransHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerTransHeader);
                    }
                    finally
                    {
                    // Exit trace event, matching the enter event in path, method name and number.
                    // It sits in finally so it fires on both normal return and exception.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapFromDataSource_DS1", 705);
                    }
                }


                /// <summary>
                /// Fills the entity buffer from the HcmWorker data source, using the same sequence
                /// as the header method: trace, field copies, extension hook, entity callback,
                /// trace exit. It copies only two fields into the shared entity buffer. Whatever
                /// the header method wrote to other entity fields is not touched by these copies.
                /// </summary>
                private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker  _hcmWorker, MPWorkerTransHeaderEntity  _mPWorkerTransHeaderEntity)
                {
                    // As in the header method, the try/finally keeps the enter and exit trace
                    // events paired even when mapping fails.
                    try
                    {
                        // Enter trace event for this method. Its path, name and number must stay
                        // identical to the exit call in the finally block below.
                        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapFromDataSource_DS2", 713);
                        // Unlike the header method, the entity target here has a different name
                        // from the source: PersonnelNumber on the worker is stored in the entity's
                        // HcmWorker_PersonnelNumber field. The pairing is set only by these two
                        // constants.
                        mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_HcmWorker_PersonnelNumber_ID, false);
                        // MPCRMNo has no field-id constant in use here. The table id is resolved
                        // from the string "HcmWorker", and the field id from the string "MPCRMNo",
                        // each time this line runs. Both strings must match the table and field
                        // names exactly. A rename would not show up through a constant the way it
                        // would on the line above. The entity side still uses a normal constant.
                        mapDataSourceFieldToEntityField(_hcmWorker, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmWorker"),"MPCRMNo"),_mPWorkerTransHeaderEntity, MPWorkerTransHeaderEntity.__k_MPCRMNo_ID, false);
                        // Extension hook for the worker data source. It gets the HcmWorker buffer
                        // rather than the header buffer, and runs after the two worker fields are
                        // copied, so anything it writes to those fields replaces them.
                        mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPWorkerTransHeaderEntity);
                        // Entity callback for this data source, called last with the context id
                        // and the worker buffer. The callback can therefore tell from the id which
                        // data source it is being given, since the header method makes the same
                        // call with its own context.
                        _mPWorkerTransHeaderEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
                    }
                    finally
                    {
                    // Exit trace event, paired with the enter event above and placed in finally so
                    // it is always written.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::mapFromDataSource_DS2", 713);
                    }
                }

        }

    }
}
