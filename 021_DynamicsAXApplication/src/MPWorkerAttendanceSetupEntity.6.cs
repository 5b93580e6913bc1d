/*
 * Decides whether an incoming attendance-setup entity record carries any value for the fields that
 * map to one particular backing data source, and validates the mapped fields of three of those
 * sources. The overriding isAnyMappedDataSourceFieldSet reads the data source id from the runtime
 * context, turns the context's entity record into a typed entity, and hands it to the matching
 * per-source check. Ids other than 1 to 5 fall through to the extension handler. Every method with
 * real work wraps it in a publisher scope that is entered first and left in a finally block.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    public partial class MPWorkerAttendanceSetupEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Short overload for data source 3. It passes no disabled configuration key and the
            /// flag true, so the extension check below always receives a null key.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS3(MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                // default(string) is null, so this call and a call passing true with any key give
                // the extension check the same null key.
                return isAnyMappedDataSourceFieldSet_DS3(_mPWorkerAttendanceSetupEntity, default(string), true);
            }

            /// <summary>
            /// Returns true once any of six attendance-group fields is set on the entity, and
            /// otherwise returns whatever the extension check reports for the MPAttedanceGroup
            /// source. When e is true the caller's disabledConfigKey is discarded. For example,
            /// ("K", true) passes null on, while ("K", false) passes "K".
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS3([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool e)
            {
                // Tracks whether the scope was actually entered, so the finally block leaves it
                // only in that case and the scope calls stay balanced.
                bool scopeEntered = false;
                try
                {
                    // The method name string must match the one passed to LeavePublisherScope in
                    // the finally block, because the two calls form a pair.
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                    // Clearing the key has to happen before the extension call, which is the only
                    // place the key is used.
                    if (e)
                    {
                        disabledConfigKey = null;
                    }
                    // This local only holds the extension result and is returned straight away.
                    // The early returns above never touch it.
                    bool extensionFieldSet = false;
                    // The checks return on the first set field, so their order only decides how
                    // many isFieldSet calls run. The result is the same whatever the order.
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_FlexTime_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_LunchTime_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPAllocationBasis_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPAttendanceSource_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPWorkingHours_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_DisableCalculateAttendanceSummary_ID))
                    {
                        return true;
                    }
                    // Reached only when none of the six native fields is set. The source name is
                    // passed as written, "MPAttedanceGroup", and has to stay that way to match
                    // what the extension lookup receives.
                    extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerAttendanceSetupEntity, "MPAttedanceGroup", disabledConfigKey);
                    return extensionFieldSet;
                }
                finally
                {
                    // Runs on every exit path, including the early returns and any exception
                    // thrown while checking fields.
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS3", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Short overload for data source 4. It has the same shape as the DS3 one and always
            /// ends with a null key and the flag true.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS4(MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS4(_mPWorkerAttendanceSetupEntity, default(string), true);
            }

            /// <summary>
            /// Reports whether any overtime-group field (CalculateOT, MandatoryOT or MPOTProfile)
            /// is set on the entity. If none is, it defers to the extension check for the
            /// MPOvertimeGroup source. The e flag works the same way as in the DS3 method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS4([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool e)
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 1, "Brivanor");
                    // When e is true the caller's key is overwritten with null, so only callers
                    // that pass false can forward a key.
                    if (e)
                    {
                        disabledConfigKey = null;
                    }
                    bool extensionFieldSet = false;
                    // The first set field ends the method with true. The extension check is
                    // skipped and only the finally block runs.
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_CalculateOT_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MandatoryOT_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPOTProfile_ID))
                    {
                        return true;
                    }
                    // This only decides the result when all three native overtime fields are
                    // unset.
                    extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerAttendanceSetupEntity, "MPOvertimeGroup", disabledConfigKey);
                    return extensionFieldSet;
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS4", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Short overload for data source 5, the penalty-group source. The null key and the
            /// true flag are fixed here.
            /// </summary>
            protected bool isAnyMappedDataSourceFieldSet_DS5(MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity)
            {
                return isAnyMappedDataSourceFieldSet_DS5(_mPWorkerAttendanceSetupEntity, default(string), true);
            }

            /// <summary>
            /// Checks six penalty fields in turn: maximum penalty days and the five penalty codes.
            /// It returns true at the first one that is set, and otherwise returns the extension
            /// check for MPPenaltyGroup. The disabledConfigKey and e handling matches the DS3 and
            /// DS4 methods.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
            protected virtual bool isAnyMappedDataSourceFieldSet_DS5([In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, [In] string disabledConfigKey, [In, DefaultParameterValue(true)] bool e)
            {
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 1, "Brivanor");
                    // Any key passed together with e true is dropped here, before the extension
                    // lookup.
                    if (e)
                    {
                        disabledConfigKey = null;
                    }
                    bool extensionFieldSet = false;
                    // Any one set penalty field is enough. The remaining isFieldSet calls do not
                    // run.
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MaximumPenaltyDays_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeAbsence_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDelay_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDiscipline_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeEL_ID))
                    {
                        return true;
                    }
                    if (_mPWorkerAttendanceSetupEntity.isFieldSet(MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeMissingP_ID))
                    {
                        return true;
                    }
                    // The extension check runs only after all six native penalty fields were found
                    // unset.
                    extensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_mPWorkerAttendanceSetupEntity, "MPPenaltyGroup", disabledConfigKey);
                    return extensionFieldSet;
                }
                finally
                {
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet_DS5", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Dispatches on the data source id. For ids 1 to 5, each branch builds a typed entity
            /// from the context record and calls the per-source check with that number. Any other
            /// id goes to isAnyMappedDataSourceFieldSet_DSExtensions along with both contexts.
            /// </summary>
            protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                // Declared once and assigned separately in each case block, because every case
                // returns before the next one could read it.
                MPWorkerAttendanceSetupEntity mPWorkerAttendanceSetupEntity;
                bool scopeEntered = false;
                try
                {
                    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    // Each case body is identical except for the helper it calls. A new source
                    // needs both a new case and a matching helper.
                    switch (_dataSourceCtx.id())
                    {
                        case 1:
                        {
                            // This local is scoped to its case block, so each case can declare its
                            // own entityRecord without a name clash.
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord != null)
                            {
                                // A record whose runtime type is exactly Common is not cast. A
                                // fresh entity with a null cursor is checked in its place.
                                if (entityRecord.GetType() == typeof(Common))
                                {
                                    mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                    // The null cursor is set straight after construction and
                                    // before the per-source check reads fields from the new
                                    // entity.
                                    mPWorkerAttendanceSetupEntity.SetNullCursor();
                                }
                                else
                                {
                                    // The cast assumes the mapped table is this entity type. Any
                                    // other type raises InvalidCastException inside the try block,
                                    // so the finally block still leaves the scope.
                                    mPWorkerAttendanceSetupEntity = (MPWorkerAttendanceSetupEntity) entityRecord.GetMapTable();
                                }
                            }
                            else
                            {
                                // A missing record is handled the same way as a plain Common
                                // record: a null-cursor entity is created in its place.
                                mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                mPWorkerAttendanceSetupEntity.SetNullCursor();
                            }
                            // The result of the per-source check is returned directly, with no
                            // further combining.
                            return this.isAnyMappedDataSourceFieldSet_DS1(mPWorkerAttendanceSetupEntity);
                        }
                        case 2:
                        {
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord != null)
                            {
                                if (entityRecord.GetType() == typeof(Common))
                                {
                                    mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                    mPWorkerAttendanceSetupEntity.SetNullCursor();
                                }
                                else
                                {
                                    mPWorkerAttendanceSetupEntity = (MPWorkerAttendanceSetupEntity) entityRecord.GetMapTable();
                                }
                            }
                            else
                            {
                                mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                mPWorkerAttendanceSetupEntity.SetNullCursor();
                            }
                            // Data source 2 follows the same steps and calls the DS2 helper.
                            return this.isAnyMappedDataSourceFieldSet_DS2(mPWorkerAttendanceSetupEntity);
                        }
                        case 3:
                        {
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord != null)
                            {
                                if (entityRecord.GetType() == typeof(Common))
                                {
                                    mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                    mPWorkerAttendanceSetupEntity.SetNullCursor();
                                }
                                else
                                {
                                    mPWorkerAttendanceSetupEntity = (MPWorkerAttendanceSetupEntity) entityRecord.GetMapTable();
                                }
                            }
                            else
                            {
                                mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                mPWorkerAttendanceSetupEntity.SetNullCursor();
                            }
                            // Data source 3 goes through the overload with no key, so the
                            // attendance-group extension check gets a null key.
                            return this.isAnyMappedDataSourceFieldSet_DS3(mPWorkerAttendanceSetupEntity);
                        }
                        case 4:
                        {
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord != null)
                            {
                                if (entityRecord.GetType() == typeof(Common))
                                {
                                    mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                    mPWorkerAttendanceSetupEntity.SetNullCursor();
                                }
                                else
                                {
                                    mPWorkerAttendanceSetupEntity = (MPWorkerAttendanceSetupEntity) entityRecord.GetMapTable();
                                }
                            }
                            else
                            {
                                mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                mPWorkerAttendanceSetupEntity.SetNullCursor();
                            }
                            // Data source 4 is checked through the overtime-group helper.
                            return this.isAnyMappedDataSourceFieldSet_DS4(mPWorkerAttendanceSetupEntity);
                        }
                        case 5:
                        {
                            Common entityRecord = _entityCtx.getEntityRecord();
                            if (entityRecord != null)
                            {
                                if (entityRecord.GetType() == typeof(Common))
                                {
                                    mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                    mPWorkerAttendanceSetupEntity.SetNullCursor();
                                }
                                else
                                {
                                    mPWorkerAttendanceSetupEntity = (MPWorkerAttendanceSetupEntity) entityRecord.GetMapTable();
                                }
                            }
                            else
                            {
                                mPWorkerAttendanceSetupEntity = new MPWorkerAttendanceSetupEntity();
                                mPWorkerAttendanceSetupEntity.SetNullCursor();
                            }
                            // Data source 5 is checked through the penalty-group helper.
                            return this.isAnyMappedDataSourceFieldSet_DS5(mPWorkerAttendanceSetupEntity);
                        }
                    }
                    // Reached only when the id matched none of the cases, because every case
                    // returns.
                    return this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                finally
                {
                    // Leaves the dispatcher's own scope, which is separate from the scope each
                    // per-source helper enters and leaves itself.
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("class:__Persister__.isAnyMappedDataSourceFieldSet", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Validates the single mapped field RecAttendanceNotifications against the
            /// MPWorkerAttendanceSetup buffer, then runs the extension validation. The method
            /// returns true only if both pass.
            /// </summary>
            private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPWorkerAttendanceSetup _mPWorkerAttendanceSetup)
            {
                bool isValid = true;
                // Each validation call receives the data source's company, an empty string and a
                // null container, followed by the entity and target field ids. The pattern "!valid
                // ? false : isValid" only ever lowers isValid and never sets it back to true.
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_RecAttendanceNotifications_ID, "MPWorkerAttendanceSetupEntity.RecAttendanceNotifications", _mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_RecAttendanceNotifications_ID, false, false, true, 1) ? false : isValid;
                // The extension validation runs even when the field check already failed, because
                // the field result is combined only after the call.
                return ((!this.validateDataSourceExtensions(_entityCtx, _mPWorkerAttendanceSetupEntity, _dataSourceCtx, _mPWorkerAttendanceSetup)) ? false : isValid);
            }

            /// <summary>
            /// Validates the six attendance-group fields in a fixed order against the
            /// MPAttendanceGroup buffer, then runs the extension validation. A single failure
            /// anywhere makes the result false.
            /// </summary>
            private bool validateDataSource_DS3([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPAttendanceGroup _mPAttedanceGroup)
            {
                bool isValid = true;
                // The entity field id and the target field id are paired one to one. The label
                // string names the entity field that is being checked.
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_FlexTime_ID, "MPWorkerAttendanceSetupEntity.FlexTime", _mPAttedanceGroup, MPAttendanceGroup.__k_FlexTime_ID, false, false, true, 1) ? false : isValid;
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_LunchTime_ID, "MPWorkerAttendanceSetupEntity.LunchTime", _mPAttedanceGroup, MPAttendanceGroup.__k_LunchTime_ID, false, false, true, 1) ? false : isValid;
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPAllocationBasis_ID, "MPWorkerAttendanceSetupEntity.MPAllocationBasis", _mPAttedanceGroup, MPAttendanceGroup.__k_MPAllocationBasis_ID, false, false, true, 1) ? false : isValid;
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPAttendanceSource_ID, "MPWorkerAttendanceSetupEntity.MPAttendanceSource", _mPAttedanceGroup, MPAttendanceGroup.__k_MPAttendanceSource_ID, false, false, true, 1) ? false : isValid;
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPWorkingHours_ID, "MPWorkerAttendanceSetupEntity.MPWorkingHours", _mPAttedanceGroup, MPAttendanceGroup.__k_MPWorkingHours_ID, false, false, true, 1) ? false : isValid;
                // Every field validation runs, even after an earlier one has failed, since each
                // line is a plain assignment with no short-circuit. For example, if FlexTime fails
                // and LunchTime passes, isValid stays false and the later fields are still
                // validated.
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_DisableCalculateAttendanceSummary_ID, "MPWorkerAttendanceSetupEntity.DisableCalculateAttendanceSummary", _mPAttedanceGroup, MPAttendanceGroup.__k_DisableCalculateAttendanceSummary_ID, false, false, true, 1) ? false : isValid;
                // The extension validation gets the attendance-group buffer and its result is
                // combined last. For example, all six fields pass but the extension fails, and the
                // method returns false.
                return ((!this.validateDataSourceExtensions(_entityCtx, _mPWorkerAttendanceSetupEntity, _dataSourceCtx, _mPAttedanceGroup)) ? false : isValid);
            }

            /// <summary>
            /// Validates CalculateOT, MandatoryOT and MPOTProfile against the MPOvertimeGroup
            /// buffer, then runs the extension validation. The result is true only when all four
            /// checks pass.
            /// </summary>
            private bool validateDataSource_DS4([In] DataEntityRuntimeContext _entityCtx, [In] MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] MPOvertimeGroup _mPOvertimeGroup)
            {
                bool isValid = true;
                // The arguments are fixed the same way as in the other validators: empty string,
                // null container, and the same trailing false, false, true and 1 for every field.
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_CalculateOT_ID, "MPWorkerAttendanceSetupEntity.CalculateOT", _mPOvertimeGroup, MPOvertimeGroup.__k_CalculateOT_ID, false, false, true, 1) ? false : isValid;
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MandatoryOT_ID, "MPWorkerAttendanceSetupEntity.MandatoryOT", _mPOvertimeGroup, MPOvertimeGroup.__k_MandatoryOT_ID, false, false, true, 1) ? false : isValid;
                isValid = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), string.Empty, (object[])ContainerHelper.connull, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPOTProfile_ID, "MPWorkerAttendanceSetupEntity.MPOTProfile", _mPOvertimeGroup, MPOvertimeGroup.__k_MPOTProfile_ID, false, false, true, 1) ? false : isValid;
                // As in the other validators, the extension validation always runs. Its result can
                // turn a passing field set into false but can never rescue a failed one.
                return ((!this.validateDataSourceExtensions(_entityCtx, _mPWorkerAttendanceSetupEntity, _dataSourceCtx, _mPOvertimeGroup)) ? false : isValid);
            }
        }
    }
}
