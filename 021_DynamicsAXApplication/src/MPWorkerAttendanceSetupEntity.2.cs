/*
 * Before an entity record is saved, the persister checks whether any attendance, overtime or
 * penalty group field was set. It also copies foreign keys from the worker and group buffers into
 * the worker attendance setup buffer and validates them. Each isAnyFieldSet method tests a fixed
 * list of fields on its own buffer and returns at the first hit; only when none is set does it
 * defer to isAnyFieldSet_Extensions. foreignKeyPropagation_DS1 looks up its buffers by data source
 * name in the entity runtime context, so those contexts must already hold buffers of the expected
 * types. Every method writes an enter trace on entry and an exit trace in a finally block, so the
 * pair is written on early returns and throws alike.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    public partial class MPWorkerAttendanceSetupEntity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            /// <summary>
            /// Reports whether the attendance group buffer carries a value for any of six fields.
            /// The checks short-circuit, so the order of the six tests changes how many calls are
            /// made but never the result.
            /// </summary>
            private bool isAnyFieldSet_DS3(
                [InAttribute()] MPAttendanceGroup _mPAttedanceGroup,
                [InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                // The try/finally pairs the enter trace with the exit trace on every path,
                // including the early returns inside the checks below.
                try
                {
                    // The source path, method name and number passed here match the exit trace in
                    // the finally block exactly, so the two events can be paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS3", 71);
                    
                    {
                        // Because _result starts as false and nothing sets it before the extension
                        // line, the final value is exactly what isAnyFieldSet_Extensions returns.
                        bool _result = false;
                        // For example, if only LunchTime is set, the FlexTime test fails and the
                        // LunchTime test returns true. The remaining fields and the extension hook
                        // are then never consulted.
                        if (_mPAttedanceGroup.isFieldSet(MPAttendanceGroup.__k_FlexTime_ID))
                        {
                            return true;
                        }
                        
                        if (_mPAttedanceGroup.isFieldSet(MPAttendanceGroup.__k_LunchTime_ID))
                        {
                            return true;
                        }
                        
                        if (_mPAttedanceGroup.isFieldSet(MPAttendanceGroup.__k_MPAllocationBasis_ID))
                        {
                            return true;
                        }
                        
                        if (_mPAttedanceGroup.isFieldSet(MPAttendanceGroup.__k_MPAttendanceSource_ID))
                        {
                            return true;
                        }
                        
                        if (_mPAttedanceGroup.isFieldSet(MPAttendanceGroup.__k_MPWorkingHours_ID))
                        {
                            return true;
                        }
                        
                        // This is the last built-in field. If DisableCalculateAttendanceSummary is
                        // also unset, the answer comes from the extension hook alone.
                        if (_mPAttedanceGroup.isFieldSet(MPAttendanceGroup.__k_DisableCalculateAttendanceSummary_ID))
                        {
                            return true;
                        }
                        
                        // Extension code - start
                        _result = _result || isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mPAttedanceGroup);
                        // Extension code - end
                        
                        return _result;
                    }
                }
                finally
                {
                    // Runs after any return inside the try, so the exit event follows the enter
                    // event even when a field test returns early.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS3", 71);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the attendance group check, over the three overtime
            /// group fields, with its own trace name and number.
            /// </summary>
            private bool isAnyFieldSet_DS4(
                [InAttribute()] MPOvertimeGroup _mPOvertimeGroup,
                [InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS4", 89);
                    
                    {
                        // Stays false until the extension line, so reaching the end means none of
                        // the three overtime fields was set.
                        bool _result = false;
                        if (_mPOvertimeGroup.isFieldSet(MPOvertimeGroup.__k_CalculateOT_ID))
                        {
                            return true;
                        }
                        
                        if (_mPOvertimeGroup.isFieldSet(MPOvertimeGroup.__k_MandatoryOT_ID))
                        {
                            return true;
                        }
                        
                        // If CalculateOT, MandatoryOT and MPOTProfile are all unset, control falls
                        // through to the extension hook.
                        if (_mPOvertimeGroup.isFieldSet(MPOvertimeGroup.__k_MPOTProfile_ID))
                        {
                            return true;
                        }
                        
                        // Extension code - start
                        _result = _result || isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mPOvertimeGroup);
                        // Extension code - end
                        
                        return _result;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS4", 89);
                }
            }
            
            /// <summary>
            /// Follows the same pattern over the six penalty group fields: the maximum penalty days
            /// plus the five penalty code fields.
            /// </summary>
            private bool isAnyFieldSet_DS5(
                [InAttribute()] MPPenaltyGroup _mPPenaltyGroup,
                [InAttribute()] DataEntityDataSourceRuntimeContext _dataSourceCtx,
                [InAttribute()] DataEntityRuntimeContext _entityCtx)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS5", 119);
                    
                    {
                        // As in the other checks, this only feeds the extension result through,
                        // because every built-in hit returns directly.
                        bool _result = false;
                        if (_mPPenaltyGroup.isFieldSet(MPPenaltyGroup.__k_MaximumPenaltyDays_ID))
                        {
                            return true;
                        }
                        
                        if (_mPPenaltyGroup.isFieldSet(MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID))
                        {
                            return true;
                        }
                        
                        if (_mPPenaltyGroup.isFieldSet(MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID))
                        {
                            return true;
                        }
                        
                        if (_mPPenaltyGroup.isFieldSet(MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID))
                        {
                            return true;
                        }
                        
                        if (_mPPenaltyGroup.isFieldSet(MPPenaltyGroup.__k_MPPenaltyCodeEL_ID))
                        {
                            return true;
                        }
                        
                        // This is the last built-in penalty field. When it and the five before it
                        // are unset, the result depends solely on the extensions.
                        if (_mPPenaltyGroup.isFieldSet(MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID))
                        {
                            return true;
                        }
                        
                        // Extension code - start
                        _result = _result || isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _mPPenaltyGroup);
                        // Extension code - end
                        
                        return _result;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::isAnyFieldSet_DS5", 119);
                }
            }

            /// <summary>
            /// Copies the worker RecId and the three group ids from their data source buffers into
            /// the setup buffer. It then validates all four foreign keys and throws once if any
            /// validation failed.
            /// </summary>
            private void foreignKeyPropagation_DS1(
                [InAttribute()] DataEntityRuntimeContext _entityCtx,
                [InAttribute()] MPWorkerAttendanceSetup _mPWorkerAttendanceSetup)
            {
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::foreignKeyPropagation_DS1", 182);
                    
                    {
                        // The runtime context is found by name and cast with as. If the buffer is
                        // not an HcmWorker, the cast yields null and the RecId read below throws a
                        // NullReferenceException.
                        HcmWorker hcmWorker = _entityCtx.getRuntimeContextByName("HcmWorker").getBuffer() as HcmWorker;
                        
                        // The field is written only when the values differ, so a setup buffer that
                        // already holds the worker's RecId is left untouched.
                        if (_mPWorkerAttendanceSetup.Worker != hcmWorker.RecId)
                        {
                            _mPWorkerAttendanceSetup.Worker = hcmWorker.RecId;
                        }
                        
                        // The context name "MPAttedanceGroup" is the name the data source is
                        // registered under. The validation call below uses the same string, so
                        // both must change together.
                        MPAttendanceGroup mPAttendanceGroup = _entityCtx.getRuntimeContextByName("MPAttedanceGroup").getBuffer() as MPAttendanceGroup;
                        
                        // The group ids are compared with EqualHelper.Equal, whereas the worker
                        // RecId above uses a plain != comparison.
                        if (!EqualHelper.Equal(_mPWorkerAttendanceSetup.AttendanceGroup, mPAttendanceGroup.AttendanceGroupId))
                        {
                            _mPWorkerAttendanceSetup.AttendanceGroup = mPAttendanceGroup.AttendanceGroupId;
                        }
                        
                        MPOvertimeGroup mPOvertimeGroup = _entityCtx.getRuntimeContextByName("MPOvertimeGroup").getBuffer() as MPOvertimeGroup;
                        
                        if (!EqualHelper.Equal(_mPWorkerAttendanceSetup.OvertimeGroup, mPOvertimeGroup.OvertimeGroupId))
                        {
                            _mPWorkerAttendanceSetup.OvertimeGroup = mPOvertimeGroup.OvertimeGroupId;
                        }
                        
                        MPPenaltyGroup mPPenaltyGroup = _entityCtx.getRuntimeContextByName("MPPenaltyGroup").getBuffer() as MPPenaltyGroup;
                        
                        if (!EqualHelper.Equal(_mPWorkerAttendanceSetup.PenaltyGroup, mPPenaltyGroup.PenaltyGroupId))
                        {
                            _mPWorkerAttendanceSetup.PenaltyGroup = mPPenaltyGroup.PenaltyGroupId;
                        }
                        
                        // This flag collects failures without stopping. All four validation calls
                        // run before the single throw at the end, even after an earlier check has
                        // failed.
                        bool _validateForeignKeyResult = false;
                        // The database operation is taken from the setup data source context and
                        // shared by all four validations.
                        DataEntityDatabaseOperation _dataEntityDatabaseOperation = _entityCtx.getRuntimeContextByName("MPWorkerAttendanceSetup").getDatabaseOperation();
                        // The entity record is used only to ask whether Worker validation should
                        // be skipped. The three group checks have no such skip.
                        MPWorkerAttendanceSetupEntity origRecord = _entityCtx.getEntityRecord() as MPWorkerAttendanceSetupEntity;
                        
                        // The Worker check runs only when the entity record does not skip its
                        // field. It differs from the group checks in passing true as its second
                        // boolean argument.
                        if (!origRecord.skipDataSourceValidateField(MPWorkerAttendanceSetupEntity.__k_Worker_ID) && !validateDataSourceFieldInCompanyContext(
                            _entityCtx.getRuntimeContextByName("MPWorkerAttendanceSetup"),
                            _entityCtx.getRuntimeContextByName("HcmWorker"),
                            _dataEntityDatabaseOperation,
                            "MPWorkerAttendanceSetup.Worker",
                            _mPWorkerAttendanceSetup,
                            MPWorkerAttendanceSetup.__k_Worker_ID,
                            false,
                            true,
                            false,
                            1))
                        {
                            _validateForeignKeyResult = true;
                        }
                        
                        // Validates the copied AttendanceGroup against the attendance group data
                        // source context, using the same flags as the overtime and penalty checks.
                        if (!validateDataSourceFieldInCompanyContext(
                            _entityCtx.getRuntimeContextByName("MPWorkerAttendanceSetup"),
                            _entityCtx.getRuntimeContextByName("MPAttedanceGroup"),
                            _dataEntityDatabaseOperation,
                            "MPWorkerAttendanceSetup.AttendanceGroup",
                            _mPWorkerAttendanceSetup,
                            MPWorkerAttendanceSetup.__k_AttendanceGroup_ID,
                            false,
                            false,
                            false,
                            1))
                        {
                            _validateForeignKeyResult = true;
                        }
                        
                        // Validates OvertimeGroup against the overtime group data source context.
                        if (!validateDataSourceFieldInCompanyContext(
                            _entityCtx.getRuntimeContextByName("MPWorkerAttendanceSetup"),
                            _entityCtx.getRuntimeContextByName("MPOvertimeGroup"),
                            _dataEntityDatabaseOperation,
                            "MPWorkerAttendanceSetup.OvertimeGroup",
                            _mPWorkerAttendanceSetup,
                            MPWorkerAttendanceSetup.__k_OvertimeGroup_ID,
                            false,
                            false,
                            false,
                            1))
                        {
                            _validateForeignKeyResult = true;
                        }
                        
                        // Validates PenaltyGroup against the penalty group data source context. A
                        // failure here still reaches the throw below, because the flag only ever
                        // moves from false to true.
                        if (!validateDataSourceFieldInCompanyContext(
                            _entityCtx.getRuntimeContextByName("MPWorkerAttendanceSetup"),
                            _entityCtx.getRuntimeContextByName("MPPenaltyGroup"),
                            _dataEntityDatabaseOperation,
                            "MPWorkerAttendanceSetup.PenaltyGroup",
                            _mPWorkerAttendanceSetup,
                            MPWorkerAttendanceSetup.__k_PenaltyGroup_ID,
                            false,
                            false,
                            false,
                            1))
                        {
                            _validateForeignKeyResult = true;
                        }
                        
                        // Raised once if at least one of the four validations returned false;
                        // otherwise the method ends normally.
                        if (_validateForeignKeyResult)
                        {
                            // Because the throw sits inside the try, the finally block still
                            // writes the exit trace before the exception leaves the method.
                            throw XppExceptions.Throw(18);
                        }
                    }
                }
                finally
                {
                    // Matches the enter trace, with method name and number 182, for both the
                    // normal end and the throw above.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::foreignKeyPropagation_DS1", 182);
                }
            }
        }
    }
}
