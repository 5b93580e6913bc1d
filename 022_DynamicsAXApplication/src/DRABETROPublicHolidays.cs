namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable()]
	[DebuggerTypeProxyAttribute(typeof(DRABETROPublicHolidays.DRABETROPublicHolidaysDebuggerProxy))]

	public class DRABETROPublicHolidays : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROPublicHolidaysId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToDate_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public DRABETROPublicHolidays()
			: base(__k_DRABETROPublicHolidaysId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROPublicHolidays()
		{
			try
			{
				__k_DRABETROPublicHolidaysId = PredefinedFunctions.Tablename2id("DRABETROPublicHolidays");
				ReflectionCallHelper.InitializeXppType("DRABETROPublicHolidays");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPublicHolidaysId, "Description");
				__k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPublicHolidaysId, "FromDate");
				__k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPublicHolidaysId, "ToDate");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPublicHolidaysId, "SysRowVersionNumber");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public DRABETROPublicHolidays(int _tableId)
			: base(_tableId)
		{
		}

		public DRABETROPublicHolidays(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor internalTable)
			: base(internalTable)
		{
		}

		public override Common makeRecord()
		{
			return new DRABETROPublicHolidays();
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
		/// Gets or sets the value of the field <c>FromDate</c> without triggering events
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_FromDate_ID);
			}

			set
			{
				this.FieldSet(value, __k_FromDate_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>ToDate</c> without triggering events
		/// </summary>
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
		{
			get
			{
				return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)this.Field(__k_ToDate_ID);
			}

			set
			{
				this.FieldSet(value, __k_ToDate_ID);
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
			return __k_DRABETROPublicHolidaysId;
		}

		public DRABETROPublicHolidays orig()
		{
			Common v_internalTable = base.orig();
			DRABETROPublicHolidays v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROPublicHolidays)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROPublicHolidays();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		public DRABETROPublicHolidays data()
		{
			Common v_internalTable = base.data();
			DRABETROPublicHolidays v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROPublicHolidays)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROPublicHolidays();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		public DRABETROPublicHolidays data(Common _table)
		{
			Common v_internalTable = base.data(_table);
			DRABETROPublicHolidays v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROPublicHolidays)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROPublicHolidays();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROPublicHolidays), this);
			}
		}

		public class DRABETROPublicHolidaysCoCHelper
		{
			static DRABETROPublicHolidaysCoCHelper()
			{
			}
		}

		public class DRABETROPublicHolidaysDebuggerProxy
		{
			private DRABETROPublicHolidays debuggedObject;

			public DRABETROPublicHolidaysDebuggerProxy(DRABETROPublicHolidays debuggedObject)
			{
				this.debuggedObject = debuggedObject;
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

			public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> FromDate
			{
				get
				{
					return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("FromDate");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("FromDate", value);
				}
			}

			public Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date> ToDate
			{
				get
				{
					return (Nullable<Microsoft.Dynamics.Ax.Xpp.AxShared.Date>)this.debuggedObject.GetDebuggerDisplay("ToDate");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("ToDate", value);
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
