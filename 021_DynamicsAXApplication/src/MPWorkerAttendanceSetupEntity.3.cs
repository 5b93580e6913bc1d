/*
 * Writes and deletes one attendance-setup entity record across five table buffers: HcmWorker,
 * MPAttedanceGroup, MPOvertimeGroup, MPPenaltyGroup and MPWorkerAttendanceSetup. saveDataSources
 * visits them in that fixed order, and deleteDataSources visits MPWorkerAttendanceSetup first and
 * then the other four. Each step follows the same sequence: preSaveDataSource, then
 * getRuntimeContextByName, then a change to the context's database operation, then saveDataSource
 * and postSaveDataSource. The single dataSourceCtx variable is reassigned at each step, so every
 * adjustment applies only to the source just looked up. The mapToDataSource methods copy entity
 * fields into the typed table buffers, and tableBuffer turns the untyped Common buffers held by
 * the contexts into those typed tables.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerAttendanceSetupEntity : Common
    {
        #region Framework generated code
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Error code passed to XppExceptions.Throw when a worker record cannot be found for
            /// the key values supplied on the entity.
            /// </summary>
            private const int DataEntityReadonlyDataSourceNotFound = 18;

            /// <summary>
            /// Returns the context buffer as table type T. When the buffer is null, or is a bare
            /// Common instance with no concrete table type, it returns a fresh T set to a null
            /// cursor instead. Callers therefore always get a T instance and can read fields such
            /// as Person or RecId without a null check. A buffer of another concrete table type
            /// still reaches the cast, and the cast fails at runtime.
            /// </summary>
            private static T tableBuffer<T>(Common _buffer) where T : Common, new()
            {
                if (_buffer != null && _buffer.GetType() != typeof(Common))
                {
                    return (T)_buffer.GetMapTable();
                }
                // Fallback path: builds an empty buffer of the requested table type.
                T nullBuffer = new T();
                Common nullCommon = nullBuffer;
                // SetNullCursor is reached through the Common reference so that the empty buffer
                // is marked as holding no row.
                nullCommon.SetNullCursor();
                return nullBuffer;
            }

            /// <summary>
            /// Saves the five sources in dependency order, with MPWorkerAttendanceSetup last so it
            /// can receive keys from the others through foreignKeyPropagation_DS1. The method
            /// returns false when any preSaveDataSource call refuses, and when saveDataSource fails
            /// for HcmWorker or MPWorkerAttendanceSetup. For the three group sources, a failed
            /// saveDataSource does not stop the method. A missing worker record that was identified
            /// by key throws instead of returning false.
            /// </summary>
            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                // Records whether the publisher scope was really entered, so the finally block
                // leaves it only in that case.
                bool __xppScopePublished = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::saveDataSources", 358);
                    __xppScopePublished = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, @"Brivanor");
                    // This flag is never set to false later, so every path that reaches the end
                    // returns true.
                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx;
                    dataSourceCtx = null;
                    if (! this.preSaveDataSource(_entityCtx, @"HcmWorker"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"HcmWorker");
                    // Extension propagation runs before the buffer is read, so any key values it
                    // fills in are visible to the checks below.
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    Common bufC = dataSourceCtx.getBuffer();
                    HcmWorker hcmWorker = tableBuffer<HcmWorker>(bufC);
                    // The worker lookup matters only when the entity set at least one HcmWorker
                    // field. Otherwise the worker is handled in the else branch without a lookup.
                    if (this.isAnyFieldSet_DS2(hcmWorker, dataSourceCtx, _entityCtx))
                    {
                        // The returned buffer is the existing worker row that matches the incoming
                        // keys. It is wrapped through tableBuffer, so a missing row becomes an
                        // empty HcmWorker buffer rather than null.
                        Common forCreate = this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                        HcmWorker hcmWorker_new = tableBuffer<HcmWorker>(forCreate);
                        // No matching worker row was found.
                        if (! TrueFalseHelper.TrueFalse(hcmWorker_new))
                        {
                            Common bufC1 = dataSourceCtx.getBuffer();
                            HcmWorker hcmWorker1 = tableBuffer<HcmWorker>(bufC1);
                            // A missing row is an error only when the entity supplied a key,
                            // meaning a non-zero Person or a non-empty PersonnelNumber. When both
                            // are empty, no error is raised and the worker is simply marked as
                            // saved.
                            if (hcmWorker1.Person != 0 || ! string.IsNullOrEmpty(hcmWorker1.PersonnelNumber))
                            {
                                // The three arrays run in parallel by index: key name, value
                                // printed in the message, and the value that decides whether that
                                // key is listed.
                                string[] keys = { @"Person", @"PersonnelNumber" };
                                object[] keyVals = { hcmWorker_new.Person, hcmWorker_new.PersonnelNumber };
                                object[] checkVals = { hcmWorker1.Person, hcmWorker1.PersonnelNumber };
                                string keyValStrBuilder = "";

                                // Builds a fragment of the form "'Name': value, " for each key
                                // whose checked value is truthy. For example, with only Person
                                // set, this yields "'Person': 7, ".
                                for (int i = 0; i < keys.Length; i++)
                                {
                                    if (TrueFalseHelper.TrueFalse(checkVals[i]))
                                        keyValStrBuilder = keyValStrBuilder + PredefinedFunctions.strfmt("'%1': %2, ", new object[] { keys[i], keyVals[i] });
                                }

                                // Removes the trailing comma and space. "'Person': 7, " has 13
                                // characters, so deleting 2 characters starting at position 12
                                // leaves "'Person': 7". This runs only after the check above,
                                // which guarantees at least one key was appended.
                                keyValStrBuilder = PredefinedFunctions.delstr(keyValStrBuilder, PredefinedFunctions.Strlen(keyValStrBuilder) - 1, 2);

                                // The label text takes the data source name as %1 and the key list
                                // as %2.
                                string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey");
                                // checkFailed records the message; the throw on the next line then
                                // aborts the whole save with the error code above.
                                Global.checkFailed(PredefinedFunctions.strfmt(message, new object[] { dataSourceCtx.name(), keyValStrBuilder }));
                                throw XppExceptions.Throw(DataEntityReadonlyDataSourceNotFound);
                            }
                        }
                        // The worker row exists, or no key was given, so the source counts as
                        // saved without being written.
                        dataSourceCtx.setDataSaved(true);
                    } else
                    {
                        // No worker fields were set. An update request is still marked as saved so
                        // it is not treated as unfinished.
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dataSourceCtx.setDataSaved(true);
                        }
                    }
                    // The worker source is always passed to saveDataSource with operation None, so
                    // this entity never inserts or updates HcmWorker rows itself.
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (! this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"MPAttedanceGroup"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPAttedanceGroup");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    // The conflict check runs for its own effects; its returned buffer is not used
                    // for the group sources.
                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                    Common bufC2 = dataSourceCtx.getBuffer();
                    MPAttendanceGroup mPAttedanceGroup = tableBuffer<MPAttendanceGroup>(bufC2);
                    // If the entity set no field of this group, a Create or Update is dropped to
                    // None, so an empty attendance-group row is neither inserted nor updated. A
                    // Delete or other operation is left unchanged.
                    if (! this.isAnyFieldSet_DS3(mPAttedanceGroup, dataSourceCtx, _entityCtx))
                    {
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Create || dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    } else
                    {
                        // If fields were set and an Update was requested but no stored row exists
                        // (null buffer or RecId 0), the operation is switched to Create, because
                        // there is no existing row to update.
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common bufC3 = dataSourceCtx.getBuffer();
                            if (bufC3 == null || bufC3.RecId == 0)
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Create);
                            }
                        }
                    }
                    // The boolean result is discarded, so a failed save of this source does not
                    // end the method.
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"MPOvertimeGroup"))
                    {
                        return false;
                    }
                    // Same handling as MPAttedanceGroup: conflict check, downgrade to None when no
                    // field was set, and upgrade from Update to Create when no row exists.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPOvertimeGroup");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                    Common bufC4 = dataSourceCtx.getBuffer();
                    MPOvertimeGroup mPOvertimeGroup = tableBuffer<MPOvertimeGroup>(bufC4);
                    if (! this.isAnyFieldSet_DS4(mPOvertimeGroup, dataSourceCtx, _entityCtx))
                    {
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Create || dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    } else
                    {
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common bufC5 = dataSourceCtx.getBuffer();
                            if (bufC5 == null || bufC5.RecId == 0)
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Create);
                            }
                        }
                    }
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"MPPenaltyGroup"))
                    {
                        return false;
                    }
                    // Same handling as the other two group sources, applied to MPPenaltyGroup.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPPenaltyGroup");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    this.detectConflictForDataSource(_entityCtx, dataSourceCtx);
                    Common bufC6 = dataSourceCtx.getBuffer();
                    MPPenaltyGroup mPPenaltyGroup = tableBuffer<MPPenaltyGroup>(bufC6);
                    if (! this.isAnyFieldSet_DS5(mPPenaltyGroup, dataSourceCtx, _entityCtx))
                    {
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Create || dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                        }
                    } else
                    {
                        if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                        {
                            Common bufC7 = dataSourceCtx.getBuffer();
                            if (bufC7 == null || bufC7.RecId == 0)
                            {
                                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Create);
                            }
                        }
                    }
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"MPWorkerAttendanceSetup"))
                    {
                        return false;
                    }
                    // The main table is saved last, after the worker and all three groups have
                    // been handled.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPWorkerAttendanceSetup");
                    this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                    Common bufC8 = dataSourceCtx.getBuffer();
                    MPWorkerAttendanceSetup mPWorkerAttendanceSetup = tableBuffer<MPWorkerAttendanceSetup>(bufC8);
                    // Copies key values from the related sources into the setup buffer before it
                    // is saved. This is why this step must come after them.
                    this.foreignKeyPropagation_DS1(_entityCtx, mPWorkerAttendanceSetup);
                    if (! this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    // A final call with an empty name follows the last source; its result is
                    // ignored.
                    this.preSaveDataSource(_entityCtx, @"");
                    return success;
                }
                finally
                {
                    // Runs on every exit, including the early false returns and the throw on a
                    // missing worker, so each enter trace gets a matching exit trace.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::saveDataSources", 358);
                    if (__xppScopePublished)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, @"Brivanor");
                }
            }
            /// <summary>
            /// Deletes the entity by letting MPWorkerAttendanceSetup keep its incoming operation.
            /// The four related sources are marked saved with operation None, so saveDataSource is
            /// not asked to change them. The setup row is handled first. The method returns false
            /// if any preSaveDataSource call refuses, or if saveDataSource fails for the setup or
            /// worker source; results for the three group sources are ignored.
            /// </summary>
            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool __xppScopePublished = false;

                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::deleteDataSources", 447);
                    // The scope is left in the finally block only if this call reports that it was
                    // entered.
                    __xppScopePublished = ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Brivanor");
                    bool success = true;
                    DataEntityDataSourceRuntimeContext dataSourceCtx;
                    dataSourceCtx = null;
                    if (! this.preSaveDataSource(_entityCtx, @"MPWorkerAttendanceSetup"))
                    {
                        return false;
                    }
                    // Unlike the other sources, the operation on this context is not reset here,
                    // so whatever operation the caller placed on it is what saveDataSource
                    // receives.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPWorkerAttendanceSetup");
                    if (! this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"HcmWorker"))
                    {
                        return false;
                    }
                    // The worker is shared data that this entity only references. Marking it saved
                    // with no operation keeps it out of the delete.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"HcmWorker");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    if (! this.saveDataSource(_entityCtx, dataSourceCtx))
                    {
                        return false;
                    }
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"MPAttedanceGroup"))
                    {
                        return false;
                    }
                    // The three group sources get the same treatment as the worker, and the
                    // results of their saveDataSource calls are not checked.
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPAttedanceGroup");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"MPOvertimeGroup"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPOvertimeGroup");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    if (! this.preSaveDataSource(_entityCtx, @"MPPenaltyGroup"))
                    {
                        return false;
                    }
                    dataSourceCtx = _entityCtx.getRuntimeContextByName(@"MPPenaltyGroup");
                    dataSourceCtx.setDataSaved(true);
                    dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.None);
                    this.saveDataSource(_entityCtx, dataSourceCtx);
                    this.postSaveDataSource();
                    // A closing call with an empty name follows the last source, as in
                    // saveDataSources. success is still true at this point.
                    this.preSaveDataSource(_entityCtx, @"");
                    return success;
                }
                finally
                {
                    // Exit trace and scope release run on every path out of the delete, including
                    // the early returns.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::deleteDataSources", 447);
                    if (__xppScopePublished)
                        ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Brivanor");
                }
            }
            /// <summary>
            /// Copies two entity fields into the MPWorkerAttendanceSetup buffer:
            /// RecAttendanceNotifications and Worker. Each copy receives the context's current
            /// database operation, so the mapping can treat creates and updates differently. The
            /// extension hook runs after the standard fields, so it can see or override them.
            /// </summary>
            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPWorkerAttendanceSetup _mPWorkerAttendanceSetup, MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS1", 455);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_RecAttendanceNotifications_ID,
                                                         _mPWorkerAttendanceSetup,
                                                         MPWorkerAttendanceSetup.__k_RecAttendanceNotifications_ID,
                                                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_Worker_ID,
                                                         _mPWorkerAttendanceSetup,
                                                         MPWorkerAttendanceSetup.__k_Worker_ID,
                                                         1);
                    // Extension hook for extra field mappings on the same buffer and entity.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _mPWorkerAttendanceSetup, _mPWorkerAttendanceSetupEntity);
                    // Turns off external field tracking on the buffer once the standard and
                    // extension mappings are both done.
                    _mPWorkerAttendanceSetup.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS1", 455);
                }
            }
            /// <summary>
            /// Copies only the personnel number from the entity into the HcmWorker buffer. Person
            /// is not set here, so in saveDataSources any Person value must come from propagation
            /// or from the buffer's earlier contents.
            /// </summary>
            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS2", 462);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_HcmWorker_PersonnelNumber_ID,
                                                         _hcmWorker,
                                                         HcmWorker.__k_PersonnelNumber_ID,
                                                         1);
                    // Extension hook runs after the personnel number has been mapped.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPWorkerAttendanceSetupEntity);
                    // Field tracking on the worker buffer is switched off after mapping, in the
                    // same way as for the other sources.
                    _hcmWorker.trackFieldExternallySet(false);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS2", 462);
                }
            }
            /// <summary>
            /// Copies six settings into the MPAttendanceGroup buffer: FlexTime, LunchTime,
            /// MPAllocationBasis, MPAttendanceSource, MPWorkingHours and
            /// DisableCalculateAttendanceSummary. Each field's value depends on the current
            /// operation, and the isAnyFieldSet check in saveDataSources decides from what was set
            /// whether the group row is written at all.
            /// </summary>
            private void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, MPAttendanceGroup _mPAttedanceGroup, MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS3", 474);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_FlexTime_ID,
                                                         _mPAttedanceGroup,
                                                         MPAttendanceGroup.__k_FlexTime_ID,
                                                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_LunchTime_ID,
                                                         _mPAttedanceGroup,
                                                         MPAttendanceGroup.__k_LunchTime_ID,
                                                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_MPAllocationBasis_ID,
                                                         _mPAttedanceGroup,
                                                         MPAttendanceGroup.__k_MPAllocationBasis_ID,
                                                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_MPAttendanceSource_ID,
                                                         _mPAttedanceGroup,
                                                         MPAttendanceGroup.__k_MPAttendanceSource_ID,
                                                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_MPWorkingHours_ID,
                                                         _mPAttedanceGroup,
                                                         MPAttendanceGroup.__k_MPWorkingHours_ID,
                                                         1);
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(),
                                                         _mPWorkerAttendanceSetupEntity,
                                                         MPWorkerAttendanceSetupEntity.__k_DisableCalculateAttendanceSummary_ID,
                                                         _mPAttedanceGroup,
                                                         MPAttendanceGroup.__k_DisableCalculateAttendanceSummary_ID,
                                                         1);
                    // Extension hook for the attendance group, called after all six standard
                    // fields are mapped.
                    this.mapToDataSourceExtensions(_dataSourceCtx, _mPAttedanceGroup, _mPWorkerAttendanceSetupEntity);
                    // Tracking is switched off last, after both the standard and the extension
                    // mappings.
                    _mPAttedanceGroup.trackFieldExternallySet(false);
                }
                finally
                {
                    // The exit trace runs even if one of the mapping calls throws.
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS3", 474);
                }
            }
        }

        #endregion
    }
}
