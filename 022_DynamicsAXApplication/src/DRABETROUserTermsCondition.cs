namespace Dynamics.AX.Application
{
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;
	using Microsoft.Dynamics.Ax.Xpp;
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[Serializable()]
	[DebuggerTypeProxyAttribute(typeof(DRABETROUserTermsCondition.DRABETROUserTermsConditionDebuggerProxy))]

	public class DRABETROUserTermsCondition : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_DRABETROUserTermsConditionId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TextEn_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TextAr_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SubjectEn_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SubjectAr_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FooterImage_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HeaderImage_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public DRABETROUserTermsCondition()
			: base(__k_DRABETROUserTermsConditionId)
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static DRABETROUserTermsCondition()
		{
			try
			{
				__k_DRABETROUserTermsConditionId = PredefinedFunctions.Tablename2id("DRABETROUserTermsCondition");
				ReflectionCallHelper.InitializeXppType("DRABETROUserTermsCondition");
				__k_TextEn_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "TextEn");
				__k_TextAr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "TextAr");
				__k_SubjectEn_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "SubjectEn");
				__k_SubjectAr_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "SubjectAr");
				__k_FooterImage_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "FooterImage");
				__k_HeaderImage_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "HeaderImage");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROUserTermsConditionId, "SysRowVersionNumber");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public DRABETROUserTermsCondition(int _tableId)
			: base(_tableId)
		{
		}

		public DRABETROUserTermsCondition(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor internalTable)
			: base(internalTable)
		{
		}

		public override Common makeRecord()
		{
			return new DRABETROUserTermsCondition();
		}

		/// <summary>
		/// Gets or sets the value of the field <c>TextEn</c> without triggering events
		/// </summary>
		public string TextEn
		{
			get
			{
				return (string)this.Field(__k_TextEn_ID);
			}

			set
			{
				this.FieldSet(value, __k_TextEn_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>TextAr</c> without triggering events
		/// </summary>
		public string TextAr
		{
			get
			{
				return (string)this.Field(__k_TextAr_ID);
			}

			set
			{
				this.FieldSet(value, __k_TextAr_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>SubjectEn</c> without triggering events
		/// </summary>
		public string SubjectEn
		{
			get
			{
				return (string)this.Field(__k_SubjectEn_ID);
			}

			set
			{
				this.FieldSet(value, __k_SubjectEn_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>SubjectAr</c> without triggering events
		/// </summary>
		public string SubjectAr
		{
			get
			{
				return (string)this.Field(__k_SubjectAr_ID);
			}

			set
			{
				this.FieldSet(value, __k_SubjectAr_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>FooterImage</c> without triggering events
		/// </summary>
		public object[] FooterImage
		{
			get
			{
				return (object[])this.Field(__k_FooterImage_ID);
			}

			set
			{
				this.FieldSet(value, __k_FooterImage_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>HeaderImage</c> without triggering events
		/// </summary>
		public object[] HeaderImage
		{
			get
			{
				return (object[])this.Field(__k_HeaderImage_ID);
			}

			set
			{
				this.FieldSet(value, __k_HeaderImage_ID);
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
			return __k_DRABETROUserTermsConditionId;
		}

		public DRABETROUserTermsCondition orig()
		{
			Common v_internalTable = base.orig();
			DRABETROUserTermsCondition v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROUserTermsCondition)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROUserTermsCondition();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		public DRABETROUserTermsCondition data()
		{
			Common v_internalTable = base.data();
			DRABETROUserTermsCondition v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROUserTermsCondition)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROUserTermsCondition();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		public DRABETROUserTermsCondition data(Common _table)
		{
			Common v_internalTable = base.data(_table);
			DRABETROUserTermsCondition v_mapTable;

			if (v_internalTable.GetType() != typeof(Common))
			{
				v_mapTable = (DRABETROUserTermsCondition)v_internalTable.GetMapTable();
			}
			else
			{
				v_mapTable = new DRABETROUserTermsCondition();
				v_mapTable.SetNullCursor();
			}
			return v_mapTable;
		}

		[DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROUserTermsCondition), this);
			}
		}

		public class DRABETROUserTermsConditionCoCHelper
		{
			static DRABETROUserTermsConditionCoCHelper()
			{
			}
		}

		public class DRABETROUserTermsConditionDebuggerProxy
		{
			private DRABETROUserTermsCondition debuggedObject;

			public DRABETROUserTermsConditionDebuggerProxy(DRABETROUserTermsCondition debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string TextEn
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("TextEn");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("TextEn", value);
				}
			}

			public string TextAr
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("TextAr");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("TextAr", value);
				}
			}

			public string SubjectEn
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SubjectEn");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("SubjectEn", value);
				}
			}

			public string SubjectAr
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("SubjectAr");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("SubjectAr", value);
				}
			}

			public object[] FooterImage
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay("FooterImage");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("FooterImage", value);
				}
			}

			public object[] HeaderImage
			{
				get
				{
					return (object[])this.debuggedObject.GetDebuggerDisplay("HeaderImage");
				}

				set
				{
					this.debuggedObject.SetNullableFieldValue("HeaderImage", value);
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
