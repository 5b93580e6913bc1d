/*
 * Copies field values between a worker attendance setup entity record and the table buffers behind
 * it, in both directions. On the write side, doMapEntityToDataSource reads the data source id and
 * sends the cast buffer and entity record to the matching mapToDataSource method. Each of those
 * copies named entity fields into table fields, passing the current database operation, then runs
 * the extension hook, then calls trackFieldExternallySet(false) on the buffer. On the read side,
 * each mapFromDataSource method copies table fields into entity fields, runs its extension hook,
 * then hands the buffer to the entity's fromViewDataSource. Every method writes an enter trace
 * event first and an exit trace event in a finally block.
 */
namespace Dynamics.AX.Application
{
	public partial class MPWorkerAttendanceSetupEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		private partial class __Persister__ : SysDataEntityPersister
		{
			/// <summary>
			/// Write-side mapping for data source 4: copies the CalculateOT, MandatoryOT and
			/// MPOTProfile values from the entity into the overtime group buffer; it is reached
			/// only through the id 4 case of doMapEntityToDataSource.
			/// </summary>
			private void mapToDataSource_DS4(DataEntityRuntimeContext _entityCtx , DataEntityDataSourceRuntimeContext _dataSourceCtx , MPOvertimeGroup _mPOvertimeGroup , MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity )
			{
				// The exit trace sits in finally, so enter and exit events stay paired even when a
				// mapping call throws.
				try 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS4",483);
					// Each call pairs an entity field id with the table field id of the same name,
					// and fetches the database operation again from the data source context, so
					// the mapping acts on the operation under way.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_CalculateOT_ID, _mPOvertimeGroup, MPOvertimeGroup.__k_CalculateOT_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MandatoryOT_ID, _mPOvertimeGroup, MPOvertimeGroup.__k_MandatoryOT_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPOTProfile_ID, _mPOvertimeGroup, MPOvertimeGroup.__k_MPOTProfile_ID, 1);
					// The extension hook runs after the standard fields are copied, so it sees the
					// values already placed in the buffer.
					mapToDataSourceExtensions(_dataSourceCtx, _mPOvertimeGroup, _mPWorkerAttendanceSetupEntity);
					// This comes after every standard and extension mapping, so all of those
					// writes happen before the buffer's tracking setting is changed.
					_mPOvertimeGroup.trackFieldExternallySet(false);
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS4",483);
				}
			}
			/// <summary>
			/// Write-side mapping for data source 5: copies six penalty values (MaximumPenaltyDays
			/// and the absence, delay, discipline, EL and MissingP penalty codes) from the entity
			/// into the penalty group buffer, in the same order of steps as the data source 4
			/// method.
			/// </summary>
			private void mapToDataSource_DS5(DataEntityRuntimeContext _entityCtx , DataEntityDataSourceRuntimeContext _dataSourceCtx , MPPenaltyGroup _mPPenaltyGroup , MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity )
			{
				try 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS5",495);
					// The six fields are mapped one after another with the same operation and
					// flag, so their order among themselves does not change which values reach the
					// buffer.
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MaximumPenaltyDays_ID, _mPPenaltyGroup, MPPenaltyGroup.__k_MaximumPenaltyDays_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeAbsence_ID, _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeAbsence_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDelay_ID, _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDelay_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeDiscipline_ID, _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeDiscipline_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeEL_ID, _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeEL_ID, 1);
					mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPPenaltyCodeMissingP_ID, _mPPenaltyGroup, MPPenaltyGroup.__k_MPPenaltyCodeMissingP_ID, 1);
					mapToDataSourceExtensions(_dataSourceCtx, _mPPenaltyGroup, _mPWorkerAttendanceSetupEntity);
					_mPPenaltyGroup.trackFieldExternallySet(false);
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapToDataSource_DS5",495);
				}
			}
			/// <summary>
			/// Entry point for the write direction: the id of the data source context picks which
			/// table buffer receives the entity's fields.
			/// </summary>
			protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx , DataEntityDataSourceRuntimeContext _dataSourceCtx )
			{
				// Starts as false so that, if anything throws before the scope is entered, the
				// finally block does not call LeavePublisherScope for a scope that was never
				// entered.
				bool ___ExitPublisher = false;
				try 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::doMapEntityToDataSource",519);
					// The name and arguments passed here are repeated in the LeavePublisherScope
					// call below, so a change to one has to be made to the other as well.
					___ExitPublisher =  Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.doMapEntityToDataSource", 1, "Brivanor");
					// Each case casts the data source buffer to that id's table type and the
					// entity record to the entity type. For example, id 4 casts the buffer to
					// MPOvertimeGroup and calls mapToDataSource_DS4. The explicit cast throws if
					// the buffer holds some other type, so an id and its table must stay matched.
					switch (_dataSourceCtx.id())
					{
					case 1:
						mapToDataSource_DS1(_entityCtx, _dataSourceCtx, (MPWorkerAttendanceSetup)_dataSourceCtx.getBuffer().GetMapTable(), (MPWorkerAttendanceSetupEntity)_entityCtx.getEntityRecord().GetMapTable()) ;
						break ;
					case 2:
						mapToDataSource_DS2(_entityCtx, _dataSourceCtx, (HcmWorker)_dataSourceCtx.getBuffer().GetMapTable(), (MPWorkerAttendanceSetupEntity)_entityCtx.getEntityRecord().GetMapTable()) ;
						break ;
					case 3:
						mapToDataSource_DS3(_entityCtx, _dataSourceCtx, (MPAttendanceGroup)_dataSourceCtx.getBuffer().GetMapTable(), (MPWorkerAttendanceSetupEntity)_entityCtx.getEntityRecord().GetMapTable()) ;
						break ;
					case 4:
						mapToDataSource_DS4(_entityCtx, _dataSourceCtx, (MPOvertimeGroup)_dataSourceCtx.getBuffer().GetMapTable(), (MPWorkerAttendanceSetupEntity)_entityCtx.getEntityRecord().GetMapTable()) ;
						break ;
					case 5:
						mapToDataSource_DS5(_entityCtx, _dataSourceCtx, (MPPenaltyGroup)_dataSourceCtx.getBuffer().GetMapTable(), (MPWorkerAttendanceSetupEntity)_entityCtx.getEntityRecord().GetMapTable()) ;
						break ;
					// Any id outside 1 to 5, such as 6, is handed whole to the extension method
					// with both contexts, and none of the five per-table methods run.
					default :
						doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
						break ;
					}
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::doMapEntityToDataSource",519);
				// The scope is left only when the enter call above returned true, which keeps
				// enter and leave calls balanced.
				if (___ExitPublisher)
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.doMapEntityToDataSource", 1,  "Brivanor") ;
				}
			}
			/// <summary>
			/// Read-side mapping for data source 1: copies RecAttendanceNotifications and Worker
			/// from the attendance setup table into the entity fields of the same names.
			/// </summary>
			private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx , MPWorkerAttendanceSetup _mPWorkerAttendanceSetup , MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity )
			{
				try 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS1",527);
					mapDataSourceFieldToEntityField(_mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_RecAttendanceNotifications_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_RecAttendanceNotifications_ID, false);
					mapDataSourceFieldToEntityField(_mPWorkerAttendanceSetup, MPWorkerAttendanceSetup.__k_Worker_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_Worker_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _mPWorkerAttendanceSetup, _mPWorkerAttendanceSetupEntity);
					// fromViewDataSource is called last, after both the standard and the extension
					// mappings, and it is passed the data source id with the buffer, so the entity
					// receives the buffer only after its fields are filled from it.
					_mPWorkerAttendanceSetupEntity.fromViewDataSource(_dataSourceCtx.id(), _mPWorkerAttendanceSetup);
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS1",527);
				}
			}
			/// <summary>
			/// Read-side mapping for data source 2: PersonnelNumber from the worker buffer goes
			/// into the entity field HcmWorker_PersonnelNumber, so here the source field and the
			/// target field have different names.
			/// </summary>
			private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx , HcmWorker _hcmWorker , MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity )
			{
				try 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS2",534);
					mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_HcmWorker_PersonnelNumber_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _mPWorkerAttendanceSetupEntity);
					_mPWorkerAttendanceSetupEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS2",534);
				}
			}
			/// <summary>
			/// Read-side mapping for data source 3: copies FlexTime, LunchTime, MPAllocationBasis,
			/// MPAttendanceSource, MPWorkingHours and DisableCalculateAttendanceSummary from the
			/// attendance group buffer into the entity. The parameter is spelled _mPAttedanceGroup
			/// and is used under that name in every line below.
			/// </summary>
			private void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx , MPAttendanceGroup _mPAttedanceGroup , MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity )
			{
				try 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS3",546);
					mapDataSourceFieldToEntityField(_mPAttedanceGroup, MPAttendanceGroup.__k_FlexTime_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_FlexTime_ID, false);
					mapDataSourceFieldToEntityField(_mPAttedanceGroup, MPAttendanceGroup.__k_LunchTime_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_LunchTime_ID, false);
					mapDataSourceFieldToEntityField(_mPAttedanceGroup, MPAttendanceGroup.__k_MPAllocationBasis_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPAllocationBasis_ID, false);
					mapDataSourceFieldToEntityField(_mPAttedanceGroup, MPAttendanceGroup.__k_MPAttendanceSource_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPAttendanceSource_ID, false);
					mapDataSourceFieldToEntityField(_mPAttedanceGroup, MPAttendanceGroup.__k_MPWorkingHours_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPWorkingHours_ID, false);
					mapDataSourceFieldToEntityField(_mPAttedanceGroup, MPAttendanceGroup.__k_DisableCalculateAttendanceSummary_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_DisableCalculateAttendanceSummary_ID, false);
					// As with the other data sources, the extension hook runs after the standard
					// fields and before fromViewDataSource, so it sees the standard values already
					// copied into the entity.
					mapFromDataSourceExtensions(_dataSourceCtx, _mPAttedanceGroup, _mPWorkerAttendanceSetupEntity);
					_mPWorkerAttendanceSetupEntity.fromViewDataSource(_dataSourceCtx.id(), _mPAttedanceGroup);
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS3",546);
				}
			}
			/// <summary>
			/// Read-side mapping for data source 4, the reverse of mapToDataSource_DS4: the same
			/// three overtime fields go from the overtime group buffer into the entity. A field
			/// added to one direction has to be added to the other, or values will only travel one
			/// way.
			/// </summary>
			private void mapFromDataSource_DS4(DataEntityDataSourceRuntimeContext _dataSourceCtx , MPOvertimeGroup _mPOvertimeGroup , MPWorkerAttendanceSetupEntity _mPWorkerAttendanceSetupEntity )
			{
				try 
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS4",555);
					mapDataSourceFieldToEntityField(_mPOvertimeGroup, MPOvertimeGroup.__k_CalculateOT_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_CalculateOT_ID, false);
					mapDataSourceFieldToEntityField(_mPOvertimeGroup, MPOvertimeGroup.__k_MandatoryOT_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MandatoryOT_ID, false);
					// Every read-side call passes false as its last argument, while the write-side
					// calls pass the operation and 1, so the two directions do not call their
					// mapping helpers in the same way.
					mapDataSourceFieldToEntityField(_mPOvertimeGroup, MPOvertimeGroup.__k_MPOTProfile_ID, _mPWorkerAttendanceSetupEntity, MPWorkerAttendanceSetupEntity.__k_MPOTProfile_ID, false);
					mapFromDataSourceExtensions(_dataSourceCtx, _mPOvertimeGroup, _mPWorkerAttendanceSetupEntity);
					// Passing the data source id lets the entity tell which buffer it received,
					// since this same call is made with a different table type for each data
					// source.
					_mPWorkerAttendanceSetupEntity.fromViewDataSource(_dataSourceCtx.id(), _mPOvertimeGroup);
				}
				finally
				{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerAttendanceSetupEntity+__Persister__.xpp","Dynamics.AX.Application.MPWorkerAttendanceSetupEntity+__Persister__::mapFromDataSource_DS4",555);
				}
			}
		}
	}
}
