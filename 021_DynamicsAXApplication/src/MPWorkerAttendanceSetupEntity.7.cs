/*
 * Validates and maps the data sources behind the worker attendance setup entity while it is being
 * persisted. validateDataSource is the entry point: it turns the entity record and the current
 * source buffer into typed table buffers through asTableBuffer, then passes them to a validator
 * chosen by the data source id. The penalty group validator checks six mapped fields and then runs
 * extension validation, and it keeps running checks after one fails. The mapToMatchingRecord
 * methods copy listed fields from a source buffer onto a matching record for the database
 * operation in progress, with an extension hook in each. Every method writes trace enter and exit
 * events, and validateDataSource also enters and leaves a publisher scope around its dispatch.
 */
namespace Dynamics.AX.Application
{
    [System.Diagnostics.DebuggerTypeProxy(typeof(MPWorkerAttendanceSetupEntity.MPWorkerAttendanceSetupEntityDebuggerProxy))]
    public partial class MPWorkerAttendanceSetupEntity : Microsoft.Dynamics.Ax.Xpp.Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Handles data source id 5 by checking each mapped entity field against its
            /// counterpart on _mPPenaltyGroup, in the company reported by the data source context.
            /// The six calls differ only in which field pair they pass. The trailing arguments
            /// (false, false, true, 1) are passed the same way in all six, so a change to one
            /// check's settings should be made deliberately rather than copied across.
            /// </summary>
            private bool validateDataSource_DS5(
                [System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, 
                [System.Runtime.InteropServices.InAttribute()] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, 
                [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                [System.Runtime.InteropServices.InAttribute()] MPPenaltyGroup _mPPenaltyGroup)
            {
                try
                {
                    // The matching exit event is written in the finally block, so the trace pair
                    // stays balanced even if a validation call throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::validateDataSource_DS5", 785u);

                    // Starts at true so the method succeeds only when no check reports false. Once
                    // any check returns false, the value can never go back to true.
                    bool returnValue = true;

                    // The call sits to the left of && so it always runs, whatever earlier checks
                    // returned. For example, if MaximumPenaltyDays fails, returnValue becomes
                    // false, yet the five code checks below still run and can report their own
                    // problems. Each of them then computes its result && false, which keeps the
                    // value false.
                    returnValue = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MaximumPenaltyDays_ID, "MPWorkerAttendanceSetupEntity.MaximumPenaltyDays", _mPPenaltyGroup, MPPenaltyGroup.__k_MaximumPenaltyDays_ID, false, false, true, 1)) && (returnValue);
                    returnValue = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeAbsence_ID, "MPWorkerAttendanceSetupEntity.MPPenaltyCodeAbsence", _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID, false, false, true, 1)) && (returnValue);
                    returnValue = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDelay_ID, "MPWorkerAttendanceSetupEntity.MPPenaltyCodeDelay", _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID, false, false, true, 1)) && (returnValue);
                    returnValue = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDiscipline_ID, "MPWorkerAttendanceSetupEntity.MPPenaltyCodeDiscipline", _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID, false, false, true, 1)) && (returnValue);
                    returnValue = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeEL_ID, "MPWorkerAttendanceSetupEntity.MPPenaltyCodeEL", _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeEL_ID, false, false, true, 1)) && (returnValue);
                    returnValue = (validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), "", Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeMissingP_ID, "MPWorkerAttendanceSetupEntity.MPPenaltyCodeMissingP", _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID, false, false, true, 1)) && (returnValue);

                    // Extension validation runs after the built-in checks and uses the same
                    // accumulation. It is therefore called even when a mapped field has already
                    // failed, and it can only keep the result or turn it false.
                    returnValue = (validateDataSourceExtensions(_entityCtx, _mPWorkerAttendanceSetupEntity, _dataSourceCtx, _mPPenaltyGroup)) && (returnValue);
                    return returnValue;
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::validateDataSource_DS5", 785u); }
            }

            /// <summary>
            /// Gives callers a buffer of table type T in every case, so they never receive a null.
            /// A null record, or one whose exact runtime type is the base Common class, becomes a
            /// new T set to a null cursor. Any other record is passed through GetMapTable and cast
            /// to T; if that result is not a T, the C# cast throws InvalidCastException.
            /// </summary>
            private static T asTableBuffer<T>(Microsoft.Dynamics.Ax.Xpp.Common _record) where T : Microsoft.Dynamics.Ax.Xpp.Common, new()
            {
                // The comparison uses GetType() ==, not is, so only a bare Common instance takes
                // this branch. A concrete table buffer, which derives from Common, goes on to the
                // cast below.
                if (_record == null || _record.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    T nullRecord = new T();
                    nullRecord.SetNullCursor();
                    return nullRecord;
                }
                return (T)_record.GetMapTable();
            }

            /// <summary>
            /// Called once for each data source context during validation, this override picks the
            /// validator by the context's numeric id. Ids 1, 3, 4 and 5 have typed validators. Id 2
            /// and any other id go to the default branch, which leaves them to extension
            /// validation. Adding a new typed validator means adding a case here, with
            /// asTableBuffer set to that source's table type.
            /// </summary>
            protected override bool validateDataSource([System.Runtime.InteropServices.InAttribute()] DataEntityRuntimeContext _entityCtx, [System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Records whether the publisher scope was actually entered. It is declared outside
                // the try so the finally block can read it and leave the scope only when the enter
                // call succeeded.
                bool fde = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::validateDataSource", 808u);
                    // The scope is entered inside the try, after the trace event. If the call
                    // throws, fde stays false and the finally block skips LeavePublisherScope. The
                    // name, count and string passed here must match those in the leave call below.
                    fde = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor");

                    bool returnValue = true;

                    // In every case the entity record and the data source buffer are each wrapped
                    // by asTableBuffer. A validator therefore always receives typed buffers, even
                    // when the context returns null or an untyped record.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            // For id 1 the source buffer is read as MPWorkerAttendanceSetup. Each
                            // case fixes the table type to match the id, so a mismatch between id
                            // and table type would surface as a cast failure in asTableBuffer.
                            returnValue = validateDataSource_DS1(_entityCtx, asTableBuffer<MPWorkerAttendanceSetupEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTableBuffer<MPWorkerAttendanceSetup>(_dataSourceCtx.getBuffer()));
                            break;
                        case 3:
                            returnValue = validateDataSource_DS3(_entityCtx, asTableBuffer<MPWorkerAttendanceSetupEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTableBuffer<MPAttendanceGroup>(_dataSourceCtx.getBuffer()));
                            break;
                        case 4:
                            returnValue = validateDataSource_DS4(_entityCtx, asTableBuffer<MPWorkerAttendanceSetupEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTableBuffer<MPOvertimeGroup>(_dataSourceCtx.getBuffer()));
                            break;
                        case 5:
                            returnValue = validateDataSource_DS5(_entityCtx, asTableBuffer<MPWorkerAttendanceSetupEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asTableBuffer<MPPenaltyGroup>(_dataSourceCtx.getBuffer()));
                            break;
                        default:
                            // This branch is reached for id 2, the HcmWorker source, which has a
                            // matching method but no typed validator, and for any id not listed
                            // above. It receives the raw contexts rather than typed buffers.
                            returnValue = validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }

                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::validateDataSource", 808u);
                    // The scope is left only when the enter call reported success, using the same
                    // arguments it was entered with, so an exception in the dispatch cannot leave
                    // the scope open.
                    if (fde) { Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.validateDataSource", 1, "Brivanor"); }
                }
            }

            /// <summary>
            /// Copies field values from the MPWorkerAttendanceSetup source buffer onto
            /// _matchingRecord, and each copy receives the current database operation from the
            /// context. The two worker-side fields are mapped first, then the extension hook runs,
            /// then the three group reference fields.
            /// </summary>
            private void mapToMatchingRecord_DS1([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] MPWorkerAttendanceSetup _mPWorkerAttendanceSetup, [System.Runtime.InteropServices.InAttribute()] MPWorkerAttendanceSetup _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS1", 819u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_RecAttendanceNotifications_ID, _matchingRecord, MPWorkerAttendanceSetup.__k_RecAttendanceNotifications_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID, _matchingRecord, MPWorkerAttendanceSetup.__k_Worker_ID, 1);
                    // The extension hook runs between the field copies, not after them. At this
                    // point it sees RecAttendanceNotifications and Worker already mapped, but
                    // AttendanceGroup, OvertimeGroup and PenaltyGroup not yet mapped. Moving it
                    // would change what extensions observe.
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerAttendanceSetupEntity", _mPWorkerAttendanceSetup, _matchingRecord);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID, _matchingRecord, MPWorkerAttendanceSetup.__k_AttendanceGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_OvertimeGroup_ID, _matchingRecord, MPWorkerAttendanceSetup.__k_OvertimeGroup_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_PenaltyGroup_ID, _matchingRecord, MPWorkerAttendanceSetup.__k_PenaltyGroup_ID, 1);
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS1", 819u); }
            }

            /// <summary>
            /// For the HcmWorker source only PersonnelNumber is copied onto the matching record
            /// before the extension hook runs. Any other worker field reaches the matching record
            /// only through an extension.
            /// </summary>
            private void mapToMatchingRecord_DS2([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] HcmWorker _hcmWorker, [System.Runtime.InteropServices.InAttribute()] HcmWorker _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS2", 825u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerAttendanceSetupEntity", _hcmWorker, _matchingRecord);
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS2", 825u); }
            }

            /// <summary>
            /// Copies six attendance group settings onto the matching record: flex time, lunch
            /// time, allocation basis, attendance source, working hours and the disable calculate
            /// attendance summary flag. The extension hook runs after all six, so extensions see
            /// the fully mapped record.
            /// </summary>
            private void mapToMatchingRecord_DS3([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] MPAttendanceGroup _mPAttedanceGroup, [System.Runtime.InteropServices.InAttribute()] MPAttendanceGroup _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS3", 836u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttedanceGroup, MPAttendanceGroup.__k_FlexTime_ID, _matchingRecord, MPAttendanceGroup.__k_FlexTime_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttedanceGroup, MPAttendanceGroup.__k_LunchTime_ID, _matchingRecord, MPAttendanceGroup.__k_LunchTime_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttedanceGroup, MPAttendanceGroup.__k_MPAllocationBasis_ID, _matchingRecord, MPAttendanceGroup.__k_MPAllocationBasis_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttedanceGroup, MPAttendanceGroup.__k_MPAttendanceSource_ID, _matchingRecord, MPAttendanceGroup.__k_MPAttendanceSource_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttedanceGroup, MPAttendanceGroup.__k_MPWorkingHours_ID, _matchingRecord, MPAttendanceGroup.__k_MPWorkingHours_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPAttedanceGroup, MPAttendanceGroup.__k_DisableCalculateAttendanceSummary_ID, _matchingRecord, MPAttendanceGroup.__k_DisableCalculateAttendanceSummary_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerAttendanceSetupEntity", _mPAttedanceGroup, _matchingRecord);
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS3", 836u); }
            }

            /// <summary>
            /// Copies the three overtime group settings, CalculateOT, MandatoryOT and MPOTProfile,
            /// onto the matching record for the current database operation. The extension hook then
            /// runs last, after all three are mapped.
            /// </summary>
            private void mapToMatchingRecord_DS4([System.Runtime.InteropServices.InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx, [System.Runtime.InteropServices.InAttribute()] MPOvertimeGroup _mPOvertimeGroup, [System.Runtime.InteropServices.InAttribute()] MPOvertimeGroup _matchingRecord)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS4", 844u);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPOvertimeGroup, MPOvertimeGroup.__k_CalculateOT_ID, _matchingRecord, MPOvertimeGroup.__k_CalculateOT_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPOvertimeGroup, MPOvertimeGroup.__k_MandatoryOT_ID, _matchingRecord, MPOvertimeGroup.__k_MandatoryOT_ID, 1);
                    mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPOvertimeGroup, MPOvertimeGroup.__k_MPOTProfile_ID, _matchingRecord, MPOvertimeGroup.__k_MPOTProfile_ID, 1);
                    mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerAttendanceSetupEntity", _mPOvertimeGroup, _matchingRecord);
                }
                finally { Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS4", 844u); }
            }
        }
    }
}
