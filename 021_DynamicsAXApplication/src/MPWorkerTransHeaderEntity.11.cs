/*
 * Reports, for each of five data sources behind MPWorkerTransHeaderEntity, whether the caller has
 * set any entity field mapped to that data source. Each method of the nested __Persister__ class
 * asks the entity's isFieldSet about a fixed list of __k_*_ID field ids. It returns true on the
 * first field that is set and otherwise passes the decision to
 * isAnyMappedDataSourceExtensionFieldSet, along with that data source's name and a config key. All
 * five methods use the same frame: an enter trace and a publisher scope are opened inside try, and
 * the matching exit trace and scope leave run in finally, so every early return stays balanced.
 * The methods share no state of their own; they read only the entity passed in and the field ids.
 */
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Answers for the "MPWorkerTransHeader" data source, which has the longest list here:
            /// 68 direct field checks. The result is true if any of those fields is set on the
            /// entity, and otherwise it is whatever the extension check returns for that data
            /// source. It is virtual and protected, so a subclass of the persister can replace the
            /// whole test.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(Dynamics.AX.Application.MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, string disabledConfigKey, [DefaultParameterValue(true)] bool e)
            {
                // Starts false so that finally leaves the publisher scope only after
                // EnterPublisherScope has returned true. If the enter trace or the enter call
                // throws first, the flag stays false and no unmatched leave is issued.
                bool publisherScopeEntered = false;
                // Every return below sits inside this try, including the many early return true
                // statements. The finally block therefore writes the exit trace and closes the
                // scope on each path, and also when isFieldSet throws.
                try
                {
                    // The source path, method name and number passed here are the same as those in
                    // the exit trace in finally. If one is edited, the other must change with it
                    // so the enter and exit events still pair up.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1065u);
                    // The scope name string, the 1 and the last argument must match the
                    // LeavePublisherScope call in finally exactly. The returned flag decides
                    // whether that leave runs at all.
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    // The e parameter defaults to true, so a caller that omits it has
                    // disabledConfigKey dropped. Only an explicit false forwards the caller's key
                    // to the extension check.
                    if (e)
                    {
                        // This only reassigns the local parameter, because a string is passed by
                        // value. The caller's own variable keeps its key, and the extension call
                        // below receives null.
                        disabledConfigKey = null;
                    }
                    
                    // This value only matters when none of the listed fields is set; in that case
                    // the extension call below overwrites it.
                    bool result = false;
                    // The checks run in list order and the method returns at the first field that
                    // is set, so later fields are never queried. For example, if only Worker is
                    // set, the checks from Adjustment through Voucher all return false, Worker
                    // returns true, and the method returns true without calling the extension
                    // check.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Adjustment_ID))
                    {
                        // A return from inside try still runs the finally block, so this exit
                        // closes the trace and the scope like the final return does.
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AllowedNumOfDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmountCur_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtCompensation_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtLastMthWorkingDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtLeaves_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtLoans_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtMileage_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtNoticePay_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtPending_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtPerdiem_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtRetention_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_AmtTickets_ID))
                    {
                        return true;
                    }
                    
                    // A field of any kind counts here: a code, a date, an amount or a flag. Only
                    // whether it is set matters, not its value.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_CurrencyCode_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_DeductionStartDate_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Description_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_DimensionDefault_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Distance_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_EndValue_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_EoSDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_EoSMonths_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_EoSYears_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_GrossEoSDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_GrossEoSMonths_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_GrossEoSYears_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_LastWorkingDate_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_LeaveBalance_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_LeaveFromDate_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_LeaveToDate_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_LocalLeave_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPAirport_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPEoSTypes_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPLeaveTypeId_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPNumOfDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPNumOfHours_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPWorkerTransRec_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Notes_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumberOfDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumberOfHours_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumOfCalendarDays_ID))
                    {
                        return true;
                    }
                    
                    // This field id is separate from NumOfCalendarDays checked just above. Each is
                    // tested on its own, and either one being set gives true.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumOfCalendarDays1_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumOfInstallements_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumOfLeaveDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumOfTicket_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_NumOfWorkingDays_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Paid_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Payment_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Posted_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_PurchReqId_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_ReasonCode_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_ReferenceGroupTrans_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_ReqAccom_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_ReqMileage_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_ReqPerDiem_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_ReqTickets_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_RequestTicket_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_ReturnDate_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_TransDate_ID))
                    {
                        return true;
                    }
                    
                    // TransTypeId is checked here for this data source. The MPWorkerRequest_ and
                    // MPWorkerTransHeader1_ versions are different ids, tested only in the DS4 and
                    // DS5 methods.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_TransTypeId_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_TripDest_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_TripDestCity_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_TripFromDate_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_TripToDate_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Voucher_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_Worker_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_WorkerRequestRec_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_WorkerTransID_ID))
                    {
                        return true;
                    }
                    
                    // This is the last direct check. A field that is not listed in this chain
                    // reaches the result only through the extension call below.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_WorkflowState_ID))
                    {
                        return true;
                    }

                    // Reached only when none of the 68 fields is set. The returned value passes
                    // through unchanged, so with the default e the outcome is the extension check
                    // for "MPWorkerTransHeader" with a null key.
                    result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerTransHeaderEntity, "MPWorkerTransHeader", disabledConfigKey);
                    return result;
                }
                finally
                {
                    // The exit trace is written first and the scope is left after it, on success,
                    // on an early return, or on an exception from the checks.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 1065u);
                    // This guard keeps the leave balanced with a successful enter. A failed or
                    // skipped enter produces no leave.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Runs the same pattern for the "HcmWorker" data source with two direct checks,
            /// PersonnelNumber and MPCRMNo. It returns true if either is set, and otherwise returns
            /// the extension check for that name.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(Dynamics.AX.Application.MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, string disabledConfigKey, [DefaultParameterValue(true)] bool e)
            {
                // Same role as in DS1: finally leaves the scope only if EnterPublisherScope
                // returned true.
                bool publisherScopeEntered = false;
                try
                {
                    // This trace uses its own method name and number, which must match the exit
                    // trace in this method's finally block.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 1079u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    // As in every method here, the default true drops the caller's key before the
                    // extension call.
                    if (e)
                    {
                        disabledConfigKey = null;
                    }
                    
                    bool result = false;
                    // For example, an entity with only MPCRMNo set fails this check, matches the
                    // next one and returns true. An entity with neither field set returns
                    // isAnyMappedDataSourceExtensionFieldSet(entity, "HcmWorker", null) under the
                    // default e.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_HcmWorker_PersonnelNumber_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPCRMNo_ID))
                    {
                        return true;
                    }

                    // The data source name passed here must be "HcmWorker" to match the fields
                    // checked above. Passing another name would ask the extension check about the
                    // wrong data source.
                    result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerTransHeaderEntity, "HcmWorker", disabledConfigKey);
                    return result;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS2", 1079u);
                    // The leave runs only when the enter earlier in this method returned true.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Runs the same pattern for the "MPWorkerGroupTransaction" data source with two direct
            /// checks: that source's Description and MPGroupTransId.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(Dynamics.AX.Application.MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, string disabledConfigKey, [DefaultParameterValue(true)] bool e)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1093u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                    if (e)
                    {
                        disabledConfigKey = null;
                    }
                    
                    bool result = false;
                    // This Description id is separate from the plain Description checked in DS1.
                    // Setting one of them does not make the other method's check return true.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPWorkerGroupTransaction_Description_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPWorkerGroupTransaction_MPGroupTransId_ID))
                    {
                        return true;
                    }

                    // Reached only when neither group transaction field is set. The extension
                    // check gets this data source's name and the key as left by the e test.
                    result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerTransHeaderEntity, "MPWorkerGroupTransaction", disabledConfigKey);
                    return result;
                }
                finally
                {
                    // Pairs with the enter trace of this method, using the same name and number.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS3", 1093u);
                    // Same guard as in the other methods: no leave without a successful enter.
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Runs the same pattern for the "MPWorkerRequest" data source with two direct checks,
            /// TransTypeId and WorkerReqID.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4(Dynamics.AX.Application.MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, string disabledConfigKey, [DefaultParameterValue(true)] bool e)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 1107u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 1, "Brivanor");
                    // Under the default e the key is dropped here, so the extension call below
                    // receives null.
                    if (e)
                    {
                        disabledConfigKey = null;
                    }
                    
                    bool result = false;
                    // These MPWorkerRequest_ ids differ from the TransTypeId and WorkerRequestRec
                    // ids tested in DS1. Each data source reports only its own mapped fields.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPWorkerRequest_TransTypeId_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPWorkerRequest_WorkerReqID_ID))
                    {
                        return true;
                    }

                    // The answer for this data source falls to the extension check only after both
                    // request fields are found unset.
                    result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerTransHeaderEntity, "MPWorkerRequest", disabledConfigKey);
                    return result;
                }
                finally
                {
                    // Written on every exit path, just before the scope is left.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS4", 1107u);
                    if (publisherScopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 1, "Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Runs the same pattern for the "MPWorkerTransHeader1" data source with two direct
            /// checks, that source's TransTypeId and WorkerTransID.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5(Dynamics.AX.Application.MPWorkerTransHeaderEntity _mPWorkerTransHeaderEntity, string disabledConfigKey, [DefaultParameterValue(true)] bool e)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 1121u);
                    publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 1, "Brivanor");
                    // As in the other four methods, the default e nulls the local key before the
                    // extension call.
                    if (e)
                    {
                        disabledConfigKey = null;
                    }
                    
                    bool result = false;
                    // These MPWorkerTransHeader1_ ids are distinct from the TransTypeId and
                    // WorkerTransID ids that DS1 checks for "MPWorkerTransHeader". Setting the
                    // plain TransTypeId makes DS1 return true but not this method, unless the
                    // extension check does.
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPWorkerTransHeader1_TransTypeId_ID))
                    {
                        return true;
                    }
                    
                    if (_mPWorkerTransHeaderEntity.isFieldSet(__k_MPWorkerTransHeader1_WorkerTransID_ID))
                    {
                        return true;
                    }

                    // The name passed must stay "MPWorkerTransHeader1", not "MPWorkerTransHeader".
                    // Otherwise the extension check would be asked about the data source that DS1
                    // handles.
                    result = isAnyMappedDataSourceExtensionFieldSet(_mPWorkerTransHeaderEntity, "MPWorkerTransHeader1", disabledConfigKey);
                    return result;
                }
                finally
                {
                    // Pairs with this method's enter trace and runs before the scope is left.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS5", 1121u);
                    // The leave runs only when EnterPublisherScope returned true in this call.
                    if (publisherScopeEntered)
                    {
                        // The arguments repeat those given to EnterPublisherScope in this method,
                        // so the scope opened there is the one that closes here.
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
