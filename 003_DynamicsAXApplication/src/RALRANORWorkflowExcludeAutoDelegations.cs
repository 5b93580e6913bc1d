/*
 * Wraps one database table as a typed record. The static constructor resolves the table name,
 * three field names and one index name to runtime ids once, and every property then goes through
 * those ids. SysRowVersionNumber is held as a 64-bit integer, while WorkflowId and DataArea are
 * strings. orig and data turn what the base class returns back into this type, and the nested
 * proxy lets a debugger read and edit the fields by name.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORWorkflowExcludeAutoDelegations.RALRANORWorkflowExcludeAutoDelegationsDebuggerProxy))]
	public class RALRANORWorkflowExcludeAutoDelegations : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORWorkflowExcludeAutoDelegationsId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_DataArea_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkflowIdIdx_Idx_ID;
		static RALRANORWorkflowExcludeAutoDelegations()
		{
			try
			{
				// This must run before the field and index lookups because each of them needs the
				// table id; the constructors and __tablehandle depend on it as well.
				__k_RALRANORWorkflowExcludeAutoDelegationsId = PredefinedFunctions.Tablename2id("RALRANORWorkflowExcludeAutoDelegations");
				ReflectionCallHelper.InitializeXppType("RALRANORWorkflowExcludeAutoDelegations");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkflowExcludeAutoDelegationsId, "SysRowVersionNumber");
				__k_WorkflowId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkflowExcludeAutoDelegationsId, "WorkflowId");
				__k_DataArea_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORWorkflowExcludeAutoDelegationsId, "DataArea");
				__k_WorkflowIdIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORWorkflowExcludeAutoDelegationsId, "WorkflowIdIdx");
			} catch (Exception ex)
			{
				// A throw here fails type initialization, so every later use of the class raises
				// TypeInitializationException for the life of the application domain.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		/// <summary>
		/// Uses the id resolved in the static constructor; the other overloads take an explicit
		/// table id or an existing cursor instead.
		/// </summary>
		public RALRANORWorkflowExcludeAutoDelegations() : base(__k_RALRANORWorkflowExcludeAutoDelegationsId)
		{
		}
		public RALRANORWorkflowExcludeAutoDelegations(int tableId) : base(tableId)
		{
		}
		public RALRANORWorkflowExcludeAutoDelegations(ICursor cursor) : base(cursor)
		{
		}
		public override Common makeRecord()
		{
			// Supplies the base class with a new empty record that carries this table's id.
			return new RALRANORWorkflowExcludeAutoDelegations();
		}
		public long SysRowVersionNumber
		{
			get
			{
				// The cast unboxes, so the stored value must be a boxed long; a null would raise
				// NullReferenceException, and any other numeric type would raise
				// InvalidCastException.
				return (long)this.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				// FieldSet receives the long boxed, which matches the unboxing the getter expects.
				this.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}
		public string WorkflowId
		{
			get
			{
				// Reads by cached field id; the cast needs a string or null in the field.
				return (string)this.Field(__k_WorkflowId_ID);
			}
			set
			{
				this.FieldSet(value, __k_WorkflowId_ID);
			}
		}
		public string DataArea
		{
			get
			{
				return (string)this.Field(__k_DataArea_ID);
			}
			set
			{
				this.FieldSet(value, __k_DataArea_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_RALRANORWorkflowExcludeAutoDelegationsId;
		}
		public new RALRANORWorkflowExcludeAutoDelegations orig()
		{
			// Anything other than an exact Common is mapped through GetMapTable and cast to this
			// type; a bare Common is replaced by an empty record of this type with a null cursor.
			var orig = base.orig();
			if (orig.GetType() != typeof(Common))
			{
				return (RALRANORWorkflowExcludeAutoDelegations)orig.GetMapTable();
			} else
			{
				var record = new RALRANORWorkflowExcludeAutoDelegations();
				record.SetNullCursor();
				return record;
			}
		}
		public new RALRANORWorkflowExcludeAutoDelegations data()
		{
			// Follows the same conversion as orig, so callers receive this type rather than a bare
			// Common.
			var data = base.data();
			if (data.GetType() != typeof(Common))
			{
				return (RALRANORWorkflowExcludeAutoDelegations)data.GetMapTable();
			} else
			{
				var record = new RALRANORWorkflowExcludeAutoDelegations();
				record.SetNullCursor();
				return record;
			}
		}
		public RALRANORWorkflowExcludeAutoDelegations data(Common _data)
		{
			// Applies the same conversion to the result of passing _data to the base.
			var data = base.data(_data);
			if (data.GetType() != typeof(Common))
			{
				return (RALRANORWorkflowExcludeAutoDelegations)data.GetMapTable();
			} else
			{
				var record = new RALRANORWorkflowExcludeAutoDelegations();
				record.SetNullCursor();
				return record;
			}
		}
		public class RALRANORWorkflowExcludeAutoDelegationsDebuggerProxy
		{
			private RALRANORWorkflowExcludeAutoDelegations debuggedObject;
			public RALRANORWorkflowExcludeAutoDelegationsDebuggerProxy(RALRANORWorkflowExcludeAutoDelegations debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			/// <summary>
			/// This is typed as object so the debugger can show whatever GetDebuggerDisplay yields;
			/// the setter passes the raw edited value on to SetInt64FieldValue.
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
			public string WorkflowId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("WorkflowId");
				}
				set
				{
					// Writes through the field's name string, not the cached id the record
					// properties use.
					debuggedObject.SetNullableFieldValue("WorkflowId", value);
				}
			}
			public string DataArea
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("DataArea");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("DataArea", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					// A fresh system-field view is created on every evaluation.
					var f = new TableSystemFields(debuggedObject);
					return f;
				}
			}
			public object Extension_Fields
			{
				get
				{
					var f = new TableExtensionFields(debuggedObject);
					return f;
				}
			}
		}
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				// The extension lookup is keyed on this exact class, and the current instance is
				// passed so the extensions are read from this record.
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkflowExcludeAutoDelegations), this);
			}
		}
		public class RALRANORWorkflowExcludeAutoDelegationsCoCHelper
		{
			static RALRANORWorkflowExcludeAutoDelegationsCoCHelper()
			{
			}
		}
	}
}
