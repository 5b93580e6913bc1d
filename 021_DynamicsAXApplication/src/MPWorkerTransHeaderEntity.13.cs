/*
 * Validates one data source of the MPWorkerTransHeaderEntity data entity by comparing the entity
 * record with its MPWorkerTransHeader table buffer, field by field. The single method runs inside
 * the nested persister class, which derives from SysDataEntityPersister and uses its inherited
 * helpers: validateMappedDataSourceField for each mapped field, then validateDataSourceExtensions.
 * Each helper returns a boolean, and the method folds those results into one flag. Any false
 * result makes the whole data source invalid. Every check still runs after an earlier one fails.
 * Execution-trace enter and exit events bracket the work, and the exit event is written even when
 * a check throws.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp.Collections;
namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__
        :
        SysDataEntityPersister
        {
            /// <summary>
            /// Receives the entity runtime context, the entity record, the data source runtime
            /// context and the backing MPWorkerTransHeader buffer, and passes all four unchanged to
            /// every helper call. It returns true only when each of the 65 field checks and the
            /// extension check returns true. The name ties it to the data source labelled DS1; the
            /// persister decides when to call it.
            /// </summary>
            bool validateDataSource_DS1(
                [In] DataEntityRuntimeContext _entityCtx,
                [In] MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity,
                [In] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [In] MPWorkerTransHeader _mPWorkerTransHeader
            )
            {
                // The try/finally pairs the enter trace with the exit trace below. If any helper
                // throws, the exception still propagates to the caller, but the exit event is
                // logged first, so the trace never shows the method as still running.
                try
                {
                    // Logs method entry with a source location, the qualified method name and a
                    // numeric argument. The exit call in the finally block must use the same three
                    // values so the two events match up in the execution trace.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::validateDataSource_DS1", 1218u);
                    // Starts as true and can only ever move to false. Nothing in this method sets
                    // it back to true, so one failure anywhere makes the final result false.
                    bool valid = true;
                    // Each line uses the same pattern: `!check ? false : valid`. A false result
                    // forces valid to false, and a true result keeps whatever valid already held.
                    // For example, if this check passes and a later AmountCur check fails, valid
                    // goes true, true, then false, and it stays false through every later passing
                    // check. A conditional is used instead of `&&`, so later checks are never
                    // skipped. Each call pairs the entity's field id with the matching
                    // MPWorkerTransHeader field id and a display label.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Adjustment_ID, "MPWorkerTransHeaderEntity.Adjustment", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Adjustment_ID, false, false, true) ? false : valid;
                    // Builds a one-slot object array that will hold a container value. It is
                    // needed only by the AllowedNumOfDays check, which is the one field check
                    // given something other than ContainerHelper.connull as its fifth argument.
                    object[] p1_0 = new object[1];
                    // Packs the string literal into a container and stores it at index 0 of p1_0.
                    // This must happen before the next line, because that call reads p1_0; an
                    // unfilled array would hand the helper a null slot.
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack("HU"), 0, p1_0);
                    // This is the only call that passes p1_0 instead of ContainerHelper.connull.
                    // Every call passes String.Empty for the third and fourth arguments. This call
                    // also uses the flag combination true, true, true, which it shares with many
                    // of the amount, count and status fields below.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, p1_0, _mPWorkerTransHeaderEntity, __k_AllowedNumOfDays_ID, "MPWorkerTransHeaderEntity.AllowedNumOfDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AllowedNumOfDays_ID, true, true, true) ? false : valid;
                    // Uses the most common flag combination, false, false, true. The last flag is
                    // true in every call in this method; only the first two vary from field to
                    // field.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmountCur_ID, "MPWorkerTransHeaderEntity.AmountCur", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmountCur_ID, false, false, true) ? false : valid;
                    // AmtCompensation through AmtMileage all pass true, true, true. If the flags
                    // on one field change, the entity and table field ids on that line must still
                    // refer to the same column, or the wrong pair will be compared.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtCompensation_ID, "MPWorkerTransHeaderEntity.AmtCompensation", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtCompensation_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtLastMthWorkingDays_ID, "MPWorkerTransHeaderEntity.AmtLastMthWorkingDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLastMthWorkingDays_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtLeaves_ID, "MPWorkerTransHeaderEntity.AmtLeaves", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLeaves_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtLoans_ID, "MPWorkerTransHeaderEntity.AmtLoans", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtLoans_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtMileage_ID, "MPWorkerTransHeaderEntity.AmtMileage", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtMileage_ID, true, true, true) ? false : valid;
                    // AmtNoticePay drops back to false, false, true, even though it sits among
                    // amount fields that mostly use true, true, true. Group fields by their flags,
                    // not by how their names look.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtNoticePay_ID, "MPWorkerTransHeaderEntity.AmtNoticePay", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtNoticePay_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtPending_ID, "MPWorkerTransHeaderEntity.AmtPending", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPending_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtPerdiem_ID, "MPWorkerTransHeaderEntity.AmtPerdiem", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtPerdiem_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtRetention_ID, "MPWorkerTransHeaderEntity.AmtRetention", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtRetention_ID, false, false, true) ? false : valid;
                    // AmtTickets is the only field checked with true, false, true. Keep this
                    // combination if the line is moved or copied.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_AmtTickets_ID, "MPWorkerTransHeaderEntity.AmtTickets", _mPWorkerTransHeader, MPWorkerTransHeader.__k_AmtTickets_ID, true, false, true) ? false : valid;
                    // CurrencyCode, the date fields and the description and dimension fields that
                    // follow use false, false, true.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_CurrencyCode_ID, "MPWorkerTransHeaderEntity.CurrencyCode", _mPWorkerTransHeader, MPWorkerTransHeader.__k_CurrencyCode_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_DeductionStartDate_ID, "MPWorkerTransHeaderEntity.DeductionStartDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_DeductionStartDate_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Description_ID, "MPWorkerTransHeaderEntity.Description", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Description_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_DimensionDefault_ID, "MPWorkerTransHeaderEntity.DimensionDefault", _mPWorkerTransHeader, MPWorkerTransHeader.__k_DimensionDefault_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Distance_ID, "MPWorkerTransHeaderEntity.Distance", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Distance_ID, false, false, true) ? false : valid;
                    // EndValue and the EoS day, month and year fields up to GrossEoSYears all use
                    // true, true, true.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_EndValue_ID, "MPWorkerTransHeaderEntity.EndValue", _mPWorkerTransHeader, MPWorkerTransHeader.__k_EndValue_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_EoSDays_ID, "MPWorkerTransHeaderEntity.EoSDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSDays_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_EoSMonths_ID, "MPWorkerTransHeaderEntity.EoSMonths", _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSMonths_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_EoSYears_ID, "MPWorkerTransHeaderEntity.EoSYears", _mPWorkerTransHeader, MPWorkerTransHeader.__k_EoSYears_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_GrossEoSDays_ID, "MPWorkerTransHeaderEntity.GrossEoSDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSDays_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_GrossEoSMonths_ID, "MPWorkerTransHeaderEntity.GrossEoSMonths", _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSMonths_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_GrossEoSYears_ID, "MPWorkerTransHeaderEntity.GrossEoSYears", _mPWorkerTransHeader, MPWorkerTransHeader.__k_GrossEoSYears_ID, true, true, true) ? false : valid;
                    // The date and leave fields from LastWorkingDate to NumberOfHours use false,
                    // false, true, except LeaveBalance, which uses true, true, true.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_LastWorkingDate_ID, "MPWorkerTransHeaderEntity.LastWorkingDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_LastWorkingDate_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_LeaveBalance_ID, "MPWorkerTransHeaderEntity.LeaveBalance", _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveBalance_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_LeaveFromDate_ID, "MPWorkerTransHeaderEntity.LeaveFromDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveFromDate_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_LeaveToDate_ID, "MPWorkerTransHeaderEntity.LeaveToDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_LeaveToDate_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_LocalLeave_ID, "MPWorkerTransHeaderEntity.LocalLeave", _mPWorkerTransHeader, MPWorkerTransHeader.__k_LocalLeave_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_MPAirport_ID, "MPWorkerTransHeaderEntity.MPAirport", _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPAirport_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_MPEoSTypes_ID, "MPWorkerTransHeaderEntity.MPEoSTypes", _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPEoSTypes_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_MPLeaveTypeId_ID, "MPWorkerTransHeaderEntity.MPLeaveTypeId", _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPLeaveTypeId_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_MPNumOfDays_ID, "MPWorkerTransHeaderEntity.MPNumOfDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfDays_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_MPNumOfHours_ID, "MPWorkerTransHeaderEntity.MPNumOfHours", _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPNumOfHours_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_MPWorkerTransRec_ID, "MPWorkerTransHeaderEntity.MPWorkerTransRec", _mPWorkerTransHeader, MPWorkerTransHeader.__k_MPWorkerTransRec_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Notes_ID, "MPWorkerTransHeaderEntity.Notes", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Notes_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumberOfDays_ID, "MPWorkerTransHeaderEntity.NumberOfDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfDays_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumberOfHours_ID, "MPWorkerTransHeaderEntity.NumberOfHours", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumberOfHours_ID, false, false, true) ? false : valid;
                    // NumOfCalendarDays and NumOfCalendarDays1 are checked as separate fields,
                    // each mapped to its own column id, and both use true, true, true.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumOfCalendarDays_ID, "MPWorkerTransHeaderEntity.NumOfCalendarDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumOfCalendarDays1_ID, "MPWorkerTransHeaderEntity.NumOfCalendarDays1", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfCalendarDays1_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumOfInstallements_ID, "MPWorkerTransHeaderEntity.NumOfInstallements", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfInstallements_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumOfLeaveDays_ID, "MPWorkerTransHeaderEntity.NumOfLeaveDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfLeaveDays_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumOfTicket_ID, "MPWorkerTransHeaderEntity.NumOfTicket", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfTicket_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_NumOfWorkingDays_ID, "MPWorkerTransHeaderEntity.NumOfWorkingDays", _mPWorkerTransHeader, MPWorkerTransHeader.__k_NumOfWorkingDays_ID, true, true, true) ? false : valid;
                    // Paid, Posted and PurchReqId use true, true, true. Payment, between them,
                    // uses false, false, true.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Paid_ID, "MPWorkerTransHeaderEntity.Paid", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Paid_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Payment_ID, "MPWorkerTransHeaderEntity.Payment", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Payment_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Posted_ID, "MPWorkerTransHeaderEntity.Posted", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Posted_ID, true, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_PurchReqId_ID, "MPWorkerTransHeaderEntity.PurchReqId", _mPWorkerTransHeader, MPWorkerTransHeader.__k_PurchReqId_ID, true, true, true) ? false : valid;
                    // ReasonCode and the request fields from ReqAccom to ReturnDate, together with
                    // TransDate, all use false, false, true.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_ReasonCode_ID, "MPWorkerTransHeaderEntity.ReasonCode", _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReasonCode_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_ReqAccom_ID, "MPWorkerTransHeaderEntity.ReqAccom", _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqAccom_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_ReqMileage_ID, "MPWorkerTransHeaderEntity.ReqMileage", _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqMileage_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_ReqPerDiem_ID, "MPWorkerTransHeaderEntity.ReqPerDiem", _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqPerDiem_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_ReqTickets_ID, "MPWorkerTransHeaderEntity.ReqTickets", _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReqTickets_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_RequestTicket_ID, "MPWorkerTransHeaderEntity.RequestTicket", _mPWorkerTransHeader, MPWorkerTransHeader.__k_RequestTicket_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_ReturnDate_ID, "MPWorkerTransHeaderEntity.ReturnDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_ReturnDate_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_TransDate_ID, "MPWorkerTransHeaderEntity.TransDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_TransDate_ID, false, false, true) ? false : valid;
                    // TransTypeId uses false, true, true, a combination shared only with
                    // WorkerTransID further down.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_TransTypeId_ID, "MPWorkerTransHeaderEntity.TransTypeId", _mPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID, false, true, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_TripDest_ID, "MPWorkerTransHeaderEntity.TripDest", _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDest_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_TripDestCity_ID, "MPWorkerTransHeaderEntity.TripDestCity", _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripDestCity_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_TripFromDate_ID, "MPWorkerTransHeaderEntity.TripFromDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripFromDate_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_TripToDate_ID, "MPWorkerTransHeaderEntity.TripToDate", _mPWorkerTransHeader, MPWorkerTransHeader.__k_TripToDate_ID, false, false, true) ? false : valid;
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_Voucher_ID, "MPWorkerTransHeaderEntity.Voucher", _mPWorkerTransHeader, MPWorkerTransHeader.__k_Voucher_ID, false, false, true) ? false : valid;
                    // WorkerTransID is the second and last field with false, true, true.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_WorkerTransID_ID, "MPWorkerTransHeaderEntity.WorkerTransID", _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkerTransID_ID, false, true, true) ? false : valid;
                    // WorkflowState is the last field check. It uses true, true, true. Add any new
                    // mapped field before the extension check below so that it still counts toward
                    // the result.
                    valid = !validateMappedDataSourceField(_entityCtx, _dataSourceCtx, String.Empty, String.Empty, ContainerHelper.connull, _mPWorkerTransHeaderEntity, __k_WorkflowState_ID, "MPWorkerTransHeaderEntity.WorkflowState", _mPWorkerTransHeader, MPWorkerTransHeader.__k_WorkflowState_ID, true, true, true) ? false : valid;
                    // Runs after every per-field check has finished and receives the same four
                    // arguments. Its result is folded in the same way, so it can turn a passing
                    // result into a failure but cannot clear an earlier failure.
                    valid = !validateDataSourceExtensions(_entityCtx, _mPWorkerTransHeaderEntity, _dataSourceCtx, _mPWorkerTransHeader) ? false : valid;
                    // Returns the folded flag. True means every field check and the extension
                    // check passed. The value does not depend on the order of the checks, only on
                    // whether any of them returned false.
                    return valid;
                }
                finally
                {
                    // Logs method exit with the same location, name and number as the entry event.
                    // It runs on both a normal return and an exception, so every entry event gets
                    // a matching exit.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::validateDataSource_DS1", 1218u);
                }
            }
        }
    }
}
