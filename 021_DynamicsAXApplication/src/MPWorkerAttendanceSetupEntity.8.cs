/*
 * Declares a persister nested in the MPWorkerAttendanceSetupEntity data entity. It ties the entity
 * to five table data sources: MPWorkerAttendanceSetup, HcmWorker, MPAttedanceGroup,
 * MPOvertimeGroup and MPPenaltyGroup. Each override looks up a data source by its numeric id,
 * casts the untyped Common buffers to that table's type, and hands them to a per-source helper;
 * ids it doesn't handle go to the extension hooks instead. Every method records enter and exit
 * trace events in a try/finally. The overrides also enter a publisher scope and leave it in the
 * same finally block, so the scope is left even when the method returns early or throws.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	#region Namespaces.

	using System;

	#endregion

	/// <summary>
	/// The implementation for the data entity persister embedded in the data entity view <c>MPWorkerAttendanceSetupEntity</c>.
	/// </summary>
	public partial class MPWorkerAttendanceSetupEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#region Types.

	    /// <summary>
        /// Defines the table relations for the data entity view <c>MPWorkerAttendanceSetupEntity</c>.
        /// </summary>
        private partial class __Persister__ : SysDataEntityPersister
        {
			/// <summary>
			/// Maps field, field group and related data sources to the entity.
			/// </summary>
			/// <param name="_dataSourceCtx">The <c>DataEntityDataSourceRuntimeContext</c> instance.</param>
			/// <param name="_matchingRecord">The <c>Common</c> instance.</param>
            protected override void mapDataSourceToMatchingRecord( DataEntityDataSourceRuntimeContext _dataSourceCtx,  Microsoft.Dynamics.Ax.Xpp.Common _matchingRecord)
            {
				// Starts as false before the try block, so the finally block leaves the publisher
				// scope only when EnterPublisherScope actually returned true; if an earlier step
				// throws, nothing is left.
				bool scopeEntered = false;

				#region Logging.

				// The exit trace and the scope release sit in the finally block, so they run on a
				// normal return and on an exception alike.
				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapDataSourceToMatchingRecord", 879u);
				#endregion

			    // The scope is entered before any mapping is done, and the flag it returns is what
			    // the finally block checks before calling LeavePublisherScope with the same name
			    // and arguments.
			    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
			    // Picks the typed mapper by the context's data source id; only ids 1 to 5 have
			    // built-in mappers here.
			    switch(_dataSourceCtx.id())
                {
                    case 1:
                        // If the context buffer or the matching record is null or is not an
                        // MPWorkerAttendanceSetup, the 'as ... ?? new' pattern passes a fresh
                        // empty buffer instead, so the helper never receives null. The other cases
                        // use the same pattern with their own table types.
                        mapToMatchingRecord_DS1(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPWorkerAttendanceSetup ?? new MPWorkerAttendanceSetup(), _matchingRecord as MPWorkerAttendanceSetup ?? new MPWorkerAttendanceSetup());
                        break;
                    case 2:
                        // Delegates to mapToMatchingRecord_DS2 with HcmWorker buffers; cases 3 and
                        // 4 do the same with MPAttendanceGroup and MPOvertimeGroup.
                        mapToMatchingRecord_DS2(_dataSourceCtx, _dataSourceCtx.getBuffer() as HcmWorker ?? new HcmWorker(), _matchingRecord as HcmWorker ?? new HcmWorker());
                        break;
                    case 3:
                        mapToMatchingRecord_DS3(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPAttendanceGroup ?? new MPAttendanceGroup(), _matchingRecord as MPAttendanceGroup ?? new MPAttendanceGroup());
                        break;
                    case 4:
                        mapToMatchingRecord_DS4(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPOvertimeGroup ?? new MPOvertimeGroup(), _matchingRecord as MPOvertimeGroup ?? new MPOvertimeGroup());
                        break;
                    case 5:
                        mapToMatchingRecord_DS5(_dataSourceCtx, _dataSourceCtx.getBuffer() as MPPenaltyGroup ?? new MPPenaltyGroup(), _matchingRecord as MPPenaltyGroup ?? new MPPenaltyGroup());
                        break;
                    default:
                        // Any id outside 1 to 5 is passed on untyped, so extensions can map data
                        // sources added beyond the five built-in ones.
                        mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }

				#region Logging.

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapDataSourceToMatchingRecord", 879u);
					// Skipping this check would call LeavePublisherScope for a scope that was
					// never entered whenever entry failed or returned false.
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.mapDataSourceToMatchingRecord", 1, "Brivanor");
					}
				}
				#endregion

			}

            /// <summary>
            /// Copies the penalty group fields for data source 5 from the entity-side buffer onto
            /// the matching record. It traces enter and exit but does not enter a publisher scope.
            /// </summary>
            private  void mapToMatchingRecord_DS5( DataEntityDataSourceRuntimeContext _dataSourceCtx,  MPPenaltyGroup _mPPenaltyGroup,  MPPenaltyGroup _matchingRecord)
            {
				#region Logging.

				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS5", 855u);
				#endregion

                // Each call passes the context's current database operation, the same field id on
                // both sides and a final argument of 1. This line and the five after it map
                // MaximumPenaltyDays and the five penalty code fields one by one.
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPenaltyGroup, MPPenaltyGroup.__k_MaximumPenaltyDays_ID, _matchingRecord, MPPenaltyGroup.__k_MaximumPenaltyDays_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID, _matchingRecord, MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID, _matchingRecord, MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID, _matchingRecord, MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeEL_ID, _matchingRecord, MPPenaltyGroup.__k_MPPenaltyCodeEL_ID, 1);
                mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID, _matchingRecord, MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID, 1);
                // Runs after all six built-in fields are mapped, passing the entity name so
                // extensions can map further fields of the same pair of buffers.
                mapToMatchingRecordExtensions(_dataSourceCtx, "MPWorkerAttendanceSetupEntity", _mPPenaltyGroup, _matchingRecord);
				#region Logging.

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToMatchingRecord_DS5", 855u);
				}
				#endregion

			}

			/// <summary>
			/// Validates configuration keys related to data source, field or field group.
			/// </summary>
			/// <param name="_entityCtx">The <c>DataEntityRuntimeContext</c> instance.</param>
            protected override void validateConfigurationKeys( DataEntityRuntimeContext _entityCtx)
            {
				// Same scope-tracking flag as in mapDataSourceToMatchingRecord, checked in the
				// finally block below.
				bool scopeEntered = false;

				#region Logging.

				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::validateConfigurationKeys", 888u);
				#endregion

			    // The scope is entered before the configuration check, so it is also released when
			    // the check throws.
			    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
			    // The key name is resolved to an id first, and the enabled test is done on that
			    // id.
			    if(!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
				{
					// When the MPayroll key is disabled, the DataEntityConfigKeyDisabled label is
					// formatted with the key name substituted, reported through Global.error and
					// thrown. The finally block still writes the exit trace and leaves the scope.
					throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled"), new object[]{@"MPayroll"})));
				}

				#region Logging.

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::validateConfigurationKeys", 888u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.validateConfigurationKeys", 1, "Brivanor");
					}
				}
				#endregion

			}

			/// <summary>
			/// Checks whether a data source record is changed.
			/// </summary>
			/// <param name="_dataSourceId">The data source id.</param>
			/// <param name="_originalRecord">The original data source record.</param>
			/// <param name="_updatedRecord">The updated data source record.</param>
			/// <returns>True if record has been changed; false, otherwise.</returns>
            protected override System.Boolean hasDataSourceRecordChanged( System.Int32 _dataSourceId,  Microsoft.Dynamics.Ax.Xpp.Common _originalRecord,  Microsoft.Dynamics.Ax.Xpp.Common _updatedRecord)
            {
				// Flag for the publisher scope, read in the finally block after any of the early
				// returns below.
				bool scopeEntered = false;

				#region Logging.

				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::hasDataSourceRecordChanged", 908u);
				#endregion

			    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
			    // Only data sources 3, 4 and 5 get a field-by-field comparison; the returns inside
			    // the try still pass through the finally block.
			    switch(_dataSourceId)
				{
                    case 3:
                        // A null or wrongly typed record is replaced by an empty
                        // MPAttendanceGroup, so the comparison is made against default field
                        // values instead of failing. Cases 4 and 5 follow the same pattern.
                        return hasDataSourceRecordChanged_DS3(_originalRecord as MPAttendanceGroup ?? new MPAttendanceGroup(), _updatedRecord as MPAttendanceGroup ?? new MPAttendanceGroup());
                    case 4:
                        return hasDataSourceRecordChanged_DS4(_originalRecord as MPOvertimeGroup ?? new MPOvertimeGroup(), _updatedRecord as MPOvertimeGroup ?? new MPOvertimeGroup());
                    case 5:
                        return hasDataSourceRecordChanged_DS5(_originalRecord as MPPenaltyGroup ?? new MPPenaltyGroup(), _updatedRecord as MPPenaltyGroup ?? new MPPenaltyGroup());
                    default:
                        // Ids 1, 2 and any unknown id are always reported as changed, with no
                        // field comparison.
                        return true;
				}

				#region Logging.

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::hasDataSourceRecordChanged", 908u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.hasDataSourceRecordChanged", 1, "Brivanor");
					}
				}
				#endregion

			}

            /// <summary>
            /// Compares six attendance group fields in a fixed order and returns true at the first
            /// one that differs. A difference in any field not listed here does not count as a
            /// change.
            /// </summary>
            private  System.Boolean hasDataSourceRecordChanged_DS3( MPAttendanceGroup _originalRecord,  MPAttendanceGroup _updatedRecord)
            {
				#region Logging.

				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::hasDataSourceRecordChanged_DS3", 945u);
				#endregion

            	// Example: if FlexTime matches but LunchTime differs, the second test returns true
            	// and the last four fields are never read.
            	if(! (_originalRecord.FlexTime == _updatedRecord.FlexTime))
            	{
            		return true;
            	}
            	else if(_originalRecord.LunchTime != _updatedRecord.LunchTime)
            	{
            		return true;
            	}
            	else if(! (_originalRecord.MPAllocationBasis == _updatedRecord.MPAllocationBasis))
            	{
            		return true;
            	}
            	else if(! (_originalRecord.MPAttendanceSource == _updatedRecord.MPAttendanceSource))
            	{
            		return true;
            	}
            	else if(_originalRecord.MPWorkingHours != _updatedRecord.MPWorkingHours)
            	{
            		return true;
            	}
            	else if(! (_originalRecord.DisableCalculateAttendanceSummary == _updatedRecord.DisableCalculateAttendanceSummary))
            	{
            		return true;
            	}
            	else
            	{
            		// Reached only when all six compared fields are equal.
            		return false;
            	}
				#region Logging.

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::hasDataSourceRecordChanged_DS3", 945u);
				}
				#endregion

			}

            /// <summary>
            /// Compares the overtime group fields CalculateOT, MandatoryOT and MPOTProfile in that
            /// order and stops at the first one that differs.
            /// </summary>
            private  System.Boolean hasDataSourceRecordChanged_DS4( MPOvertimeGroup _originalRecord,  MPOvertimeGroup _updatedRecord)
            {
				#region Logging.

				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::hasDataSourceRecordChanged_DS4", 961u);
				#endregion

            	if(! (_originalRecord.CalculateOT == _updatedRecord.CalculateOT))
            	{
            		return true;
            	}
            	else if(_originalRecord.MandatoryOT != _updatedRecord.MandatoryOT)
            	{
            		return true;
            	}
            	else if(! EqualHelper.Equal(_originalRecord.MPOTProfile, _updatedRecord.MPOTProfile))
            	{
            		// MPOTProfile is compared through EqualHelper.Equal, unlike the first two
            		// fields, which use the == and != operators.
            		return true;
            	}
            	else
            	{
            		// Returns false only when all three fields match.
            		return false;
            	}
				#region Logging.

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::hasDataSourceRecordChanged_DS4", 961u);
				}
				#endregion

			}

			/// <summary>
			/// Initializes data sources.
			/// </summary>
			/// <param name="_entityCtx">The <c>DataEntityRuntimeContext</c> instance.</param>
            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
				// Tracks whether the publisher scope was entered, for the finally block.
				bool scopeEntered = false;

				#region Logging.

				try
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::initializeDataSources", 917u);
				#endregion

			    // The braces that follow only group the registration calls; they add no condition.
			    scopeEntered = ManagedSessionState.EnterPublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
                {
                    // Registers each data source with its buffer field, its design id and its
                    // runtime id, both looked up by the same name string, plus five boolean flags.
                    // The root MPWorkerAttendanceSetup source passes all five flags as false.
                    initializeDataSource(_entityCtx, "MPWorkerAttendanceSetup", m_MPWorkerAttendanceSetup, getDataSourceId(@"MPWorkerAttendanceSetup"), getDataSourceRuntimeId(@"MPWorkerAttendanceSetup"), false, false, false, false, false );
                    // HcmWorker differs from the root only in its second flag.
                    initializeDataSource(_entityCtx, "HcmWorker", m_HcmWorker, getDataSourceId(@"HcmWorker"), getDataSourceRuntimeId(@"HcmWorker"), false, true, false, false, false );
                    // The three group sources all pass the same flag pattern: true, false, true,
                    // false, false. The name string "MPAttedanceGroup" must match the data source
                    // name exactly as written, because it is the key used for both id lookups.
                    initializeDataSource(_entityCtx, "MPAttedanceGroup", m_MPAttedanceGroup, getDataSourceId(@"MPAttedanceGroup"), getDataSourceRuntimeId(@"MPAttedanceGroup"), true, false, true, false, false );
                    initializeDataSource(_entityCtx, "MPOvertimeGroup", m_MPOvertimeGroup, getDataSourceId(@"MPOvertimeGroup"), getDataSourceRuntimeId(@"MPOvertimeGroup"), true, false, true, false, false );
                    initializeDataSource(_entityCtx, "MPPenaltyGroup", m_MPPenaltyGroup, getDataSourceId(@"MPPenaltyGroup"), getDataSourceRuntimeId(@"MPPenaltyGroup"), true, false, true, false, false );
                    // Extensions are initialized after all five built-in sources are registered,
                    // so they run once those registrations are in place.
                    initializeDataSourcesExtensions(_entityCtx);
                }

				#region Logging.

				}
				finally
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::initializeDataSources", 917u);
					if (scopeEntered)
					{
						ManagedSessionState.LeavePublisherScope("class:__Persister__.initializeDataSources", 1, "Brivanor");
					}
				}
				#endregion

			}
		}
		#endregion
	}
}
