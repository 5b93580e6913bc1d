namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	[System.Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORAttendanceSummaryCalcStaging.RALRANORAttendanceSummaryCalcStagingDebuggerProxy))]
	public class RALRANORAttendanceSummaryCalcStaging : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_RALRANORAttendanceSummaryCalcStagingId;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_SysRowVersionNumber_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_Worker_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_ProcessingStatus_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_ExecutionId_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_ProcessingStatusExecutionIdIdx_Idx_ID;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly System.Int32 __k_ExecutionIdIdx_Idx_ID;
		
		public RALRANORAttendanceSummaryCalcStaging() : base(__k_RALRANORAttendanceSummaryCalcStagingId)
		{
}
		
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static RALRANORAttendanceSummaryCalcStaging()
		{
			try
			{
				__k_RALRANORAttendanceSummaryCalcStagingId = PredefinedFunctions.Tablename2id("RALRANORAttendanceSummaryCalcStaging");
				ReflectionCallHelper.InitializeXppType("RALRANORAttendanceSummaryCalcStaging");
				
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryCalcStagingId, "SysRowVersionNumber");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryCalcStagingId, "Worker");
				__k_ProcessingStatus_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryCalcStagingId, "ProcessingStatus");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceSummaryCalcStagingId, "ExecutionId");
				__k_ProcessingStatusExecutionIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAttendanceSummaryCalcStagingId, "ProcessingStatusExecutionIdIdx");
				__k_ExecutionIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORAttendanceSummaryCalcStagingId, "ExecutionIdIdx");
			}
			catch (System.Exception exception)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}
		
		public RALRANORAttendanceSummaryCalcStaging(System.Int32 _initializeTableHandle) 
: base(_initializeTableHandle)
{
}
		
		public RALRANORAttendanceSummaryCalcStaging(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _useExternalCursor) 
: base(_useExternalCursor)
{
}
		
		public override Common makeRecord()
		{
			return new RALRANORAttendanceSummaryCalcStaging();
		}
		
		public System.Int64 SysRowVersionNumber
		{
			get
			{
				return (System.Int64)this.Field(__k_SysRowVersionNumber_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		
		public System.Int64 Worker
		{
			get
			{
				return (System.Int64)this.Field(__k_Worker_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}
		
		public MPProcessingStatus ProcessingStatus
		{
			get
			{
				return (MPProcessingStatus)this.Field(__k_ProcessingStatus_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_ProcessingStatus_ID);
			}
		}
		
		public System.Guid ExecutionId
		{
			get
			{
				return (System.Guid)this.Field(__k_ExecutionId_ID);
			}
			
			set
			{
				this.FieldSet(value, __k_ExecutionId_ID);
			}
		}

		public override System.Int32 __tablehandle() 
		{
			return __k_RALRANORAttendanceSummaryCalcStagingId;
		}
		
		public new RALRANORAttendanceSummaryCalcStaging orig()
		{
			Common _origReturn = base.orig();
			
			RALRANORAttendanceSummaryCalcStaging result;
			if (_origReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORAttendanceSummaryCalcStaging)_origReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORAttendanceSummaryCalcStaging();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		public new RALRANORAttendanceSummaryCalcStaging data()
		{
			Common _dataReturn = base.data();
			
			RALRANORAttendanceSummaryCalcStaging result;
			if (_dataReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORAttendanceSummaryCalcStaging)_dataReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORAttendanceSummaryCalcStaging();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		public new RALRANORAttendanceSummaryCalcStaging data(Common _predataObject)
		{
			Common _dataReturn = base.data(_predataObject);
			
			RALRANORAttendanceSummaryCalcStaging result;
			if (_dataReturn.GetType() != typeof(Common))
			{
				result = ((RALRANORAttendanceSummaryCalcStaging)_dataReturn.GetMapTable());
			}
			else
			{
				result = new RALRANORAttendanceSummaryCalcStaging();
				result.SetNullCursor();
			}
			
			return result;
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceSummaryCalcStaging), this);
			}
		}

		public class RALRANORAttendanceSummaryCalcStagingCoCHelper
		{
			static RALRANORAttendanceSummaryCalcStagingCoCHelper()
			{
			}
		}

		public class RALRANORAttendanceSummaryCalcStagingDebuggerProxy
		{
			private RALRANORAttendanceSummaryCalcStaging debuggedObject;
			
			public RALRANORAttendanceSummaryCalcStagingDebuggerProxy(RALRANORAttendanceSummaryCalcStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public System.Object SysRowVersionNumber
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				
				set
				{
					this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
					
			public System.Object Worker
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("Worker");
				}
				
				set
				{
					this.debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
					
			public System.Nullable<MPProcessingStatus> ProcessingStatus
			{
				get
				{
					System.Object displayValue = this.debuggedObject.GetDebuggerDisplay("ProcessingStatus");
					return displayValue == null ? (System.Nullable<MPProcessingStatus>)null : (MPProcessingStatus)(System.Int32)displayValue;
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("ProcessingStatus", value);
				}
			}
					
			public System.Nullable<System.Guid> ExecutionId
			{
				get
				{
					return (System.Nullable<System.Guid>)this.debuggedObject.GetDebuggerDisplay("ExecutionId");
				}
				
				set
				{
					this.debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}
					
			public System.Object Base_Fields 
			{
				get 
				{
					return new TableSystemFields(this.debuggedObject);
				}
			}		
			public System.Object Extension_Fields 
			{
				get 
				{
					return new TableExtensionFields(this.debuggedObject);
				}
			}							
		}
	}
}
