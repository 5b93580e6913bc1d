using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	[DebuggerTypeProxy(typeof(MPHiredLabour.MPHiredLabourDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[Serializable()]
	public class MPHiredLabour : Common
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPHiredLabourId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_InventLocationId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ItemId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VendAccount_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_VendLabourID_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IDX_VendLabourID_Idx_ID;
		public MPHiredLabour() : 
				base(__k_MPHiredLabourId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPHiredLabour()
		{
        try { 
			__k_MPHiredLabourId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPHiredLabour");
			Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPHiredLabour");
			__k_InventLocationId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHiredLabourId, "InventLocationId");
			__k_ItemId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHiredLabourId, "ItemId");
			__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHiredLabourId, "Name");
			__k_VendAccount_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHiredLabourId, "VendAccount");
			__k_VendLabourID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHiredLabourId, "VendLabourID");
			__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_MPHiredLabourId, "SysRowVersionNumber");
			__k_IDX_VendLabourID_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(__k_MPHiredLabourId, "IDX_VendLabourID");
			} catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPHiredLabour(int _record_buffer) : 
				base(_record_buffer)
		{
		}

		public MPHiredLabour(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor_handle) : 
				base(_cursor_handle)
		{
		}

		public override Common makeRecord()
		{
			return new MPHiredLabour();
		}

		public string InventLocationId
		{
			get
			{
				return (string)(object)this.Field(__k_InventLocationId_ID);
			}
			set
			{
				this.FieldSet(value, __k_InventLocationId_ID);
			}
		}

		public string ItemId
		{
			get
			{
				return (string)(object)this.Field(__k_ItemId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ItemId_ID);
			}
		}

		public string Name
		{
			get
			{
				return (string)(object)this.Field(__k_Name_ID);
			}
			set
			{
				this.FieldSet(value, __k_Name_ID);
			}
		}

		public string VendAccount
		{
			get
			{
				return (string)(object)this.Field(__k_VendAccount_ID);
			}
			set
			{
				this.FieldSet(value, __k_VendAccount_ID);
			}
		}

		public string VendLabourID
		{
			get
			{
				return (string)(object)this.Field(__k_VendLabourID_ID);
			}
			set
			{
				this.FieldSet(value, __k_VendLabourID_ID);
			}
		}

		public Int64 SysRowVersionNumber
		{
			get
			{
				return (Int64)(object)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_MPHiredLabourId;
		}

		public MPHiredLabour orig()
		{
			Common common=base.orig();
			MPHiredLabour record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (MPHiredLabour)(object)common.GetMapTable();
			}
			else
			{
				record = new MPHiredLabour();
				record.SetNullCursor();
			}
			return record;
		}

		public MPHiredLabour data()
		{
			Common common=base.data();
			MPHiredLabour record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (MPHiredLabour)(object)common.GetMapTable();
			}
			else
			{
				record = new MPHiredLabour();
				record.SetNullCursor();
			}
			return record;
		}

		public MPHiredLabour data(Common _data) 
		{
			Common common=base.data(_data);
			MPHiredLabour record;
			if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				record = (MPHiredLabour)(object)common.GetMapTable();
			}
			else
			{
				record = new MPHiredLabour();
				record.SetNullCursor();
			}
			return record;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPHiredLabour), this);
			}
		}

		public class MPHiredLabourCoCHelper
		{
			static MPHiredLabourCoCHelper()
			{
			}
		}

		public class MPHiredLabourDebuggerProxy
		{
			private MPHiredLabour debuggedObject;
			public MPHiredLabourDebuggerProxy(MPHiredLabour debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public String InventLocationId
			{
				get
				{
					return (String)(object)debuggedObject.GetDebuggerDisplay("InventLocationId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("InventLocationId", value);
				}
			}

			public String ItemId
			{
				get
				{
					return (String)(object)debuggedObject.GetDebuggerDisplay("ItemId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ItemId", value);
				}
			}

			public String Name
			{
				get
				{
					return (String)(object)debuggedObject.GetDebuggerDisplay("Name");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Name", value);
				}
			}

			public String VendAccount
			{
				get
				{
					return (String)(object)debuggedObject.GetDebuggerDisplay("VendAccount");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("VendAccount", value);
				}
			}

			public String VendLabourID
			{
				get
				{
					return (String)(object)debuggedObject.GetDebuggerDisplay("VendLabourID");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("VendLabourID", value);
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
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields systemFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return systemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields extensionFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return extensionFields;
				}
			}

		}

	}

}
