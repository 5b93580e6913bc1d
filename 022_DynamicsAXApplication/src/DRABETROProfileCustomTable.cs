namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable()]
	[DebuggerTypeProxyAttribute(typeof(DRABETROProfileCustomTable.DRABETROProfileCustomTableDebuggerProxy))]

	public class DRABETROProfileCustomTable : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROProfileCustomTableId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ProfileType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Nature_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HideControl_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HideControlField_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UIFieldType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public DRABETROProfileCustomTable()
			: base(__k_DRABETROProfileCustomTableId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROProfileCustomTable()
		{
			try
			{
				__k_DRABETROProfileCustomTableId = PredefinedFunctions.Tablename2id("DRABETROProfileCustomTable");
				ReflectionCallHelper.InitializeXppType("DRABETROProfileCustomTable");
				__k_ProfileType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROProfileCustomTableId, "ProfileType");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROProfileCustomTableId, "Description");
				__k_Nature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROProfileCustomTableId, "Nature");
				__k_HideControl_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROProfileCustomTableId, "HideControl");
				__k_HideControlField_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROProfileCustomTableId, "HideControlField");
				__k_UIFieldType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROProfileCustomTableId, "UIFieldType");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROProfileCustomTableId, "SysRowVersionNumber");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public DRABETROProfileCustomTable(int _tableId)
			: base(_tableId)
		{
		}

		public DRABETROProfileCustomTable(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor internalTable)
			: base(internalTable)
		{
		}

		public override Common makeRecord()
		{
			return new DRABETROProfileCustomTable();
		}

		/// <summary>
		/// Gets or sets the value of the field <c>ProfileType</c> without triggering events
		/// </summary>
		public DRABETROProfileType ProfileType
		{
			get
			{
				return (DRABETROProfileType)this.Field(__k_ProfileType_ID);
			}

			set
			{
				this.FieldSet(value, __k_ProfileType_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>Description</c> without triggering events
		/// </summary>
		public string Description
		{
			get
			{
				return (string)this.Field(__k_Description_ID);
			}

			set
			{
				this.FieldSet(value, __k_Description_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>Nature</c> without triggering events
		/// </summary>
		public int Nature
		{
			get
			{
				return (int)this.Field(__k_Nature_ID);
			}

			set
			{
				this.FieldSet(value, __k_Nature_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>HideControl</c> without triggering events
		/// </summary>
		public string HideControl
		{
			get
			{
				return (string)this.Field(__k_HideControl_ID);
			}

			set
			{
				this.FieldSet(value, __k_HideControl_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>HideControlField</c> without triggering events
		/// </summary>
		public string HideControlField
		{
			get
			{
				return (string)this.Field(__k_HideControlField_ID);
			}

			set
			{
				this.FieldSet(value, __k_HideControlField_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>UIFieldType</c> without triggering events
		/// </summary>
		public STSUIFieldType UIFieldType
		{
			get
			{
				return (STSUIFieldType)this.Field(__k_UIFieldType_ID);
			}

			set
			{
				this.FieldSet(value, __k_UIFieldType_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>SysRowVersionNumber</c> without triggering events
		/// </summary>
		public long SysRowVersionNumber
		{
			get
			{
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}

			set
			{
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_DRABETROProfileCustomTableId;
		}

		public DRABETROProfileCustomTable orig()
		{
			Common v_internalTable = base.orig();
			DRABETROProfileCustomTable v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROProfileCustomTable)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROProfileCustomTable();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		public DRABETROProfileCustomTable data()
		{
			Common v_internalTable = base.data();
			DRABETROProfileCustomTable v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROProfileCustomTable)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROProfileCustomTable();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		public DRABETROProfileCustomTable data(Common _table)
		{
			Common v_internalTable = base.data(_table);
			DRABETROProfileCustomTable v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROProfileCustomTable)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROProfileCustomTable();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROProfileCustomTable), this);
			}
		}

		public class DRABETROProfileCustomTableCoCHelper
		{
			static DRABETROProfileCustomTableCoCHelper()
			{
			}
		}

		public class DRABETROProfileCustomTableDebuggerProxy
		{
			private DRABETROProfileCustomTable debuggedObject;

			public DRABETROProfileCustomTableDebuggerProxy(DRABETROProfileCustomTable debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public Nullable<DRABETROProfileType> ProfileType
			{
				get
				{
					object displayValue = this.debuggedObject.GetDebuggerDisplay("ProfileType");
					return (displayValue != null) ? new Nullable<DRABETROProfileType>((DRABETROProfileType)(int)displayValue) : new Nullable<DRABETROProfileType>();
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("ProfileType", value);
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

			public Nullable<int> Nature
			{
				get
				{
					return (Nullable<int>)this.debuggedObject.GetDebuggerDisplay("Nature");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("Nature", value);
				}
			}

			public string HideControl
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("HideControl");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("HideControl", value);
				}
			}

			public string HideControlField
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("HideControlField");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("HideControlField", value);
				}
			}

			public Nullable<STSUIFieldType> UIFieldType
			{
				get
				{
					object displayValue = this.debuggedObject.GetDebuggerDisplay("UIFieldType");
					return (displayValue != null) ? new Nullable<STSUIFieldType>((STSUIFieldType)(int)displayValue) : new Nullable<STSUIFieldType>();
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("UIFieldType", value);
				}
			}

			public object SysRowVersionNumber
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

			public object Base_Fields
			{
				get
				{
					TableSystemFields v_wrapper = new TableSystemFields(this.debuggedObject);
					return v_wrapper;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields v_wrapper = new TableExtensionFields(this.debuggedObject);
					return v_wrapper;
				}
			}
		}
	}
}
