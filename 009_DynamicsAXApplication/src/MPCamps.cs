/*
 * Wraps one record of the MPCamps table as a typed object on top of
 * Microsoft.Dynamics.Ax.Xpp.Common. The static constructor looks up the table, field and index ids
 * by name once and keeps them in static readonly fields. Each property passes its field id to
 * Field or FieldSet on the base record, so values are held by the base record, not by this class.
 * The orig and data methods cast the base results back to MPCamps, and a nested proxy shows the
 * same fields by name in the debugger.
 */
using System;

namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;

	[System.Serializable]
	[System.Diagnostics.DebuggerTypeProxy(typeof(MPCamps.MPCampsDebuggerProxy))]
	public class MPCamps : Microsoft.Dynamics.Ax.Xpp.Common
	{
		#region Constructors

		/// <summary>
		/// Hands the cached table id to the base. C# runs the static constructor before the first
		/// instance is created, so the id is already set here.
		/// </summary>
		public MPCamps()
			: base(MPCamps.__k_MPCampsId)
		{
		}

		static MPCamps()
		{
			try {
				// The table id has to be looked up first, because every later Fieldname2id and
				// Indexname2id call takes it as its first argument.
				MPCamps.__k_MPCampsId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPCamps");
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPCamps");
				MPCamps.__k_Description_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPCamps.__k_MPCampsId, "Description");
				MPCamps.__k_MPCampID_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPCamps.__k_MPCampsId, "MPCampID");
				MPCamps.__k_Name_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPCamps.__k_MPCampsId, "Name");
				MPCamps.__k_SysRowVersionNumber_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPCamps.__k_MPCampsId, "SysRowVersionNumber");
				MPCamps.__k_CampId_Idx_Idx_ID = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPCamps.__k_MPCampsId, "CampId_Idx");
			} catch (System.Exception ex) {
				// A failed lookup is wrapped with the original exception as its inner exception.
				// Because this happens in a static constructor, any later use of the type in the
				// process fails with TypeInitializationException.
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPCamps(int _recordId)
			: base(_recordId)
		{
		}

		public MPCamps(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Returns a new empty MPCamps through the parameterless constructor, so the new record
		/// carries this table's id.
		/// </summary>
		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPCamps();
		}

		public class MPCampsCoCHelper
		{
			#region Constructors

			static MPCampsCoCHelper()
			{
			}
			#endregion

		}

		#endregion

		#region Fields

		/// <summary>
		/// The id fields are hidden from debugger views. Field ids are resolved relative to the
		/// table id held here.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCampsId;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPCampID_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Name_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_CampId_Idx_Idx_ID;
		#endregion

		#region Properties

		public string Description
		{
			// Field returns object. Casting it to string lets a null value through unchanged.
			get { return (string)this.Field(MPCamps.__k_Description_ID); }
			set { this.FieldSet(value, MPCamps.__k_Description_ID); }
		}
		public string MPCampID
		{
			get { return (string)this.Field(MPCamps.__k_MPCampID_ID); }
			set { this.FieldSet(value, MPCamps.__k_MPCampID_ID); }
		}
		public string Name
		{
			get { return (string)this.Field(MPCamps.__k_Name_ID); }
			set { this.FieldSet(value, MPCamps.__k_Name_ID); }
		}
		public long SysRowVersionNumber
		{
			// This is an unboxing cast, so a null from Field would throw NullReferenceException
			// here instead of returning a value.
			get { return (long)this.Field(MPCamps.__k_SysRowVersionNumber_ID); }
			set { this.FieldSet(value, MPCamps.__k_SysRowVersionNumber_ID); }
		}
		#endregion

		#region Methods

		public override int __tablehandle()
		{
			return MPCamps.__k_MPCampsId;
		}

		public MPCamps orig()
		{
			Microsoft.Dynamics.Ax.Xpp.Common c = base.orig();
			// If the base returns a plain Common rather than a subtype, the caller gets an empty
			// MPCamps with a null cursor instead of null.
			if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
				return (MPCamps)c.GetMapTable();
			} else {
				MPCamps __ret = new MPCamps();
				__ret.SetNullCursor();
				return __ret;
			}
		}

		public MPCamps data()
		{
			Microsoft.Dynamics.Ax.Xpp.Common c = base.data();
			if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
				return (MPCamps)c.GetMapTable();
			} else {
				MPCamps __ret = new MPCamps();
				__ret.SetNullCursor();
				return __ret;
			}

		}
		public MPCamps data(Microsoft.Dynamics.Ax.Xpp.Common _c)
		{
			// Works like the parameterless data(), but passes _c to the base overload first.
			Microsoft.Dynamics.Ax.Xpp.Common c = base.data(_c);
			if (c.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) {
				return (MPCamps)c.GetMapTable();
			} else {
				MPCamps __ret = new MPCamps();
				__ret.SetNullCursor();
				return __ret;
			}
		}
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get {
				// Gathers the extension classes that apply to this record so the debugger can show
				// them; the attribute lifts them to the top level of the view.
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCamps), this);
			}
		}
		#endregion

		#region DebuggerProxy
		/// <summary>
		/// The debugger shows this proxy in place of the record, as set by the DebuggerTypeProxy
		/// attribute on the class.
		/// </summary>
		public class MPCampsDebuggerProxy
		{
			private MPCamps debuggedObject;

			public MPCampsDebuggerProxy(MPCamps debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string Description
			{
				get { return (string)this.debuggedObject.GetDebuggerDisplay("Description"); }
				set { this.debuggedObject.SetNullableFieldValue("Description", value); }
			}
			public string MPCampID
			{
				get { return (string)this.debuggedObject.GetDebuggerDisplay("MPCampID"); }
				set { this.debuggedObject.SetNullableFieldValue("MPCampID", value); }
			}
			public string Name
			{
				get { return (string)this.debuggedObject.GetDebuggerDisplay("Name"); }
				set { this.debuggedObject.SetNullableFieldValue("Name", value); }
			}
			public object SysRowVersionNumber
			{
				get { return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber"); }
				// The setter accepts any object and passes it unchanged to SetInt64FieldValue,
				// which converts it for the Int64 field.
				set { this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value); }
			}
		
			public object Base_Fields {
				get { 
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields _sysFields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return _sysFields;
				}
			}
		
			public object Extension_Fields {
				get { 
					Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _extFields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
					return _extFields;
				}
			}
		
		}

		#endregion
	}
}
