using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
	[Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(Dynamics.AX.Application.RALRANORWorkerGroupTransactionTmp.RALRANORWorkerGroupTransactionTmpDebuggerProxy))]
	public class RALRANORWorkerGroupTransactionTmp : Common
	{
		public class RALRANORWorkerGroupTransactionTmpCoCHelper
		{
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkerGroupTransactionTmpId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonnelNumberId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SerialNo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypeId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CompanyLogo_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TotalAmount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfTransaction_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_NoOfWorkers_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_GroupTransId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CreatedByName_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UserCreatedDateTime_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineTransDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LineDescription_ID;

		// Constructors
		public RALRANORWorkerGroupTransactionTmp()
			: base(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId)
		{
		}
		[GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORWorkerGroupTransactionTmp()
		{
			try
			{
				RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORWorkerGroupTransactionTmp");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORWorkerGroupTransactionTmp");
				RALRANORWorkerGroupTransactionTmp.__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "Name");
				RALRANORWorkerGroupTransactionTmp.__k_HcmPersonnelNumberId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "HcmPersonnelNumberId");
				RALRANORWorkerGroupTransactionTmp.__k_AmountCur_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "AmountCur");
				RALRANORWorkerGroupTransactionTmp.__k_SerialNo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "SerialNo");
				RALRANORWorkerGroupTransactionTmp.__k_TransTypeId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "TransTypeId");
				RALRANORWorkerGroupTransactionTmp.__k_TransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "TransDate");
				RALRANORWorkerGroupTransactionTmp.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "Description");
				RALRANORWorkerGroupTransactionTmp.__k_CompanyLogo_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "CompanyLogo");
				RALRANORWorkerGroupTransactionTmp.__k_UserName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "UserName");
				RALRANORWorkerGroupTransactionTmp.__k_TotalAmount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "TotalAmount");
				RALRANORWorkerGroupTransactionTmp.__k_NoOfTransaction_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "NoOfTransaction");
				RALRANORWorkerGroupTransactionTmp.__k_NoOfWorkers_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "NoOfWorkers");
				RALRANORWorkerGroupTransactionTmp.__k_GroupTransId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "GroupTransId");
				RALRANORWorkerGroupTransactionTmp.__k_CreatedByName_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "CreatedByName");
				RALRANORWorkerGroupTransactionTmp.__k_UserCreatedDateTime_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "UserCreatedDateTime");
				RALRANORWorkerGroupTransactionTmp.__k_LineTransDate_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "LineTransDate");
				RALRANORWorkerGroupTransactionTmp.__k_LineDescription_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId, "LineDescription");
			}
			catch (System.Exception ex)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		public RALRANORWorkerGroupTransactionTmp(int tableId)
			: base(tableId)
		{
		}
		public RALRANORWorkerGroupTransactionTmp(ICursor cursor)
			: base(cursor)
		{
		}

		// Methods
		public override Common makeRecord()
		{
			return new RALRANORWorkerGroupTransactionTmp();
		}

		// Properties
		public string Name
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_Name_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_Name_ID);
			}
		}

		public string HcmPersonnelNumberId
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_HcmPersonnelNumberId_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_HcmPersonnelNumberId_ID);
			}
		}

		public decimal AmountCur
		{
			get
			{
				return (decimal)base.Field(RALRANORWorkerGroupTransactionTmp.__k_AmountCur_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_AmountCur_ID);
			}
		}

		public int SerialNo
		{
			get
			{
				return (int)base.Field(RALRANORWorkerGroupTransactionTmp.__k_SerialNo_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_SerialNo_ID);
			}
		}

		public string TransTypeId
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_TransTypeId_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_TransTypeId_ID);
			}
		}

		public Date TransDate
		{
			get
			{
				return (Date)base.Field(RALRANORWorkerGroupTransactionTmp.__k_TransDate_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_TransDate_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_Description_ID);
			}
		}

		public object[] CompanyLogo
		{
			get
			{
				return (Object[])base.Field(RALRANORWorkerGroupTransactionTmp.__k_CompanyLogo_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_CompanyLogo_ID);
			}
		}

		public string UserName
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_UserName_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_UserName_ID);
			}
		}

		public decimal TotalAmount
		{
			get
			{
				return (decimal)base.Field(RALRANORWorkerGroupTransactionTmp.__k_TotalAmount_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_TotalAmount_ID);
			}
		}

		public int NoOfTransaction
		{
			get
			{
				return (int)base.Field(RALRANORWorkerGroupTransactionTmp.__k_NoOfTransaction_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_NoOfTransaction_ID);
			}
		}

		public int NoOfWorkers
		{
			get
			{
				return (int)base.Field(RALRANORWorkerGroupTransactionTmp.__k_NoOfWorkers_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_NoOfWorkers_ID);
			}
		}

		public string GroupTransId
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_GroupTransId_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_GroupTransId_ID);
			}
		}

		public string CreatedByName
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_CreatedByName_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_CreatedByName_ID);
			}
		}

		public utcdatetime UserCreatedDateTime
		{
			get
			{
				return (utcdatetime)base.Field(RALRANORWorkerGroupTransactionTmp.__k_UserCreatedDateTime_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_UserCreatedDateTime_ID);
			}
		}

		public Date LineTransDate
		{
			get
			{
				return (Date)base.Field(RALRANORWorkerGroupTransactionTmp.__k_LineTransDate_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_LineTransDate_ID);
			}
		}

		public string LineDescription
		{
			get
			{
				return (string)base.Field(RALRANORWorkerGroupTransactionTmp.__k_LineDescription_ID);
			}
			set
			{
				base.FieldSet(value, RALRANORWorkerGroupTransactionTmp.__k_LineDescription_ID);
			}
		}

		public override int __tablehandle()
		{
			return RALRANORWorkerGroupTransactionTmp.__k_RALRANORWorkerGroupTransactionTmpId;
		}

		public RALRANORWorkerGroupTransactionTmp orig()
		{
			Common record = base.orig();
			RALRANORWorkerGroupTransactionTmp result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerGroupTransactionTmp)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerGroupTransactionTmp();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORWorkerGroupTransactionTmp data()
		{
			Common record = base.data();
			RALRANORWorkerGroupTransactionTmp result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerGroupTransactionTmp)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerGroupTransactionTmp();
				result.SetNullCursor();
			}
			return result;
		}

		public RALRANORWorkerGroupTransactionTmp data(Common source)
		{
			Common record = base.data(source);
			RALRANORWorkerGroupTransactionTmp result;
			if (record.GetType() != typeof(Common))
			{
				result = (RALRANORWorkerGroupTransactionTmp)record.GetMapTable();
			}
			else
			{
				result = new RALRANORWorkerGroupTransactionTmp();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerGroupTransactionTmp), this);
			}
		}

		public class RALRANORWorkerGroupTransactionTmpDebuggerProxy
		{
			// Properties
			public string Name
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Name");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Name", value);
				}
			}

			public string HcmPersonnelNumberId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
				}
			}

			public decimal? AmountCur
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("AmountCur");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
			}

			public int? SerialNo
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("SerialNo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("SerialNo", value);
				}
			}

			public string TransTypeId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("TransTypeId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransTypeId", value);
				}
			}

			public Date? TransDate
			{
				get
				{
					return (Date?)this.debuggedObject.GetDebuggerDisplay("TransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TransDate", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			public Object[] CompanyLogo
			{
				get
				{
					return (Object[])this.debuggedObject.GetDebuggerDisplay("CompanyLogo");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CompanyLogo", value);
				}
			}

			public string UserName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("UserName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("UserName", value);
				}
			}

			public decimal? TotalAmount
			{
				get
				{
					return (decimal?)this.debuggedObject.GetDebuggerDisplay("TotalAmount");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("TotalAmount", value);
				}
			}

			public int? NoOfTransaction
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("NoOfTransaction");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NoOfTransaction", value);
				}
			}

			public int? NoOfWorkers
			{
				get
				{
					return (int?)this.debuggedObject.GetDebuggerDisplay("NoOfWorkers");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("NoOfWorkers", value);
				}
			}

			public string GroupTransId
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("GroupTransId");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("GroupTransId", value);
				}
			}

			public string CreatedByName
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("CreatedByName");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("CreatedByName", value);
				}
			}

			public utcdatetime? UserCreatedDateTime
			{
				get
				{
					return (utcdatetime?)this.debuggedObject.GetDebuggerDisplay("UserCreatedDateTime");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("UserCreatedDateTime", value);
				}
			}

			public Date? LineTransDate
			{
				get
				{
					return (Date?)this.debuggedObject.GetDebuggerDisplay("LineTransDate");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LineTransDate", value);
				}
			}

			public object Base_Fields
			{
				get
				{
					TableSystemFields base_Fields = new TableSystemFields(this.debuggedObject);
					return base_Fields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields extensionFields = new TableExtensionFields(this.debuggedObject);
					return extensionFields;
				}
			}

			public string LineDescription
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("LineDescription");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("LineDescription", value);
				}
			}

			// Constructors
			public RALRANORWorkerGroupTransactionTmpDebuggerProxy(RALRANORWorkerGroupTransactionTmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			// Fields
			private RALRANORWorkerGroupTransactionTmp debuggedObject;
		}
	}
}
