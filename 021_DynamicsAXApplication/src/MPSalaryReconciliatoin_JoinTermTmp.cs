using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	[DebuggerTypeProxy(typeof(MPSalaryReconciliatoin_JoinTermTmp.MPSalaryReconciliatoin_JoinTermTmpDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPSalaryReconciliatoin_JoinTermTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPSalaryReconciliatoin_JoinTermTmpId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PersonnelNumberId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GradeId_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_BasicSalary_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Allowances_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Accruals_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Total_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IsNewJoin_ID;

		public MPSalaryReconciliatoin_JoinTermTmp() : base(__k_MPSalaryReconciliatoin_JoinTermTmpId)
		{
		}

		public MPSalaryReconciliatoin_JoinTermTmp(int _tableBufferId) : base(_tableBufferId)
		{
		}

		public MPSalaryReconciliatoin_JoinTermTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPSalaryReconciliatoin_JoinTermTmp();
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPSalaryReconciliatoin_JoinTermTmp()
		{
			try
			{
				__k_MPSalaryReconciliatoin_JoinTermTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPSalaryReconciliatoin_JoinTermTmp");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPSalaryReconciliatoin_JoinTermTmp");
				__k_PersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "PersonnelNumberId");
				__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "Name");
				__k_GradeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "GradeId");
				__k_BasicSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "BasicSalary");
				__k_Allowances_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "Allowances");
				__k_Accruals_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "Accruals");
				__k_Total_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "Total");
				__k_IsNewJoin_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPSalaryReconciliatoin_JoinTermTmpId, "IsNewJoin");
			}
			catch (Exception e)
			{ 
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public string PersonnelNumberId
		{
			get
			{
				return (string)this.Field(__k_PersonnelNumberId_ID);
			}
			set
			{
				this.FieldSet(value, __k_PersonnelNumberId_ID);
			}
		}

		public string Name
		{
			get
			{
				return (string)this.Field(__k_Name_ID);
			}
			set
			{
				this.FieldSet(value, __k_Name_ID);
			}
		}

		public string GradeId
		{
			get
			{
				return (string)this.Field(__k_GradeId_ID);
			}
			set
			{
				this.FieldSet(value, __k_GradeId_ID);
			}
		}

		public decimal BasicSalary
		{
			get
			{
				return (decimal)this.Field(__k_BasicSalary_ID);
			}
			set
			{
				this.FieldSet(value, __k_BasicSalary_ID);
			}
		}

		public decimal Allowances
		{
			get
			{
				return (decimal)this.Field(__k_Allowances_ID);
			}
			set
			{
				this.FieldSet(value, __k_Allowances_ID);
			}
		}

		public decimal Accruals
		{
			get
			{
				return (decimal)this.Field(__k_Accruals_ID);
			}
			set
			{
				this.FieldSet(value, __k_Accruals_ID);
			}
		}

		public decimal Total
		{
			get
			{
				return (decimal)this.Field(__k_Total_ID);
			}
			set
			{
				this.FieldSet(value, __k_Total_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.NoYes IsNewJoin
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.NoYes)this.Field(__k_IsNewJoin_ID);
			}
			set
			{
				this.FieldSet(value, __k_IsNewJoin_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPSalaryReconciliatoin_JoinTermTmpId;
		}

		public MPSalaryReconciliatoin_JoinTermTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _origRecord = base.orig();
			if (_origRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPSalaryReconciliatoin_JoinTermTmp)_origRecord.GetMapTable();
			}
			else
			{
				MPSalaryReconciliatoin_JoinTermTmp _nullReturnTable_orig;
				_nullReturnTable_orig = new MPSalaryReconciliatoin_JoinTermTmp();
				_nullReturnTable_orig.SetNullCursor();
				return _nullReturnTable_orig;
			}
		}

		public MPSalaryReconciliatoin_JoinTermTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common _dataRecord = base.data();
			if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPSalaryReconciliatoin_JoinTermTmp)_dataRecord.GetMapTable();
			}
			else
			{
				MPSalaryReconciliatoin_JoinTermTmp _nullReturnTable_data;
				_nullReturnTable_data = new MPSalaryReconciliatoin_JoinTermTmp();
				_nullReturnTable_data.SetNullCursor();
				return _nullReturnTable_data;
			}
		}

		public MPSalaryReconciliatoin_JoinTermTmp data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			Microsoft.Dynamics.Ax.Xpp.Common _dataRecord = base.data(_record);
			if (_dataRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				return (MPSalaryReconciliatoin_JoinTermTmp)_dataRecord.GetMapTable();
			}
			else
			{
				MPSalaryReconciliatoin_JoinTermTmp _nullReturnTable_data;
				_nullReturnTable_data = new MPSalaryReconciliatoin_JoinTermTmp();
				_nullReturnTable_data.SetNullCursor();
				return _nullReturnTable_data;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPSalaryReconciliatoin_JoinTermTmp), this);
			}
		}

		#region MPSalaryReconciliatoin_JoinTermTmpCoCHelper
		public class MPSalaryReconciliatoin_JoinTermTmpCoCHelper
		{
			static MPSalaryReconciliatoin_JoinTermTmpCoCHelper()
			{
			}
		}
		#endregion

		/// <summary>
		/// Debugger proxy for Table
		/// </summary>
		public class MPSalaryReconciliatoin_JoinTermTmpDebuggerProxy
		{
			private MPSalaryReconciliatoin_JoinTermTmp debuggedObject;

			public MPSalaryReconciliatoin_JoinTermTmpDebuggerProxy(MPSalaryReconciliatoin_JoinTermTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string PersonnelNumberId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("PersonnelNumberId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("PersonnelNumberId", value);
				}
			}

			public string Name
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Name");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Name", value);
				}
			}

			public string GradeId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("GradeId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("GradeId", value);
				}
			}

			public decimal? BasicSalary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("BasicSalary");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("BasicSalary", value);
				}
			}

			public decimal? Allowances
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Allowances");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Allowances", value);
				}
			}

			public decimal? Accruals
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Accruals");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Accruals", value);
				}
			}

			public decimal? Total
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("Total");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Total", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.NoYes? IsNewJoin
			{
				get
				{
					object val = debuggedObject.GetDebuggerDisplay("IsNewJoin");
					Microsoft.Dynamics.Ax.Xpp.NoYes? nullableRetVal = (val == null ? (Microsoft.Dynamics.Ax.Xpp.NoYes?)null : (Microsoft.Dynamics.Ax.Xpp.NoYes)(int)val);
					return nullableRetVal;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IsNewJoin", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields result = new TableSystemFields(debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields result = new TableExtensionFields(debuggedObject);
					return result;
				}
			}

		}
		
	}
}
