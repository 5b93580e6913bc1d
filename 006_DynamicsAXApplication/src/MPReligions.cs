namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	using System;
	using System.CodeDom.Compiler;
	using System.Diagnostics;

	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPReligions.MPReligionsDebuggerProxy))]
	public class MPReligions : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPReligionsId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPReligionId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RelId_Idx_Idx_ID;

		[GeneratedCode("xppc", "7.0.0.0")]
		static MPReligions()
		{
			try
			{
				__k_MPReligionsId = PredefinedFunctions.Tablename2id("MPReligions");
				ReflectionCallHelper.InitializeXppType("MPReligions");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPReligionsId, "Description");
				__k_MPReligionId_ID = PredefinedFunctions.Fieldname2id(__k_MPReligionsId, "MPReligionId");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPReligionsId, "SysRowVersionNumber");
				__k_RelId_Idx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPReligionsId, "RelId_Idx");
			}
			catch (Exception exception)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
			}
		}

		public MPReligions() : base(__k_MPReligionsId)
		{
		}

		public MPReligions(int tableId) : base(tableId)
		{
		}

		public MPReligions(ICursor cursor) : base(cursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPReligions();
		}

		public string Description
		{
			get { return (string)base.Field(__k_Description_ID); }
			set { base.FieldSet(value, __k_Description_ID); }
		}

		public string MPReligionId
		{
			get { return (string)base.Field(__k_MPReligionId_ID); }
			set { base.FieldSet(value, __k_MPReligionId_ID); }
		}

		public long SysRowVersionNumber
		{
			get { return (long)base.Field(__k_SysRowVersionNumber_ID); }
			set { base.FieldSet(value, __k_SysRowVersionNumber_ID); }
		}

		public override int __tablehandle()
		{
			return __k_MPReligionsId;
		}

		public MPReligions orig()
		{
			Common record = base.orig();
			MPReligions result;
			if (record.GetType() != typeof(Common))
			{
				result = (MPReligions)record.GetMapTable();
			}
			else
			{
				result = new MPReligions();
				result.SetNullCursor();
			}
			return result;
		}

		public MPReligions data()
		{
			Common record = base.data();
			MPReligions result;
			if (record.GetType() != typeof(Common))
			{
				result = (MPReligions)record.GetMapTable();
			}
			else
			{
				result = new MPReligions();
				result.SetNullCursor();
			}
			return result;
		}

		public MPReligions data(Common source)
		{
			Common record = base.data(source);
			MPReligions result;
			if (record.GetType() != typeof(Common))
			{
				result = (MPReligions)record.GetMapTable();
			}
			else
			{
				result = new MPReligions();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReligions), this); }
		}

		public class MPReligionsCoCHelper
		{
		}

		public class MPReligionsDebuggerProxy
		{
			private MPReligions debuggedObject;

			public MPReligionsDebuggerProxy(MPReligions debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Description
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("Description"); }
				set { debuggedObject.SetNullableFieldValue("Description", value); }
			}

			public string MPReligionId
			{
				get { return (string)debuggedObject.GetDebuggerDisplay("MPReligionId"); }
				set { debuggedObject.SetNullableFieldValue("MPReligionId", value); }
			}

			public object SysRowVersionNumber
			{
				get { return debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				set { debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}

			public object Base_Fields
			{
				get { return new TableSystemFields(debuggedObject); }
			}

			public object Extension_Fields
			{
				get { return new TableExtensionFields(debuggedObject); }
			}
		}
	}
}
