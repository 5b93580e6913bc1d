namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;

	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(DRABETROPeriodicRequestGradeValidationDebuggerProxy))]
	public class DRABETROPeriodicRequestGradeValidation : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPeriodicRequestGradeValidationId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPeriodicRequest_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGradeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinAmount_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaxAmount_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCalculationId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Amount_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public DRABETROPeriodicRequestGradeValidation() : base(__k_DRABETROPeriodicRequestGradeValidationId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROPeriodicRequestGradeValidation()
		{
			try
			{
				__k_DRABETROPeriodicRequestGradeValidationId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestGradeValidation");
				ReflectionCallHelper.InitializeXppType("DRABETROPeriodicRequestGradeValidation");
				__k_DRABETROPeriodicRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestGradeValidationId, "DRABETROPeriodicRequest");
				__k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestGradeValidationId, "MPGradeId");
				__k_MinAmount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestGradeValidationId, "MinAmount");
				__k_MaxAmount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestGradeValidationId, "MaxAmount");
				__k_MPCalculationId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestGradeValidationId, "MPCalculationId");
				__k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestGradeValidationId, "Amount");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestGradeValidationId, "SysRowVersionNumber");
			}
			catch (Exception e)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public DRABETROPeriodicRequestGradeValidation(int _handle) : base(_handle)
		{
		}

		public DRABETROPeriodicRequestGradeValidation(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Common makeRecord()
		{
			return new DRABETROPeriodicRequestGradeValidation();
		}

		public long SDSPeriodicRequest
		{
			get
			{
				return (long)Field(__k_DRABETROPeriodicRequest_ID);
			}
			set
			{
				FieldSet(value, __k_DRABETROPeriodicRequest_ID);
			}
		}

		public string MPGradeId
		{
			get
			{
				return (string)Field(__k_MPGradeId_ID);
			}
			set
			{
				FieldSet(value, __k_MPGradeId_ID);
			}
		}

		public decimal MinAmount
		{
			get
			{
				return (decimal)Field(__k_MinAmount_ID);
			}
			set
			{
				FieldSet(value, __k_MinAmount_ID);
			}
		}

		public decimal MaxAmount
		{
			get
			{
				return (decimal)Field(__k_MaxAmount_ID);
			}
			set
			{
				FieldSet(value, __k_MaxAmount_ID);
			}
		}

		public string MPCalculationId
		{
			get
			{
				return (string)Field(__k_MPCalculationId_ID);
			}
			set
			{
				FieldSet(value, __k_MPCalculationId_ID);
			}
		}

		public decimal Amount
		{
			get
			{
				return (decimal)Field(__k_Amount_ID);
			}
			set
			{
				FieldSet(value, __k_Amount_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_DRABETROPeriodicRequestGradeValidationId;
		}

		public new DRABETROPeriodicRequestGradeValidation orig()
		{
			var _result = base.orig();
			if (_result.GetType() != typeof(Common))
			{
				return (DRABETROPeriodicRequestGradeValidation)_result.GetMapTable();
			}
			DRABETROPeriodicRequestGradeValidation _nullRecord = new DRABETROPeriodicRequestGradeValidation();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		public new DRABETROPeriodicRequestGradeValidation data()
		{
			var _result = base.data();
			if (_result.GetType() != typeof(Common))
			{
				return (DRABETROPeriodicRequestGradeValidation)_result.GetMapTable();
			}
			DRABETROPeriodicRequestGradeValidation _nullRecord = new DRABETROPeriodicRequestGradeValidation();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		public new DRABETROPeriodicRequestGradeValidation data(Common buf)
		{
			var _result = base.data(buf);
			if (_result.GetType() != typeof(Common))
			{
				return (DRABETROPeriodicRequestGradeValidation)_result.GetMapTable();
			}
			DRABETROPeriodicRequestGradeValidation _nullRecord = new DRABETROPeriodicRequestGradeValidation();
			_nullRecord.SetNullCursor();
			return _nullRecord;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPeriodicRequestGradeValidation), this);
			}
		}

		public class DRABETROPeriodicRequestGradeValidationCoCHelper
		{
			static DRABETROPeriodicRequestGradeValidationCoCHelper()
			{
			}
		}

		public class DRABETROPeriodicRequestGradeValidationDebuggerProxy
		{
			private DRABETROPeriodicRequestGradeValidation debuggedObject;
			public DRABETROPeriodicRequestGradeValidationDebuggerProxy(DRABETROPeriodicRequestGradeValidation debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object SDSPeriodicRequest
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("DRABETROPeriodicRequest");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("DRABETROPeriodicRequest", value);
				}
			}
			public string MPGradeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPGradeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPGradeId", value);
				}
			}
			public decimal? MinAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MinAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MinAmount", value);
				}
			}
			public decimal? MaxAmount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MaxAmount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaxAmount", value);
				}
			}
			public string MPCalculationId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPCalculationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPCalculationId", value);
				}
			}
			public decimal? Amount
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Amount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Amount", value);
				}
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
			public object Base_Fields
			{
				get
				{
					TableSystemFields _systemFields = new TableSystemFields(debuggedObject);
    							return _systemFields;
				}
			}
			public object Extension_Fields
			{
				get
				{
					TableExtensionFields _extensionFields = new TableExtensionFields(debuggedObject);
    							return _extensionFields;
				}
			}
		}
	}
}
