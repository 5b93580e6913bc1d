namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;

	[Serializable]
	[DebuggerTypeProxy(typeof(STSEOSAccrualBalancesStaging.STSEOSAccrualBalancesStagingDebuggerProxy))]
	public class STSEOSAccrualBalancesStaging : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_STSEOSAccrualBalancesStagingId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Worker_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ExecutionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProcessingStatus_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LegalCommitmentRefRec_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProcessingStatusExecutionIdIdx_Idx_ID;

		#region Constructor and New methods

		[GeneratedCode("xppc", "7.0.0.0")]
		static STSEOSAccrualBalancesStaging()
		{
			try
			{
				__k_STSEOSAccrualBalancesStagingId = PredefinedFunctions.Tablename2id("STSEOSAccrualBalancesStaging");
				ReflectionCallHelper.InitializeXppType("STSEOSAccrualBalancesStaging");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesStagingId, "SysRowVersionNumber");
				__k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesStagingId, "Worker");
				__k_ExecutionId_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesStagingId, "ExecutionId");
				__k_ProcessingStatus_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesStagingId, "ProcessingStatus");
				__k_LegalCommitmentRefRec_ID = PredefinedFunctions.Fieldname2id(__k_STSEOSAccrualBalancesStagingId, "LegalCommitmentRefRec");
				__k_ProcessingStatusExecutionIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_STSEOSAccrualBalancesStagingId, "ProcessingStatusExecutionIdIdx");
			}
			catch (System.Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		#endregion

		#region Extra helper methods
		public STSEOSAccrualBalancesStaging()
			: base(__k_STSEOSAccrualBalancesStagingId)
		{
		}

		public STSEOSAccrualBalancesStaging(int _sid)
			: base(_sid)
		{
		}

		public STSEOSAccrualBalancesStaging(ICursor _base)
			: base(_base)
		{
		}
		public override Common makeRecord()
		{
			return new STSEOSAccrualBalancesStaging();
		}
		#endregion

		#region Properties

		public long SysRowVersionNumber
		{
			get
			{
				return (Int64)(this.Field(__k_SysRowVersionNumber_ID));
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public long Worker
		{
			get
			{
				return (Int64)(this.Field(__k_Worker_ID));
			}
			set
			{
				this.FieldSet(value, __k_Worker_ID);
			}
		}

		public Guid ExecutionId
		{
			get
			{
				return (Guid)(this.Field(__k_ExecutionId_ID));
			}
			set
			{
				this.FieldSet(value, __k_ExecutionId_ID);
			}
		}

		public MPProcessingStatus ProcessingStatus
		{
			get
			{
				return (MPProcessingStatus)(this.Field(__k_ProcessingStatus_ID));
			}
			set
			{
				this.FieldSet(value, __k_ProcessingStatus_ID);
			}
		}

		public long LegalCommitmentRefRec
		{
			get
			{
				return (Int64)(this.Field(__k_LegalCommitmentRefRec_ID));
			}
			set
			{
				this.FieldSet(value, __k_LegalCommitmentRefRec_ID);
			}
		}

		#endregion

		public override int __tablehandle()
		{
			return __k_STSEOSAccrualBalancesStagingId;
		}

		public STSEOSAccrualBalancesStaging orig()
		{
			Common tmp_Common;
			STSEOSAccrualBalancesStaging record;

			tmp_Common = base.orig();

			if (tmp_Common.GetType() != typeof(Common))
			{
				return (STSEOSAccrualBalancesStaging)tmp_Common.GetMapTable();
			}

			record = new STSEOSAccrualBalancesStaging();
			record.SetNullCursor();

			return record;
		}

		public STSEOSAccrualBalancesStaging data()
		{
			Common tmp_Common;
			STSEOSAccrualBalancesStaging record;

			tmp_Common = base.data();

			if (tmp_Common.GetType() != typeof(Common))
			{
				return (STSEOSAccrualBalancesStaging)tmp_Common.GetMapTable();
			}

			record = new STSEOSAccrualBalancesStaging();
			record.SetNullCursor();

			return record;
		}

		public STSEOSAccrualBalancesStaging data(Common _Common)
		{
			Common tmp_Common;
			STSEOSAccrualBalancesStaging record;

			tmp_Common = base.data(_Common);

			if (tmp_Common.GetType() != typeof(Common))
			{
				return (STSEOSAccrualBalancesStaging)tmp_Common.GetMapTable();
			}

			record = new STSEOSAccrualBalancesStaging();
			record.SetNullCursor();

			return record;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(
				typeof(STSEOSAccrualBalancesStaging), this);
			}
		}

		public class STSEOSAccrualBalancesStagingCoCHelper
		{
			static STSEOSAccrualBalancesStagingCoCHelper()
			{
			}
		}

		public class STSEOSAccrualBalancesStagingDebuggerProxy
		{
			private STSEOSAccrualBalancesStaging debuggedObject;

			public STSEOSAccrualBalancesStagingDebuggerProxy(STSEOSAccrualBalancesStaging debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object SysRowVersionNumber
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
			}
			public object Worker
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("Worker");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("Worker", value);
				}
			}
			public Guid? ExecutionId
			{
				get
				{
					return (Guid?)(debuggedObject.GetDebuggerDisplay("ExecutionId"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ExecutionId", value);
				}
			}
			public MPProcessingStatus? ProcessingStatus
			{
				get
				{
					return (MPProcessingStatus?)(int?)(debuggedObject.GetDebuggerDisplay("ProcessingStatus"));
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ProcessingStatus", value);
				}
			}
			public object LegalCommitmentRefRec
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("LegalCommitmentRefRec");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("LegalCommitmentRefRec", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					TableSystemFields fields = new TableSystemFields(debuggedObject);

					return fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields fields = new TableExtensionFields(debuggedObject);

					return fields;
				}
			}

		}
	}
}
