using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.SqlMetaModel;
using Microsoft.Dynamics.Ax.Xpp.UnitTesting;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxyAttribute(typeof(MPTransactionSetupEntity.MPTransactionSetupEntityDebuggerProxy))]
	[System.Serializable]
	public class MPTransactionSetupEntity : global::Microsoft.Dynamics.Ax.Xpp.Common
	{
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTransactionSetupEntityId;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CalculationId_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CanOverride_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EligAfterNumOfMonths_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Eligibility_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_IncludeInDedLimit_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxAmount_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MinAmount_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Payment_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RequestsEnabled_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeId_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeWorker_ID;
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_EntityKey_Idx_ID;
		
		public MPTransactionSetupEntity()
		: 
				base(__k_MPTransactionSetupEntityId)
		{
		}
		
		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPTransactionSetupEntity()
		{
			try
			{
				__k_MPTransactionSetupEntityId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPTransactionSetupEntity");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPTransactionSetupEntity");
				__k_CalculationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"CalculationId");
				__k_CanOverride_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"CanOverride");
				__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"Description");
				__k_EligAfterNumOfMonths_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"EligAfterNumOfMonths");
				__k_Eligibility_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"Eligibility");
				__k_IncludeInDedLimit_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"IncludeInDedLimit");
				__k_MaxAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"MaxAmount");
				__k_MinAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"MinAmount");
				__k_Payment_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"Payment");
				__k_RequestsEnabled_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"RequestsEnabled");
				__k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"TransTypeId");
				__k_TransTypeWorker_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPTransactionSetupEntityId, @"TransTypeWorker");
				__k_EntityKey_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPTransactionSetupEntityId, @"EntityKey");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		
		public MPTransactionSetupEntity(global::System.Int32 e)
		: 
				base(e)
		{
		}
		
		public MPTransactionSetupEntity(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor e)
		: 
				base(e)
		{
		}
		
		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPTransactionSetupEntity();
		}
		public System.String CalculationId
		{
			get
			{
				return (System.String)base.Field(__k_CalculationId_ID);
			}
			set
			{
				base.FieldSet(value, __k_CalculationId_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.NoYes CanOverride
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_CanOverride_ID);
			}
			set
			{
				base.FieldSet(value, __k_CanOverride_ID);
			}
		}

		public System.String Description
		{
			get
			{
				return (System.String)base.Field(__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, __k_Description_ID);
			}
		}

		public System.Int32 EligAfterNumOfMonths
		{
			get
			{
				return (System.Int32)base.Field(__k_EligAfterNumOfMonths_ID);
			}
			set
			{
				base.FieldSet(value, __k_EligAfterNumOfMonths_ID);
			}
		}

		public global::Dynamics.AX.Application.MPEligibility Eligibility
		{
			get
			{
				return (global::Dynamics.AX.Application.MPEligibility)base.Field(__k_Eligibility_ID);
			}
			set
			{
				base.FieldSet(value, __k_Eligibility_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.NoYes IncludeInDedLimit
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_IncludeInDedLimit_ID);
			}
			set
			{
				base.FieldSet(value, __k_IncludeInDedLimit_ID);
			}
		}

		public System.String MaxAmount
		{
			get
			{
				return (System.String)base.Field(__k_MaxAmount_ID);
			}
			set
			{
				base.FieldSet(value, __k_MaxAmount_ID);
			}
		}

		public System.String MinAmount
		{
			get
			{
				return (System.String)base.Field(__k_MinAmount_ID);
			}
			set
			{
				base.FieldSet(value, __k_MinAmount_ID);
			}
		}

		public global::Dynamics.AX.Application.MPPayment Payment
		{
			get
			{
				return (global::Dynamics.AX.Application.MPPayment)base.Field(__k_Payment_ID);
			}
			set
			{
				base.FieldSet(value, __k_Payment_ID);
			}
		}

		public global::Microsoft.Dynamics.Ax.Xpp.NoYes RequestsEnabled
		{
			get
			{
				return (global::Microsoft.Dynamics.Ax.Xpp.NoYes)base.Field(__k_RequestsEnabled_ID);
			}
			set
			{
				base.FieldSet(value, __k_RequestsEnabled_ID);
			}
		}

		public System.String TransTypeId
		{
			get
			{
				return (System.String)base.Field(__k_TransTypeId_ID);
			}
			set
			{
				base.FieldSet(value, __k_TransTypeId_ID);
			}
		}

		public global::Dynamics.AX.Application.MPTransactionTypeWorker TransTypeWorker
		{
			get
			{
				return (global::Dynamics.AX.Application.MPTransactionTypeWorker)base.Field(__k_TransTypeWorker_ID);
			}
			set
			{
				base.FieldSet(value, __k_TransTypeWorker_ID);
			}
		}

		public override global::System.Int32 __tablehandle()
		{
			return __k_MPTransactionSetupEntityId;
		}
		
		public new Dynamics.AX.Application.MPTransactionSetupEntity orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common _this;
			_this = base.orig();
			if (_this.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (global::Dynamics.AX.Application.MPTransactionSetupEntity)_this.GetMapTable();
			}
			global::Dynamics.AX.Application.MPTransactionSetupEntity nullRecord = new global::Dynamics.AX.Application.MPTransactionSetupEntity();
			nullRecord.SetNullCursor();
			return nullRecord;
		}
		
		public new Dynamics.AX.Application.MPTransactionSetupEntity data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common _this;
			_this = base.data();
			if (_this.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (global::Dynamics.AX.Application.MPTransactionSetupEntity)_this.GetMapTable();
			}
			global::Dynamics.AX.Application.MPTransactionSetupEntity nullRecord = new global::Dynamics.AX.Application.MPTransactionSetupEntity();
			nullRecord.SetNullCursor();
			return nullRecord;
		}
		
		public new Dynamics.AX.Application.MPTransactionSetupEntity data(global::Microsoft.Dynamics.Ax.Xpp.Common _this)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common copied = base.data(_this);
			if (copied.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (global::Dynamics.AX.Application.MPTransactionSetupEntity)copied.GetMapTable();
			}
			global::Dynamics.AX.Application.MPTransactionSetupEntity nullRecord = new global::Dynamics.AX.Application.MPTransactionSetupEntity();
			nullRecord.SetNullCursor();
			return nullRecord;
		}
		public override void __doInsert()
		{
		
			bool __cookie = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::__doInsert", 13U);
				__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionSetupEntity.__doInsert", 1, @"Brivanor");

				this.trackFieldExternallySet(false);
				global::Dynamics.AX.Application.DataEntityRuntimeContext _runtimeContext = (global::Dynamics.AX.Application.DataEntityRuntimeContext)new global::Dynamics.AX.Application.DataEntityRuntimeContext(global::Dynamics.AX.Application.DataEntityDatabaseOperation.Insert, 
                (global::Microsoft.Dynamics.Ax.Xpp.Common)this, (global::Dynamics.AX.Application.DataEntityPersister)new global::Dynamics.AX.Application.MPTransactionSetupEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
				_runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
				this.persistEntity(_runtimeContext);
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::__doInsert", 13U);
				if (__cookie)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionSetupEntity.__doInsert", 1, @"Brivanor");
				}
			}
		}
		
		public override void __doUpdate()
		{
		
			bool __cookie = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::__doUpdate", 26U);
				__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionSetupEntity.__doUpdate", 1, @"Brivanor");

				this.trackFieldExternallySet(false);
				global::Dynamics.AX.Application.DataEntityRuntimeContext _runtimeContext = (global::Dynamics.AX.Application.DataEntityRuntimeContext)new global::Dynamics.AX.Application.DataEntityRuntimeContext(global::Dynamics.AX.Application.DataEntityDatabaseOperation.Update, 
                (global::Microsoft.Dynamics.Ax.Xpp.Common)this, (global::Dynamics.AX.Application.DataEntityPersister)new global::Dynamics.AX.Application.MPTransactionSetupEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
				_runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
				this.persistEntity(_runtimeContext);
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::__doUpdate", 26U);
				if (__cookie)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionSetupEntity.__doUpdate", 1, @"Brivanor");
				}
			}
		}
		
		public override void __doDelete()
		{
		
			bool __cookie = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::__doDelete", 36U);
				__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionSetupEntity.__doDelete", 1, @"Brivanor");

				global::Dynamics.AX.Application.DataEntityRuntimeContext _runtimeContext = (global::Dynamics.AX.Application.DataEntityRuntimeContext)new global::Dynamics.AX.Application.DataEntityRuntimeContext(global::Dynamics.AX.Application.DataEntityDatabaseOperation.Delete, 
                (global::Microsoft.Dynamics.Ax.Xpp.Common)this, (global::Dynamics.AX.Application.DataEntityPersister)new global::Dynamics.AX.Application.MPTransactionSetupEntity.__Persister__().VerifyKernelClass()).VerifyKernelClass();
				_runtimeContext.setCustomProperty(@"__HasDimensionDataSources__", false);
				_runtimeContext.setCustomProperty(@"__NeedsCountryRegionCode__", true);
				this.persistEntity(_runtimeContext);
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::__doDelete", 36U);
				if (__cookie)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionSetupEntity.__doDelete", 1, @"Brivanor");
				}
			}
		}
		
		protected override global::System.String getDataEntityWritableDataSourceIds()
		{
		
			bool __cookie = false;
			try
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::getDataEntityWritableDataSourceIds", 41U);
				__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPTransactionSetupEntity.getDataEntityWritableDataSourceIds", 1, @"Brivanor");

				return @"1";
			}
			finally
			{
				global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxDataEntityView_MPTransactionSetupEntity.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity::getDataEntityWritableDataSourceIds", 41U);
				if (__cookie)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPTransactionSetupEntity.getDataEntityWritableDataSourceIds", 1, @"Brivanor");
				}
			}
		}
		
		[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPTransactionSetupEntity), this);
			}
		}
		
		private class __Persister__ : SysDataEntityPersister
		{
			
			
			[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public static readonly int __k___Persister__Id;
			
			public global::Dynamics.AX.Application.MPTransactionsSetup m_MPTransactionsSetup;
			
			public __Persister__()
			{
				this.__InitFields();
			}
			
			private void __InitFields()
			{
			
				this.m_MPTransactionsSetup = new global::Dynamics.AX.Application.MPTransactionsSetup();
			}
			
			private static TRecord asRecord<TRecord>(global::Microsoft.Dynamics.Ax.Xpp.Common _record) where TRecord : global::Microsoft.Dynamics.Ax.Xpp.Common, new()
			{
				if (_record == null)
				{
					_record = new global::Microsoft.Dynamics.Ax.Xpp.Common();
					_record.SetNullCursor();
				}
				if (_record.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
				{
					return (TRecord)_record.GetMapTable();
				}
				TRecord nullRecord = new TRecord();
				nullRecord.SetNullCursor();
				return nullRecord;
			}
			
			protected override void mapEntityToDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapEntityToDataSources", 19U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Brivanor");

					this.validateFieldFailed = false;

					this.mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName(@"MPTransactionsSetup"));
					this.mapEntityToDataSourcesExtensions(_entityCtx);

					if (this.validateFieldFailed)
					{
						throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw(18);
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapEntityToDataSources", 19U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapEntityToDataSources", 1, @"Brivanor");
					}
				}
			}
			
			protected override bool saveDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::saveDataSources", 45U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.saveDataSources", 1, @"Brivanor");

					global::System.Boolean ret = true;
					global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext dataSourceRuntimeCtx = null;

					if (!this.preSaveDataSource(_entityCtx, @"MPTransactionsSetup"))
					{
						return false;
					}
					dataSourceRuntimeCtx = _entityCtx.getRuntimeContextByName(@"MPTransactionsSetup");

					this.foreignKeyPropagationExtensions(_entityCtx, dataSourceRuntimeCtx);

					if (!this.saveDataSource(_entityCtx, dataSourceRuntimeCtx))
					{
						return false;
					}

					this.postSaveDataSource();
					this.preSaveDataSource(_entityCtx, @"");

					return ret;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::saveDataSources", 45U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.saveDataSources", 1, @"Brivanor");
					}
				}
			}
			
			protected override bool deleteDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::deleteDataSources", 69U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Brivanor");

					global::System.Boolean ret = true;
					global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext dataSourceRuntimeCtx = null;

					if (!this.preSaveDataSource(_entityCtx, @"MPTransactionsSetup"))
					{
						return false;
					}
					dataSourceRuntimeCtx = _entityCtx.getRuntimeContextByName(@"MPTransactionsSetup");

					if (!this.saveDataSource(_entityCtx, dataSourceRuntimeCtx))
					{
						return false;
					}

					this.postSaveDataSource();
					this.preSaveDataSource(_entityCtx, @"");

					return ret;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::deleteDataSources", 69U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.deleteDataSources", 1, @"Brivanor");
					}
				}
			}
			
			private void mapToDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.MPTransactionsSetup _mPTransactionsSetup, [In] global::Dynamics.AX.Application.MPTransactionSetupEntity _mPTransactionSetupEntity)
			{
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapToDataSource_DS1", 87U);

					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CalculationId_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CanOverride_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CanOverride_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Description_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_EligAfterNumOfMonths_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_EligAfterNumOfMonths_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Eligibility_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_IncludeInDedLimit_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_IncludeInDedLimit_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MaxAmount_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MaxAmount_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MinAmount_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MinAmount_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Payment_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_RequestsEnabled_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeId_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeWorker_ID, _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID, 1);
					this.mapToDataSourceExtensions(_dataSourceCtx, _mPTransactionsSetup, _mPTransactionSetupEntity);
					_mPTransactionsSetup.trackFieldExternallySet(false);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapToDataSource_DS1", 87U);
				}
			}
			
			protected override void doMapEntityToDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::doMapEntityToDataSource", 99U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Brivanor");


					switch (_dataSourceCtx.id())
					{
						case 1:
						this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, asRecord<global::Dynamics.AX.Application.MPTransactionsSetup>(_dataSourceCtx.getBuffer()), asRecord<global::Dynamics.AX.Application.MPTransactionSetupEntity>(_entityCtx.getEntityRecord()));
						break;

						default:
						this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
						break;
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::doMapEntityToDataSource", 99U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapEntityToDataSource", 1, @"Brivanor");
					}
				}
			}
			
			private void mapFromDataSource_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.MPTransactionsSetup _mPTransactionsSetup, [In] global::Dynamics.AX.Application.MPTransactionSetupEntity _mPTransactionSetupEntity)
			{
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapFromDataSource_DS1", 117U);

					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CalculationId_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CanOverride_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CanOverride_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Description_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_EligAfterNumOfMonths_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_EligAfterNumOfMonths_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Eligibility_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_IncludeInDedLimit_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_IncludeInDedLimit_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MaxAmount_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MaxAmount_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MinAmount_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MinAmount_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Payment_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_RequestsEnabled_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeId_ID, false);
					this.mapDataSourceFieldToEntityField(_mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeWorker_ID, false);
					this.mapFromDataSourceExtensions(_dataSourceCtx, _mPTransactionsSetup, _mPTransactionSetupEntity);

					_mPTransactionSetupEntity.fromViewDataSource(_dataSourceCtx.id(), _mPTransactionsSetup);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapFromDataSource_DS1", 117U);
				}
			}
			
			protected override void doMapDataSourceToEntity([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::doMapDataSourceToEntity", 129U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Brivanor");


					switch (_dataSourceCtx.id())
					{
						case 1:
						this.mapFromDataSource_DS1(_dataSourceCtx, asRecord<global::Dynamics.AX.Application.MPTransactionsSetup>(_dataSourceCtx.getBuffer()), asRecord<global::Dynamics.AX.Application.MPTransactionSetupEntity>(_entityCtx.getEntityRecord()));
						break;

						default:
						this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
						break;
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::doMapDataSourceToEntity", 129U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doMapDataSourceToEntity", 1, @"Brivanor");
					}
				}
			}
			
			protected override global::Microsoft.Dynamics.Ax.Xpp.Common doFindDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::doFindDataSource", 143U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Brivanor");

					global::Microsoft.Dynamics.Ax.Xpp.Common record;

					switch (_dataSourceCtx.id())
					{
						case 1:
						record = this.LookForUniqueKeyMatch_DS1(asRecord<global::Dynamics.AX.Application.MPTransactionSetupEntity>(_entityCtx.getEntityRecord()), asRecord<global::Dynamics.AX.Application.MPTransactionsSetup>(_dataSourceCtx.getBuffer()));
						break;

						default:
						record = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
						break;
					}

					return record;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::doFindDataSource", 143U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.doFindDataSource", 1, @"Brivanor");
					}
				}
			}
			
			protected bool isAnyMappedDataSourceFieldSet_DS1(global::Dynamics.AX.Application.MPTransactionSetupEntity _mPTransactionSetupEntity)
			{
			    return isAnyMappedDataSourceFieldSet_DS1(_mPTransactionSetupEntity, default(string), true);
			}

			[EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			[OptionalParameterGeneratedMethodAttribute]
			protected virtual bool isAnyMappedDataSourceFieldSet_DS1([In] global::Dynamics.AX.Application.MPTransactionSetupEntity _mPTransactionSetupEntity, [In] string disabledConfigKey, [In][DefaultParameterValue(true)] bool useDefaultDisabledConfigKey)
			{
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 197U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Brivanor");


					if (useDefaultDisabledConfigKey)
					{

						disabledConfigKey = null;
					}
					global::System.Boolean dataSourceExtensionFieldSet = false;

					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CalculationId_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CanOverride_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Description_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_EligAfterNumOfMonths_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Eligibility_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_IncludeInDedLimit_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MaxAmount_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MinAmount_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Payment_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_RequestsEnabled_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeId_ID))
					{
						return true;
					}
					if (_mPTransactionSetupEntity.isFieldSet(global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeWorker_ID))
					{
						return true;
					}
					dataSourceExtensionFieldSet = this.isAnyMappedDataSourceExtensionFieldSet(_mPTransactionSetupEntity, @"MPTransactionsSetup", disabledConfigKey);
					return dataSourceExtensionFieldSet;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::isAnyMappedDataSourceFieldSet_DS1", 197U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet_DS1", 1, @"Brivanor");
					}
				}
			}
			
			protected override bool isAnyMappedDataSourceFieldSet([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::isAnyMappedDataSourceFieldSet", 211U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Brivanor");

					bool ret = false;

					switch (_dataSourceCtx.id())
					{
						case 1:
						ret = this.isAnyMappedDataSourceFieldSet_DS1(asRecord<global::Dynamics.AX.Application.MPTransactionSetupEntity>(_entityCtx.getEntityRecord()));
						break;

						default:
						ret = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
						break;
					}

					return ret;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::isAnyMappedDataSourceFieldSet", 211U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.isAnyMappedDataSourceFieldSet", 1, @"Brivanor");
					}
				}
			}
			
			private bool validateDataSource_DS1([In] DataEntityRuntimeContext _entityCtx, [In] global::Dynamics.AX.Application.MPTransactionSetupEntity _mPTransactionSetupEntity, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.MPTransactionsSetup _mPTransactionsSetup)
			{
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::validateDataSource_DS1", 229U);
					bool ret = true;

					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CalculationId_ID, @"MPTransactionSetupEntity.CalculationId", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_CanOverride_ID, @"MPTransactionSetupEntity.CanOverride", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CanOverride_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Description_ID, @"MPTransactionSetupEntity.Description", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_EligAfterNumOfMonths_ID, @"MPTransactionSetupEntity.EligAfterNumOfMonths", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_EligAfterNumOfMonths_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Eligibility_ID, @"MPTransactionSetupEntity.Eligibility", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_IncludeInDedLimit_ID, @"MPTransactionSetupEntity.IncludeInDedLimit", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_IncludeInDedLimit_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MaxAmount_ID, @"MPTransactionSetupEntity.MaxAmount", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MaxAmount_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_MinAmount_ID, @"MPTransactionSetupEntity.MinAmount", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MinAmount_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_Payment_ID, @"MPTransactionSetupEntity.Payment", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_RequestsEnabled_ID, @"MPTransactionSetupEntity.RequestsEnabled", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeId_ID, @"MPTransactionSetupEntity.TransTypeId", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, false, true, true, 1) ? false : ret;
					ret = !this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, _dataSourceCtx.getCompany(), @"", (object[])ContainerHelper.connull, _mPTransactionSetupEntity, global::Dynamics.AX.Application.MPTransactionSetupEntity.__k_TransTypeWorker_ID, @"MPTransactionSetupEntity.TransTypeWorker", _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID, false, false, true, 1) ? false : ret;
					ret = !this.validateDataSourceExtensions(_entityCtx, _mPTransactionSetupEntity, _dataSourceCtx, _mPTransactionsSetup) ? false : ret;

					return ret;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::validateDataSource_DS1", 229U);
				}
			}
			
			protected override bool validateDataSource([In] DataEntityRuntimeContext _entityCtx, [In] DataEntityDataSourceRuntimeContext _dataSourceCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::validateDataSource", 243U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateDataSource", 1, @"Brivanor");

					bool ret = true;

					switch (_dataSourceCtx.id())
					{
						case 1:
						ret = this.validateDataSource_DS1(_entityCtx, asRecord<global::Dynamics.AX.Application.MPTransactionSetupEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, asRecord<global::Dynamics.AX.Application.MPTransactionsSetup>(_dataSourceCtx.getBuffer()));
						break;

						default:
						ret = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
						break;
					}

					return ret;
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::validateDataSource", 243U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateDataSource", 1, @"Brivanor");
					}
				}
			}
			
			private void mapToMatchingRecord_DS1([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] global::Dynamics.AX.Application.MPTransactionsSetup _mPTransactionsSetup, [In] global::Dynamics.AX.Application.MPTransactionsSetup _matchingRecord)
			{
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapToMatchingRecord_DS1", 260U);

					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CalculationId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CanOverride_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_CanOverride_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Description_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_EligAfterNumOfMonths_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_EligAfterNumOfMonths_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Eligibility_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_IncludeInDedLimit_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_IncludeInDedLimit_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MaxAmount_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MaxAmount_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MinAmount_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_MinAmount_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_Payment_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_RequestsEnabled_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID, 1);
					this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _mPTransactionsSetup, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID, _matchingRecord, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID, 1);
					this.mapToMatchingRecordExtensions(_dataSourceCtx, @"MPTransactionSetupEntity", _mPTransactionsSetup, _matchingRecord);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapToMatchingRecord_DS1", 260U);
				}
			}
			
			protected override void mapDataSourceToMatchingRecord([In] DataEntityDataSourceRuntimeContext _dataSourceCtx, [In] Common _matchingRecord)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapDataSourceToMatchingRecord", 272U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Brivanor");


					switch (_dataSourceCtx.id())
					{
						case 1:
						this.mapToMatchingRecord_DS1(_dataSourceCtx, asRecord<global::Dynamics.AX.Application.MPTransactionsSetup>(_dataSourceCtx.getBuffer()), asRecord<global::Dynamics.AX.Application.MPTransactionsSetup>(_matchingRecord));
						break;

						default:
						this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
						break;
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::mapDataSourceToMatchingRecord", 272U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.mapDataSourceToMatchingRecord", 1, @"Brivanor");
					}
				}
			}
			
			protected override void validateConfigurationKeys([In] DataEntityRuntimeContext _entityCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::validateConfigurationKeys", 281U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Brivanor");

					if (!global::Dynamics.AX.Application.Global.isConfigurationkeyEnabled(global::Dynamics.AX.Application.Global.configurationKeyName2Id(@"MPayroll")))
					{

						throw global::Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)global::Dynamics.AX.Application.Global.error(global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"ApplicationPlatform", @"DataEntityConfigKeyDisabled"), @"MPayroll")));
					}
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::validateConfigurationKeys", 281U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.validateConfigurationKeys", 1, @"Brivanor");
					}
				}
			}
			
			protected override void initializeDataSources([In] DataEntityRuntimeContext _entityCtx)
			{
			
				bool __cookie = false;
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::initializeDataSources", 286U);
					__cookie = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Brivanor");


					this.initializeDataSource(_entityCtx, @"MPTransactionsSetup", this.m_MPTransactionsSetup, this.getDataSourceId(@"MPTransactionsSetup"), this.getDataSourceRuntimeId(@"MPTransactionsSetup"), false, false, false, false, false);
					this.initializeDataSourcesExtensions(_entityCtx);
				}
				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::initializeDataSources", 286U);
					if (__cookie)
					{
						global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:__Persister__.initializeDataSources", 1, @"Brivanor");
					}
				}
			}
			
			private global::Dynamics.AX.Application.MPTransactionsSetup LookForUniqueKeyMatch_DS1([In] global::Dynamics.AX.Application.MPTransactionSetupEntity _mPTransactionSetupEntity, [In] global::Dynamics.AX.Application.MPTransactionsSetup _mPTransactionsSetup)
			{
				try
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::LookForUniqueKeyMatch_DS1", 305U);

					global::Dynamics.AX.Application.MPTransactionsSetup mPTransactionsSetup_found = new global::Dynamics.AX.Application.MPTransactionsSetup();
					mPTransactionsSetup_found.SetNullCursor();

					mPTransactionsSetup_found.Find(mPTransactionsSetup_found.__tablehandle());
					mPTransactionsSetup_found.ForUpdate();
					mPTransactionsSetup_found.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPTransactionsSetup_found, global::Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID), new valueNode(_mPTransactionsSetup.TransTypeId), 18), 
                    mPTransactionsSetup_found);
					mPTransactionsSetup_found.EndFind();
					if (TrueFalseHelper.TrueFalse(mPTransactionsSetup_found))
					{
						return mPTransactionsSetup_found;
					}
					return mPTransactionsSetup_found;
				}

				finally
				{
					global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/MPayroll/bin/GeneratedXppSource/DataEntityView_MPTransactionSetupEntity+__Persister__.xpp", @"Dynamics.AX.Application.MPTransactionSetupEntity+__Persister__::LookForUniqueKeyMatch_DS1", 305U);

				}
			}
			
			[DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
			internal object __Extensions
			{
				get
				{
					return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPTransactionSetupEntity.__Persister__), this);
				}
			}
		}
		
		public class MPTransactionSetupEntityCoCHelper
		{
			static MPTransactionSetupEntityCoCHelper()
			{
			}
		}
		
		public class MPTransactionSetupEntityDebuggerProxy
		{
			private global::Dynamics.AX.Application.MPTransactionSetupEntity debuggedObject;
			
			public MPTransactionSetupEntityDebuggerProxy(global::Dynamics.AX.Application.MPTransactionSetupEntity debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			
			public System.String CalculationId
			{
				get
				{
					return (System.String)this.debuggedObject.GetDebuggerDisplay(@"CalculationId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"CalculationId", value);
				}
			}
			
			public global::Microsoft.Dynamics.Ax.Xpp.NoYes? CanOverride
			{
				get
				{
					object val = this.debuggedObject.GetDebuggerDisplay(@"CanOverride");
					return (val!=null) ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes? ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"CanOverride", value);
				}
			}
			
			public System.String Description
			{
				get
				{
					return (System.String)this.debuggedObject.GetDebuggerDisplay(@"Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"Description", value);
				}
			}
			
			public int? EligAfterNumOfMonths
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay(@"EligAfterNumOfMonths");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"EligAfterNumOfMonths", value);
				}
			}
			
			public global::Dynamics.AX.Application.MPEligibility? Eligibility
			{
				get
				{
					object val = this.debuggedObject.GetDebuggerDisplay(@"Eligibility");
					return (val!=null) ? new global::Dynamics.AX.Application.MPEligibility? ((global::Dynamics.AX.Application.MPEligibility)(int)val) : (global::Dynamics.AX.Application.MPEligibility?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"Eligibility", value);
				}
			}
			
			public global::Microsoft.Dynamics.Ax.Xpp.NoYes? IncludeInDedLimit
			{
				get
				{
					object val = this.debuggedObject.GetDebuggerDisplay(@"IncludeInDedLimit");
					return (val!=null) ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes? ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"IncludeInDedLimit", value);
				}
			}
			
			public System.String MaxAmount
			{
				get
				{
					return (System.String)this.debuggedObject.GetDebuggerDisplay(@"MaxAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"MaxAmount", value);
				}
			}
			
			public System.String MinAmount
			{
				get
				{
					return (System.String)this.debuggedObject.GetDebuggerDisplay(@"MinAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"MinAmount", value);
				}
			}
			
			public global::Dynamics.AX.Application.MPPayment? Payment
			{
				get
				{
					object val = this.debuggedObject.GetDebuggerDisplay(@"Payment");
					return (val!=null) ? new global::Dynamics.AX.Application.MPPayment? ((global::Dynamics.AX.Application.MPPayment)(int)val) : (global::Dynamics.AX.Application.MPPayment?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"Payment", value);
				}
			}
			
			public global::Microsoft.Dynamics.Ax.Xpp.NoYes? RequestsEnabled
			{
				get
				{
					object val = this.debuggedObject.GetDebuggerDisplay(@"RequestsEnabled");
					return (val!=null) ? new global::Microsoft.Dynamics.Ax.Xpp.NoYes? ((global::Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val) : (global::Microsoft.Dynamics.Ax.Xpp.NoYes?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"RequestsEnabled", value);
				}
			}
			
			public System.String TransTypeId
			{
				get
				{
					return (System.String)this.debuggedObject.GetDebuggerDisplay(@"TransTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"TransTypeId", value);
				}
			}
			
			public global::Dynamics.AX.Application.MPTransactionTypeWorker? TransTypeWorker
			{
				get
				{
					object val = this.debuggedObject.GetDebuggerDisplay(@"TransTypeWorker");
					return (val!=null) ? new global::Dynamics.AX.Application.MPTransactionTypeWorker? ((global::Dynamics.AX.Application.MPTransactionTypeWorker)(int)val) : (global::Dynamics.AX.Application.MPTransactionTypeWorker?)null;
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue(@"TransTypeWorker", value);
				}
			}
			
			public System.Object Base_Fields
			{
				get
				{
					global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return fields;
				}
			}
			public System.Object Extension_Fields
			{
				get
				{
					global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return fields;
				}
			}
		}
	}
}
