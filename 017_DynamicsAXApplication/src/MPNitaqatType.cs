/*
 * Exposes the table named "MPNitaqatType" as a typed record over Common, with string fields Id and
 * Description and a long SysRowVersionNumber. The static constructor looks up the table id, each
 * field id and the id of the index "UniqueIdx" by name once. The properties read and write through
 * Field and FieldSet keyed by those cached ids. The orig and data overloads map base results back
 * to this type, and a nested proxy shows the fields in the debugger by name.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy((typeof(MPNitaqatType.MPNitaqatTypeDebuggerProxy)))]
	[Serializable]
	public class MPNitaqatType : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPNitaqatTypeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Id_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		/// <summary>
		/// Id of the index named "UniqueIdx", looked up with Indexname2id against the table id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_UniqueIdx_Idx_ID;

		public MPNitaqatType() : base(MPNitaqatType.__k_MPNitaqatTypeId)
		{
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPNitaqatType()
		{
			try
			{
				MPNitaqatType.__k_MPNitaqatTypeId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPNitaqatType");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPNitaqatType");
				// Each lookup depends on the table id set two statements above, so the table
				// lookup must come first; any failure is rewrapped by the handler below.
				MPNitaqatType.__k_Id_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPNitaqatType.__k_MPNitaqatTypeId, "Id");
				MPNitaqatType.__k_Description_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPNitaqatType.__k_MPNitaqatTypeId, "Description");
				MPNitaqatType.__k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPNitaqatType.__k_MPNitaqatTypeId, "SysRowVersionNumber");
				MPNitaqatType.__k_UniqueIdx_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPNitaqatType.__k_MPNitaqatTypeId, "UniqueIdx");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPNitaqatType(int _cursorType) : base(_cursorType)
		{
		}

		public MPNitaqatType(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new global::Dynamics.AX.Application.MPNitaqatType();
		}

		public string Id
		{
			get
			{
				// Casting a null reference to string succeeds, so an unset stored value reads as
				// null; a stored object of another type throws InvalidCastException.
				return (string)base.Field(MPNitaqatType.__k_Id_ID);
			}
			set
			{
				base.FieldSet(value, MPNitaqatType.__k_Id_ID);
			}
		}

		public string Description
		{
			get
			{
				return (string)base.Field(MPNitaqatType.__k_Description_ID);
			}
			set
			{
				base.FieldSet(value, MPNitaqatType.__k_Description_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				// The (long) cast unboxes the stored object: null throws NullReferenceException
				// and a boxed int or other type throws InvalidCastException, so the stored value
				// must be a boxed long.
				return (long)base.Field(MPNitaqatType.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, MPNitaqatType.__k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return MPNitaqatType.__k_MPNitaqatTypeId;
		}

		public global::Dynamics.AX.Application.MPNitaqatType orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			global::Dynamics.AX.Application.MPNitaqatType result;
			// Only a subclass of Common is mapped through GetMapTable and cast to this type. A
			// bare Common yields a new record with a null cursor, so the caller gets an
			// MPNitaqatType from either branch, and the cast throws if GetMapTable returns a
			// different table.
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPNitaqatType)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPNitaqatType();
				result.SetNullCursor();
			}
			return result;
		}

		public global::Dynamics.AX.Application.MPNitaqatType data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			global::Dynamics.AX.Application.MPNitaqatType result;
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPNitaqatType)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPNitaqatType();
				result.SetNullCursor();
			}
			return result;
		}

		public global::Dynamics.AX.Application.MPNitaqatType data(global::Microsoft.Dynamics.Ax.Xpp.Common _table)
		{
			// The argument goes to base.data as is; the result is then narrowed exactly as in the
			// overloads above.
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_table);
			global::Dynamics.AX.Application.MPNitaqatType result;
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPNitaqatType)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPNitaqatType();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPNitaqatType), this);
			}
		}

		public class MPNitaqatTypeCoCHelper
		{
			static MPNitaqatTypeCoCHelper()
			{
			}
		}

		public class MPNitaqatTypeDebuggerProxy
		{
			private global::Dynamics.AX.Application.MPNitaqatType debuggedObject;

			public MPNitaqatTypeDebuggerProxy(global::Dynamics.AX.Application.MPNitaqatType debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// Reads and writes go by the field name "Id" through GetDebuggerDisplay and
			/// SetNullableFieldValue, not through the cached field id used by the record's own
			/// property.
			/// </summary>
			public string Id
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Id");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Id", value);
				}
			}

			public string Description
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("Description");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Description", value);
				}
			}

			/// <summary>
			/// Typed object so the debugger value passes through uncast; edits are written with
			/// SetInt64FieldValue.
			/// </summary>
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
					global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					// A new TableExtensionFields wrapper is created around the record on every
					// read.
					global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return result;
				}
			}
		}
	}
}
