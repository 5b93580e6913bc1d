namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using Microsoft.Dynamics.AX.DataAccess.Kernel;
	[System.Serializable]
	[Microsoft.Dynamics.Ax.Xpp.CompilerType(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(Dynamics.AX.Application.MPReportTemplate_TMPTable.MPReportTemplate_TMPTableDebuggerProxy))]
	public class MPReportTemplate_TMPTable : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPReportTemplate_TMPTable),this);
			}
		}

		public class MPReportTemplate_TMPTableDebuggerProxy
		{
			private readonly Dynamics.AX.Application.MPReportTemplate_TMPTable debuggedObject;
			public MPReportTemplate_TMPTableDebuggerProxy(Dynamics.AX.Application.MPReportTemplate_TMPTable debuggedObject)
			{
			this.debuggedObject = debuggedObject;
			}

			public System.String UserId
			{
				get{return (System.String)this.debuggedObject.GetDebuggerDisplay("UserId");}
				set{this.debuggedObject.SetNullableFieldValue("UserId",value);}
			}

			public object SysRowVersionNumber
			{
				get{return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");}
				set{this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber",value);}
			}

			public object Base_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields __group = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return __group;
				}
			}

			public object Extension_Fields
			{
				get
				{
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields __group = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return __group;
				}
			}

		}

		public class MPReportTemplate_TMPTableCoCHelper
		{
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPReportTemplate_TMPTableId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_UserId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		public MPReportTemplate_TMPTable() : base(Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_MPReportTemplate_TMPTableId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPReportTemplate_TMPTable()
		{
			try
			{
				Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_MPReportTemplate_TMPTableId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPReportTemplate_TMPTable");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPReportTemplate_TMPTable");
				Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_UserId_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_MPReportTemplate_TMPTableId,"UserId");
				Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_MPReportTemplate_TMPTableId,"SysRowVersionNumber");
			}
			catch (System.Exception _internalException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _internalException);
			}
		}

		public MPReportTemplate_TMPTable(int relationIndex) : base(relationIndex)
		{
		}

		[System.Diagnostics.DebuggerHidden()]
		public MPReportTemplate_TMPTable(ICursor _cursor) : base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new Dynamics.AX.Application.MPReportTemplate_TMPTable();
		}
	#pragma warning disable 436 // XppSourceReference: MPReportTemplate_TMPTable.UserId
		public System.String UserId
		{
			get
			{
				return (System.String)this.Field(Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_UserId_ID);
			}

			set
			{
				this.FieldSet(value,Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_UserId_ID);
			}

		}

	#pragma warning restore 436
	#pragma warning disable 436 // XppSourceReference: MPReportTemplate_TMPTable.SysRowVersionNumber
		public System.Int64 SysRowVersionNumber
		{
			get
			{
				return (System.Int64)this.Field(Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_SysRowVersionNumber_ID);
			}

			set
			{
				this.FieldSet(value,Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_SysRowVersionNumber_ID);
			}

		}

	#pragma warning restore 436
		public override int __tablehandle()
		{
			return Dynamics.AX.Application.MPReportTemplate_TMPTable.__k_MPReportTemplate_TMPTableId;
		}

		public Dynamics.AX.Application.MPReportTemplate_TMPTable orig()
		{
			var __common = base.orig();
			Dynamics.AX.Application.MPReportTemplate_TMPTable __result;

			if (__common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				__result = (Dynamics.AX.Application.MPReportTemplate_TMPTable)__common.GetMapTable();
			}
			else
			{
				__result = new Dynamics.AX.Application.MPReportTemplate_TMPTable();
				__result.SetNullCursor();
			}

			return __result;
		}

		public Dynamics.AX.Application.MPReportTemplate_TMPTable data()
		{
			var __common = base.data();
			Dynamics.AX.Application.MPReportTemplate_TMPTable __result;

			if (__common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				__result = (Dynamics.AX.Application.MPReportTemplate_TMPTable)__common.GetMapTable();
			}
			else
			{
				__result = new Dynamics.AX.Application.MPReportTemplate_TMPTable();
				__result.SetNullCursor();
			}

			return __result;
		}

		public Dynamics.AX.Application.MPReportTemplate_TMPTable data(Microsoft.Dynamics.Ax.Xpp.Common _rec)
		{
			var __common = base.data(_rec);
			Dynamics.AX.Application.MPReportTemplate_TMPTable __result;

			if (__common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
			{
				__result = (Dynamics.AX.Application.MPReportTemplate_TMPTable)__common.GetMapTable();
			}
			else
			{
				__result = new Dynamics.AX.Application.MPReportTemplate_TMPTable();
				__result.SetNullCursor();
			}

			return __result;
		}

	}

}
