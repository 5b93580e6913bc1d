using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using AXClasses = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	/// <summary>The <c>MPTaxAdjustmentSchedule</c> class represents a record in the <c>MPTaxAdjustmentSchedule</c> table.</summary>
	[Serializable]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPTaxAdjustmentSchedule.MPTaxAdjustmentScheduleDebuggerProxy))]
	public class MPTaxAdjustmentSchedule : Common
	{
		/// <summary>The identifier of the <c>MPTaxAdjustmentSchedule</c> table.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPTaxAdjustmentScheduleId;

		/// <summary>The identifier of field: <c>MPBenefitId</c>.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBenefitId_ID;

		/// <summary>The identifier of field: <c>AdjustmentMonth</c>.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AdjustmentMonth_ID;

		/// <summary>The identifier of field: <c>FromMonth</c>.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromMonth_ID;

		/// <summary>The identifier of field: <c>ToMonth</c>.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToMonth_ID;

		/// <summary>The identifier of field: <c>SysRowVersionNumber</c>.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		/// <summary>The identifier of index: <c>UniqueIdx</c>.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		/// <summary>Initializes a new instance of the <c>MPTaxAdjustmentSchedule</c> class.</summary>
		public MPTaxAdjustmentSchedule() : base(__k_MPTaxAdjustmentScheduleId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPTaxAdjustmentSchedule()
		{
			try
			{
				__k_MPTaxAdjustmentScheduleId = PredefinedFunctions.Tablename2id("MPTaxAdjustmentSchedule");
				ReflectionCallHelper.InitializeXppType("MPTaxAdjustmentSchedule");
				__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxAdjustmentScheduleId, "MPBenefitId");
				__k_AdjustmentMonth_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxAdjustmentScheduleId, "AdjustmentMonth");
				__k_FromMonth_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxAdjustmentScheduleId, "FromMonth");
				__k_ToMonth_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxAdjustmentScheduleId, "ToMonth");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPTaxAdjustmentScheduleId, "SysRowVersionNumber");
				__k_UniqueIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_MPTaxAdjustmentScheduleId, "UniqueIdx");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>Initializes a new instance of the <c>MPTaxAdjustmentSchedule</c> class.</summary>
		/// <param name="_tableId">The identifier of the table.</param>
		public MPTaxAdjustmentSchedule(int _tableId) : base(_tableId)
		{
		}

		/// <summary>Initializes a new instance of the <c>MPTaxAdjustmentSchedule</c> class.</summary>
		/// <param name="_cursor">The cursor which contains a result set.</param>
		public MPTaxAdjustmentSchedule(ICursor _cursor) : base(_cursor)
		{
		}

		/// <summary>Creates and returns an instance of the <c>MPTaxAdjustmentSchedule</c> class.</summary>
		/// <returns>An instance of the <c>MPTaxAdjustmentSchedule</c> class.</returns>
        public override Common makeRecord()
		{
			return new MPTaxAdjustmentSchedule();
		}

		/// <summary>Gets or sets the value of the <c>MPBenefitId</c> field.</summary>
		/// <value>The value of the <c>MPBenefitId</c> field.</value>
		public string MPBenefitId
		{
			set
			{
				base.FieldSet(value, __k_MPBenefitId_ID);
			}
			get
			{
				return ((string)(this.Field(__k_MPBenefitId_ID)));
			}
		}

		/// <summary>Gets or sets the value of the <c>AdjustmentMonth</c> field.</summary>
		/// <value>The value of the <c>AdjustmentMonth</c> field.</value>
		public MPMonthsOfYear AdjustmentMonth
		{
			set
			{
				base.FieldSet(value, __k_AdjustmentMonth_ID);
			}
			get
			{
				return ((MPMonthsOfYear)(this.Field(__k_AdjustmentMonth_ID)));
			}
		}

		/// <summary>Gets or sets the value of the <c>FromMonth</c> field.</summary>
		/// <value>The value of the <c>FromMonth</c> field.</value>
		public MPMonthsOfYear FromMonth
		{
			set
			{
				base.FieldSet(value, __k_FromMonth_ID);
			}
			get
			{
				return ((MPMonthsOfYear)(this.Field(__k_FromMonth_ID)));
			}
		}

		/// <summary>Gets or sets the value of the <c>ToMonth</c> field.</summary>
		/// <value>The value of the <c>ToMonth</c> field.</value>
		public MPMonthsOfYear ToMonth
		{
			set
			{
				base.FieldSet(value, __k_ToMonth_ID);
			}
			get
			{
				return ((MPMonthsOfYear)(this.Field(__k_ToMonth_ID)));
			}
		}

		/// <summary>Gets or sets the value of the <c>SysRowVersionNumber</c> field.</summary>
		/// <value>The value of the <c>SysRowVersionNumber</c> field.</value>
		public long SysRowVersionNumber
		{
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
			get
			{
				return ((long)(this.Field(__k_SysRowVersionNumber_ID)));
			}
		}

		/// <summary>Gets the identifier of the row.</summary>
		/// <returns>The identifier.</returns>
		public override int __tablehandle()
		{
			return __k_MPTaxAdjustmentScheduleId;
			
		}

		/// <summary>Gets a re-read instance of the MPTaxAdjustmentSchedule class based on the persisted data.</summary>
		/// <returns>A <c>MPTaxAdjustmentSchedule</c> instance if the data is found, else a null instance.</returns>
		public MPTaxAdjustmentSchedule orig()
		{
			Dynamics.AX.Application.MPTaxAdjustmentSchedule result;
			var template = base.orig();
			if (template.GetType() != typeof(Common))
				result = (Dynamics.AX.Application.MPTaxAdjustmentSchedule)template.GetMapTable();
			else
			{
				result = new Dynamics.AX.Application.MPTaxAdjustmentSchedule();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>Gets the data of the record as a <c>MPTaxAdjustmentSchedule</c> instance.</summary>
		/// <returns>
		///   <c>MPTaxAdjustmentSchedule</c> class instance, or a null instance if no typed record is returned.
		/// </returns>
		public MPTaxAdjustmentSchedule data()
		{
			Dynamics.AX.Application.MPTaxAdjustmentSchedule result;
			var template = base.data();
			if (template.GetType() != typeof(Common))
				result = (Dynamics.AX.Application.MPTaxAdjustmentSchedule)template.GetMapTable();
			else
			{
				result = new Dynamics.AX.Application.MPTaxAdjustmentSchedule();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>Assigns the data of the specified record and returns the result as a <c>MPTaxAdjustmentSchedule</c> instance.</summary>
		/// <param name="_orig">The record whose data is used.</param>
		/// <returns>The resulting <c>MPTaxAdjustmentSchedule</c> instance, or a null instance if no typed record is returned.</returns>
		public MPTaxAdjustmentSchedule data(Common _orig) 
		{
			Dynamics.AX.Application.MPTaxAdjustmentSchedule result;
			var template = base.data(_orig);
			if (template.GetType() != typeof(Common))
				result = (Dynamics.AX.Application.MPTaxAdjustmentSchedule)template.GetMapTable();
			else
			{
				result = new Dynamics.AX.Application.MPTaxAdjustmentSchedule();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>Provides the extensions of the record for debugger display.</summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return AXClasses.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPTaxAdjustmentSchedule), this);
			}
		}

		/// <summary>Provides the chain of command helper for the <c>MPTaxAdjustmentSchedule</c> class.</summary>
		public class MPTaxAdjustmentScheduleCoCHelper
		{
			static MPTaxAdjustmentScheduleCoCHelper()
			{
			}
		}

		/// <summary>Provides the class for debugger display.</summary>
		public class MPTaxAdjustmentScheduleDebuggerProxy
		{
			private MPTaxAdjustmentSchedule debuggedObject;
			public MPTaxAdjustmentScheduleDebuggerProxy(MPTaxAdjustmentSchedule debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>Gets or sets the value of the <c>MPBenefitId</c> field.</summary>
			/// <value>The value of the <c>MPBenefitId</c> field.</value>
			public string MPBenefitId
			{
				set
				{
					debuggedObject.SetNullableFieldValue("MPBenefitId", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("MPBenefitId")));
				}
			}

			/// <summary>Gets or sets the value of the <c>AdjustmentMonth</c> field.</summary>
			/// <value>The value of the <c>AdjustmentMonth</c> field.</value>
			public Nullable<MPMonthsOfYear> AdjustmentMonth
			{
				set
				{
					debuggedObject.SetNullableFieldValue("AdjustmentMonth", value);
				}
				get
				{
				    object result = debuggedObject.GetDebuggerDisplay("AdjustmentMonth");
				    return result == null ? (Nullable<MPMonthsOfYear>) null : (Nullable<MPMonthsOfYear>)(MPMonthsOfYear)((int)result);
				}
			}

			/// <summary>Gets or sets the value of the <c>FromMonth</c> field.</summary>
			/// <value>The value of the <c>FromMonth</c> field.</value>
			public Nullable<MPMonthsOfYear> FromMonth
			{
				set
				{
					debuggedObject.SetNullableFieldValue("FromMonth", value);
				}
				get
				{
				    object result = debuggedObject.GetDebuggerDisplay("FromMonth");
				    return result == null ? (Nullable<MPMonthsOfYear>) null : (Nullable<MPMonthsOfYear>)(MPMonthsOfYear)((int)result);
				}
			}

			/// <summary>Gets or sets the value of the <c>ToMonth</c> field.</summary>
			/// <value>The value of the <c>ToMonth</c> field.</value>
			public Nullable<MPMonthsOfYear> ToMonth
			{
				set
				{
					debuggedObject.SetNullableFieldValue("ToMonth", value);
				}
				get
				{
				    object result = debuggedObject.GetDebuggerDisplay("ToMonth");
				    return result == null ? (Nullable<MPMonthsOfYear>) null : (Nullable<MPMonthsOfYear>)(MPMonthsOfYear)((int)result);
				}
			}

			/// <summary>Gets or sets the value of the <c>SysRowVersionNumber</c> field.</summary>
			/// <value>The value of the <c>SysRowVersionNumber</c> field.</value>
			public object SysRowVersionNumber
			{
				set
				{
					debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
				}
				get
				{
					return (debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"));
				}
			}

			/// <summary>Provides a compact display for the debugger.</summary>
			/// <value>The base fields display format.</value>
			public object Base_Fields
			{
				get
				{
					var me = new AXClasses.TableSystemFields(debuggedObject);
					return me;
				}
			}

			/// <summary>Provides a compact display for the debugger.</summary>
			/// <value>The extension fields display format.</value>
			public object Extension_Fields
			{
				get
				{
					var me = new AXClasses.TableExtensionFields(debuggedObject);
					return me;
				}
			}
		}
	}
}
