/*
 * Deletes the entity's backing data sources in a fixed order: MPWorkerTransHeader1,
 * MPWorkerTransHeader, HcmWorker, MPWorkerGroupTransaction, then MPWorkerRequest. Each source goes
 * through the same steps: preSaveDataSource gates it, its runtime context is marked saved with a
 * Delete operation, saveDataSource runs, and postSaveDataSource follows. Trace events and a
 * publisher scope wrap the whole sequence and are closed in the finally block.
 */
#pragma warning disable 1591

namespace Dynamics.AX.Application
{
	#region Microsoft.Dynamics.AX.Metadata.Providers.TableProvider
	
	public partial class MPWorkerTransHeaderEntity : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#region Metadata
		
		#endregion
		
		#region Tableproperties
		
		#endregion
		
		private partial class __Persister__ : SysDataEntityPersister
		{
			#region Method overrides
			
			protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
			{
				// Stays false unless EnterPublisherScope succeeds, so the finally block only
				// leaves a scope that was actually entered, even when an early return occurs.
				System.Boolean callerIsSaved = false;
				
				try
				{
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::deleteDataSources", 501);
					callerIsSaved = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:__Persister__.deleteDataSources", 1, @"Brivanor");
					DataEntityDataSourceRuntimeContext dsCtx;
					
					// A false result here aborts the whole delete before this source's context is
					// touched, while any sources already processed remain deleted.
					if (!this.preSaveDataSource(_entityCtx, @"MPWorkerTransHeader1"))
					{
						return false;
					}

					dsCtx = _entityCtx.getRuntimeContextByName(@"MPWorkerTransHeader1");
					dsCtx.setDataSaved(true);
					dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Delete);
					// The save result is not checked for this source, so the chain continues even
					// if it fails.
					this.saveDataSource(_entityCtx, dsCtx);
					this.postSaveDataSource();

					if (!this.preSaveDataSource(_entityCtx, @"MPWorkerTransHeader"))
					{
						return false;
					}

					dsCtx = _entityCtx.getRuntimeContextByName(@"MPWorkerTransHeader");
					dsCtx.setDataSaved(true);
					dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Delete);
					// Only this source and HcmWorker stop the sequence on a failed save, which
					// returns false and skips their postSaveDataSource call.
					if (!this.saveDataSource(_entityCtx, dsCtx))
					{
						return false;
					}

					this.postSaveDataSource();

					if (!this.preSaveDataSource(_entityCtx, @"HcmWorker"))
					{
						return false;
					}

					dsCtx = _entityCtx.getRuntimeContextByName(@"HcmWorker");
					dsCtx.setDataSaved(true);
					dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Delete);
					if (!this.saveDataSource(_entityCtx, dsCtx))
					{
						return false;
					}

					this.postSaveDataSource();

					if (!this.preSaveDataSource(_entityCtx, @"MPWorkerGroupTransaction"))
					{
						return false;
					}

					dsCtx = _entityCtx.getRuntimeContextByName(@"MPWorkerGroupTransaction");
					dsCtx.setDataSaved(true);
					dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Delete);
					// The save result is ignored here and for MPWorkerRequest, so a failure still
					// falls through to the next source.
					this.saveDataSource(_entityCtx, dsCtx);
					this.postSaveDataSource();

					if (!this.preSaveDataSource(_entityCtx, @"MPWorkerRequest"))
					{
						return false;
					}

					dsCtx = _entityCtx.getRuntimeContextByName(@"MPWorkerRequest");
					dsCtx.setDataSaved(true);
					dsCtx.setDatabaseOperation(DataEntityDatabaseOperation.Delete);
					this.saveDataSource(_entityCtx, dsCtx);
					this.postSaveDataSource();

					// After the last source this is called with an empty name and its result is
					// discarded, so the method returns true.
					this.preSaveDataSource(_entityCtx, @"");
					
					return true;
				}
				finally
				{
					// Runs on every exit path, including each early false return, so every enter
					// event is matched by an exit event.
					Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPWorkerTransHeaderEntity+__Persister__.xpp", "Dynamics.AX.Application.MPWorkerTransHeaderEntity+__Persister__::deleteDataSources", 501);
					if (callerIsSaved)
					{
						Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:__Persister__.deleteDataSources", 1, @"Brivanor");
					}
				}
			}
			#endregion
		}
	}
	#endregion
}

#pragma warning restore 1591
