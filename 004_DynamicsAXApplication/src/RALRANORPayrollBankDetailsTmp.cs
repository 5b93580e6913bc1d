using System;

namespace Dynamics.AX.Application
{
	[
	System.Diagnostics.DebuggerTypeProxyAttribute(typeof(RALRANORPayrollBankDetailsTmp.RALRANORPayrollBankDetailsTmpDebuggerProxy)), 
	Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table),
	System.SerializableAttribute()
	]
	public class RALRANORPayrollBankDetailsTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#region Constructor, Member variables

		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_RALRANORPayrollBankDetailsTmpId;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_StaffId_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_EmployeeName_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_BankIBAN_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_BankName_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_NetSalary_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_CutOffFromDate_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_CutOffToDate_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_NumOfWorkers_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_AccrualAmount_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_CTC_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_NetTotal_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_GrossTotal_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_CreateBy_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_FinalApprover_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_CompanyLogo_ID;
		[
		System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)
		]
		public static readonly int __k_PrintedBy_ID;

		public class RALRANORPayrollBankDetailsTmpCoCHelper
		{
			static RALRANORPayrollBankDetailsTmpCoCHelper()
			{
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORPayrollBankDetailsTmp()
		{
			try {
				__k_RALRANORPayrollBankDetailsTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORPayrollBankDetailsTmp");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORPayrollBankDetailsTmp");
				__k_StaffId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "StaffId");
				__k_EmployeeName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "EmployeeName");
				__k_BankIBAN_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "BankIBAN");
				__k_BankName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "BankName");
				__k_NetSalary_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "NetSalary");
				__k_CutOffFromDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "CutOffFromDate");
				__k_CutOffToDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "CutOffToDate");
				__k_NumOfWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "NumOfWorkers");
				__k_AccrualAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "AccrualAmount");
				__k_CTC_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "CTC");
				__k_NetTotal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "NetTotal");
				__k_GrossTotal_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "GrossTotal");
				__k_CreateBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "CreateBy");
				__k_FinalApprover_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "FinalApprover");
				__k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "CompanyLogo");
				__k_PrintedBy_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORPayrollBankDetailsTmpId, "PrintedBy");
			} catch (Exception ex) {
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public RALRANORPayrollBankDetailsTmp()
			: this (__k_RALRANORPayrollBankDetailsTmpId)
		{
		}

		public RALRANORPayrollBankDetailsTmp(int _tableId)
			: base(_tableId)
		{
		}

		public RALRANORPayrollBankDetailsTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
			: base(_c)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new RALRANORPayrollBankDetailsTmp();
		}

		#endregion


		#region Fields

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffFromDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_CutOffFromDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_CutOffFromDate_ID);
			}
		}

		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutOffToDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_CutOffToDate_ID);
			}
			set
			{
				base.FieldSet(value, __k_CutOffToDate_ID);
			}
		}

		public object[] CompanyLogo
		{
			get
			{
				return (object[])base.Field(__k_CompanyLogo_ID);
			}
			set
			{
				base.FieldSet(value, __k_CompanyLogo_ID);
			}
		}

		public string PrintedBy
		{
			get
			{
				return (string)base.Field(__k_PrintedBy_ID);
			}
			set
			{
				base.FieldSet(value, __k_PrintedBy_ID);
			}
		}

		public string StaffId
		{
			get
			{
				return (string)base.Field(__k_StaffId_ID);
			}
			set
			{
				base.FieldSet(value, __k_StaffId_ID);
			}
		}

		public string EmployeeName
		{
			get
			{
				return (string)base.Field(__k_EmployeeName_ID);
			}
			set
			{
				base.FieldSet(value, __k_EmployeeName_ID);
			}
		}

		public string BankIBAN
		{
			get
			{
				return (string)base.Field(__k_BankIBAN_ID);
			}
			set
			{
				base.FieldSet(value, __k_BankIBAN_ID);
			}
		}

		public string BankName
		{
			get
			{
				return (string)base.Field(__k_BankName_ID);
			}
			set
			{
				base.FieldSet(value, __k_BankName_ID);
			}
		}

		public decimal NetSalary
		{
			get
			{
				return (decimal)base.Field(__k_NetSalary_ID);
			}
			set
			{
				base.FieldSet(value, __k_NetSalary_ID);
			}
		}

		public int NumOfWorkers
		{
			get
			{
				return (int)base.Field(__k_NumOfWorkers_ID);
			}
			set
			{
				base.FieldSet(value, __k_NumOfWorkers_ID);
			}
		}

		public decimal AccrualAmount
		{
			get
			{
				return (decimal)base.Field(__k_AccrualAmount_ID);
			}
			set
			{
				base.FieldSet(value, __k_AccrualAmount_ID);
			}
		}

		public decimal CTC
		{
			get
			{
				return (decimal)base.Field(__k_CTC_ID);
			}
			set
			{
				base.FieldSet(value, __k_CTC_ID);
			}
		}

		public decimal NetTotal
		{
			get
			{
				return (decimal)base.Field(__k_NetTotal_ID);
			}
			set
			{
				base.FieldSet(value, __k_NetTotal_ID);
			}
		}

		public decimal GrossTotal
		{
			get
			{
				return (decimal)base.Field(__k_GrossTotal_ID);
			}
			set
			{
				base.FieldSet(value, __k_GrossTotal_ID);
			}
		}

		public string CreateBy
		{
			get
			{
				return (string)base.Field(__k_CreateBy_ID);
			}
			set
			{
				base.FieldSet(value, __k_CreateBy_ID);
			}
		}

		public string FinalApprover
		{
			get
			{
				return (string)base.Field(__k_FinalApprover_ID);
			}
			set
			{
				base.FieldSet(value, __k_FinalApprover_ID);
			}
		}

		#endregion


		#region RALRANORPayrollBankDetailsTmpDebuggerProxy class

		public class RALRANORPayrollBankDetailsTmpDebuggerProxy
		{
			private RALRANORPayrollBankDetailsTmp debuggedObject;

			public RALRANORPayrollBankDetailsTmpDebuggerProxy(RALRANORPayrollBankDetailsTmp debuggedObject) 
			{
				this.debuggedObject = debuggedObject;
			}
			
			public string StaffId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("StaffId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("StaffId", value);
				}
			}

			public string EmployeeName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("EmployeeName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("EmployeeName", value);
				}
			}

			public string BankIBAN
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BankIBAN");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankIBAN", value);
				}
			}

			public string BankName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("BankName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("BankName", value);
				}
			}

			public decimal? NetSalary
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("NetSalary");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NetSalary", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffFromDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("CutOffFromDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CutOffFromDate", value);
				}
			}

			public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? CutOffToDate
			{
				get
				{
					return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)this.debuggedObject.GetDebuggerDisplay("CutOffToDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CutOffToDate", value);
				}
			}

			public int? NumOfWorkers
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("NumOfWorkers");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NumOfWorkers", value);
				}
			}

			public decimal? AccrualAmount
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("AccrualAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AccrualAmount", value);
				}
			}

			public decimal? CTC
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("CTC");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CTC", value);
				}
			}

			public decimal? NetTotal
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("NetTotal");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NetTotal", value);
				}
			}

			public decimal? GrossTotal
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("GrossTotal");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GrossTotal", value);
				}
			}

			public string CreateBy
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CreateBy");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CreateBy", value);
				}
			}

			public string FinalApprover
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("FinalApprover");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("FinalApprover", value);
				}
			}

			public object[] CompanyLogo
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
				}
			}

			public string PrintedBy
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("PrintedBy");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("PrintedBy", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return fields;
				}
			}
		}
		#endregion

		#region Other methods

		public RALRANORPayrollBankDetailsTmp orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common base_orig = base.orig();
			RALRANORPayrollBankDetailsTmp result = base_orig.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (RALRANORPayrollBankDetailsTmp)base_orig.GetMapTable() : new RALRANORPayrollBankDetailsTmp();
			if (base_orig.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORPayrollBankDetailsTmp data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common base_data = base.data();
			RALRANORPayrollBankDetailsTmp result = base_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (RALRANORPayrollBankDetailsTmp)base_data.GetMapTable() : new RALRANORPayrollBankDetailsTmp();
			if (base_data.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORPayrollBankDetailsTmp data(Microsoft.Dynamics.Ax.Xpp.Common _record)
		{
			Microsoft.Dynamics.Ax.Xpp.Common base_data = base.data(_record);
			RALRANORPayrollBankDetailsTmp result = base_data.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? (RALRANORPayrollBankDetailsTmp)base_data.GetMapTable() : new RALRANORPayrollBankDetailsTmp();
			if (base_data.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
				result.SetNullCursor();
			}
			return result;
		}
		#endregion

		#region Other Methods
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPayrollBankDetailsTmp), this);
			}
		}


		public override int __tablehandle()
		{
			return __k_RALRANORPayrollBankDetailsTmpId;
		}
		#endregion
	}
}
