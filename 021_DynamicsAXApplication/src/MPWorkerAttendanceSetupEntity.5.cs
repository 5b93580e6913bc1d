/*
 * Copies field values between a data entity that combines a worker's attendance setup with its
 * worker, attendance group, overtime group and penalty group, and the table buffers behind it.
 * doMapDataSourceToEntity and doFindDataSource route each call by the data source id (1 to 5) to a
 * per-source helper, and any other id goes to the extension hooks. The
 * isAnyMappedDataSourceFieldSet methods report whether a source has any mapped entity field set.
 * Each public-facing method is wrapped in a publisher scope, which is left only if it was entered.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerAttendanceSetupEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Fills the entity from a penalty group buffer. doMapDataSourceToEntity calls it for
            /// data source id 5.
            /// </summary>
            private void mapFromDataSource_DS5(
            [In]   DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [In]   MPPenaltyGroup                     _mPPenaltyGroup,
            [In]   MPWorkerAttendanceSetupEntity      _mPWorkerAttendanceSetupEntity )
            {
                // Copies the maximum penalty days and the five penalty codes (absence, delay,
                // discipline, EL, MissingP) onto the entity field with the same name. The fifth
                // argument is the same false for all six calls.
                this.mapDataSourceFieldToEntityField(_mPPenaltyGroup, MPPenaltyGroup.__k_MaximumPenaltyDays_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MaximumPenaltyDays_ID, false);
                this.mapDataSourceFieldToEntityField(_mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeAbsence_ID, false);
                this.mapDataSourceFieldToEntityField(_mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDelay_ID, false);
                this.mapDataSourceFieldToEntityField(_mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDiscipline_ID, false);
                this.mapDataSourceFieldToEntityField(_mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeEL_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeEL_ID, false);
                this.mapDataSourceFieldToEntityField(_mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeMissingP_ID, false);

                // Extension mappings run after the six fields above, so an extension that maps the
                // same field has the last word.
                this.mapFromDataSourceExtensions(_dataSourceCtx, _mPPenaltyGroup, _mPWorkerAttendanceSetupEntity);
                // Hands the data source id and buffer to the entity's own fromViewDataSource,
                // after all field mappings, so it sees the filled-in record.
                _mPWorkerAttendanceSetupEntity.fromViewDataSource(_dataSourceCtx.id(), _mPPenaltyGroup);
            }

            /// <summary>
            /// Reading direction: copies one data source buffer into the entity record. The
            /// caller's context picks which of the five tables is being read.
            /// </summary>
            protected override void doMapDataSourceToEntity(
            [In]   DataEntityRuntimeContext       _entityCtx,
            [In]   DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool subscribeFlag;

                // The scope must be closed with the same name, level and tag strings; the finally
                // block below repeats them exactly.
                subscribeFlag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                try
                {
                    // Each case casts the context buffer with `as`, so a buffer of the wrong table
                    // type reaches its helper as null rather than throwing here.
                    switch (_dataSourceCtx.id())
                    {
                        case 1: // MPWorkerAttendanceSetup
                            this.mapFromDataSource_DS1(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPWorkerAttendanceSetup, _entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity);
                            break;
                        case 2: // HcmWorker
                            this.mapFromDataSource_DS2(_dataSourceCtx, _dataSourceCtx.getBuffer() as HcmWorker, _entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity);
                            break;
                        case 3: // MPAttendanceGroup
                            this.mapFromDataSource_DS3(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPAttendanceGroup, _entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity);
                            break;
                        case 4: // MPOvertimeGroup
                            this.mapFromDataSource_DS4(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPOvertimeGroup, _entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity);
                            break;
                        case 5: // MPPenaltyGroup
                            this.mapFromDataSource_DS5(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPPenaltyGroup, _entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity);
                            break;
                        // Ids outside 1 to 5 belong to data sources added through extensions and
                        // are handled only by the extension mapping.
                        default:
                            this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                }
                finally
                {
                    // Leaving is tied to the flag returned on entry, so a scope that was not
                    // entered is never left, even when the mapping throws.
                    if (subscribeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapDataSourceToEntity", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Looks up the existing table record for one data source by matching the entity's
            /// values against that table's unique key. The matched record, or whatever the
            /// extension hook returns for other ids, is the result.
            /// </summary>
            protected override Common doFindDataSource(
            [In]   DataEntityRuntimeContext       _entityCtx,
            [In]   DataEntityDataSourceRuntimeContext _dataSourceCtx )
            {
                bool subscribeFlag = ManagedSessionState.EnterPublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");

                try
                {
                    // This placeholder is always replaced, because every branch of the switch,
                    // including default, assigns retVal.
                    Common retVal = new Common();
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                            retVal = this.LookForUniqueKeyMatch_DS1(_entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity, _dataSourceCtx.getBuffer() as MPWorkerAttendanceSetup);
                            break;
                        case 2:
                            retVal = this.LookForUniqueKeyMatch_DS2(_entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity, _dataSourceCtx.getBuffer() as HcmWorker);
                            break;
                        case 3:
                            retVal = this.LookForUniqueKeyMatch_DS3(_entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity, _dataSourceCtx.getBuffer() as MPAttendanceGroup);
                            break;
                        case 4:
                            retVal = this.LookForUniqueKeyMatch_DS4(_entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity, _dataSourceCtx.getBuffer() as MPOvertimeGroup);
                            break;
                        case 5:
                            retVal = this.LookForUniqueKeyMatch_DS5(_entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity, _dataSourceCtx.getBuffer() as MPPenaltyGroup);
                            break;
                        // Extension data sources get their record lookup from the extension hook
                        // instead of a built-in unique key match.
                        default:
                            retVal = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                            break;
                    }
                    return retVal;
                }
                finally
                {
                    if (subscribeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.doFindDataSource", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Short form that passes a null config key with e set to true. The full overload then
            /// ignores the key and clears it anyway.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS1(MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS1(_mPWorkerAttendanceSetupEntity, default(string), true);
            }

            /// <summary>
            ///     Checks if at least one of the mapped data source fields has its
            ///     value set in the record on which the function is invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(
            [In]   MPWorkerAttendanceSetupEntity       _mPWorkerAttendanceSetupEntity,
            [In]   string                              disabledConfigKey,
            [In]   [DefaultParameterValue(true)] bool  e )
            {
                // Scope is entered before the checks, so the early `return true` paths below still
                // pass through the finally block that leaves it.
                bool subscribeFlag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                try
                {
                    // When e is true, any supplied config key is dropped, so extension fields are
                    // checked with a null key. The key only takes effect when a caller passes e as
                    // false.
                    if (e) disabledConfigKey = null;

                    bool retVal;
                    bool systemMappingValue = false;
                    // The attendance setup source counts as touched if either the notifications
                    // reference or the worker field is set. For example, an entity with only
                    // Worker set returns true here without consulting extensions.
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_RecAttendanceNotifications_ID)) return true;
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_Worker_ID)) return true;

                    // If neither built-in field is set, the answer depends only on extension
                    // fields mapped to the MPWorkerAttendanceSetup source.
                    systemMappingValue = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerAttendanceSetupEntity, "MPWorkerAttendanceSetup", disabledConfigKey);                retVal = systemMappingValue;
                    return retVal;
                }
                finally
                {
                    if (subscribeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Short form for the worker source, with the same defaults as the DS1 overload.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS2(MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS2(_mPWorkerAttendanceSetupEntity, default(string), true);
            }

            /// <summary>
            /// Reports whether the worker source has a mapped field set. Only the worker personnel
            /// number is mapped directly; anything else comes from extension fields of HcmWorker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(
            [In]   MPWorkerAttendanceSetupEntity       _mPWorkerAttendanceSetupEntity,
            [In]   string                              disabledConfigKey,
            [In]   [DefaultParameterValue(true)] bool  e )
            {
                bool subscribeFlag = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                try
                {
                    // As in DS1, e set to true clears the config key before the extension check.
                    if (e) disabledConfigKey = null;

                    bool retVal;
                    bool systemMappingValue = false;
                    // A set personnel number is enough to return true.
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_HcmWorker_PersonnelNumber_ID)) return true;

                    // Otherwise only extension fields mapped to the HcmWorker source decide the
                    // result.
                    systemMappingValue = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerAttendanceSetupEntity, "HcmWorker", disabledConfigKey);                retVal = systemMappingValue;
                    return retVal;
                }
                finally
                {
                    // Mirrors the entry on method start, and runs on both the early return and the
                    // normal return.
                    if (subscribeFlag)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS2", 1, "Brivanor");
                    }
                }
            }
        }
    }
}
