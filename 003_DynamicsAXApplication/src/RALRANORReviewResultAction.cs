/*
 * Binds one database table to a typed C# record class. A static constructor turns the table name,
 * three string field names and one index name into runtime ids a single time. After that, every
 * property reads and writes only through those cached ids. The constructors, makeRecord, orig and
 * data all hand back records of this same type, so callers keep typed access after copying or
 * fetching. A nested proxy gives debuggers a by-name view of the same fields.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerType(CompilerElementType.Table)]
	[System.Diagnostics.DebuggerTypeProxy(typeof(RALRANORReviewResultAction.RALRANORReviewResultActionDebuggerProxy))]
	public class RALRANORReviewResultAction : Common
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORReviewResultActionId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_JobId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_Description_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReviewResultActionId_ID;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_ReviewResultActionIdx_Idx_ID;
		static RALRANORReviewResultAction()
		{
			try
			{
				// The table id is resolved first because every field and index lookup below takes
				// it as an argument; the parameterless constructor and __tablehandle reuse it too.
				__k_RALRANORReviewResultActionId = PredefinedFunctions.Tablename2id("RALRANORReviewResultAction");
				ReflectionCallHelper.InitializeXppType("RALRANORReviewResultAction");
				__k_JobId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionId, "JobId");
				__k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionId, "Description");
				__k_ReviewResultActionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORReviewResultActionId, "ReviewResultActionId");
				__k_ReviewResultActionIdx_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORReviewResultActionId, "ReviewResultActionIdx");
			} catch (Exception ex)
			{
				// Because this runs inside a static constructor, callers see a
				// TypeInitializationException wrapping this one, and the class stays unusable for
				// the rest of the application domain.
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}
		/// <summary>
		/// Binds a new record to this table's resolved id; the tableId overload lets a caller pass
		/// another id, and the cursor overload wraps an existing cursor.
		/// </summary>
		public RALRANORReviewResultAction() : base(__k_RALRANORReviewResultActionId)
		{
		}
		public RALRANORReviewResultAction(int tableId) : base(tableId)
		{
		}
		public RALRANORReviewResultAction(ICursor cursor) : base(cursor)
		{
		}
		public override Common makeRecord()
		{
			// Gives the base class a fresh empty record of this exact type; it is built through
			// the parameterless constructor so it carries this table's id.
			return new RALRANORReviewResultAction();
		}
		public string JobId
		{
			get
			{
				// Reads the field by its cached id; the cast succeeds only when the stored value
				// is a string or null.
				return (string)this.Field(__k_JobId_ID);
			}
			set
			{
				this.FieldSet(value, __k_JobId_ID);
			}
		}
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
		public string ReviewResultActionId
		{
			get
			{
				return (string)this.Field(__k_ReviewResultActionId_ID);
			}
			set
			{
				this.FieldSet(value, __k_ReviewResultActionId_ID);
			}
		}
		public override int __tablehandle()
		{
			return __k_RALRANORReviewResultActionId;
		}
		public new RALRANORReviewResultAction orig()
		{
			// GetType is compared by exact type, so only a bare Common takes the else branch; any
			// other result is mapped back through GetMapTable and cast to this type.
			var orig = base.orig();
			if (orig.GetType() != typeof(Common))
			{
				return (RALRANORReviewResultAction)orig.GetMapTable();
			} else
			{
				// In place of a bare Common, the caller gets an empty record of this type with a
				// null cursor, so the result still exposes the typed properties.
				var record = new RALRANORReviewResultAction();
				record.SetNullCursor();
				return record;
			}
		}
		public new RALRANORReviewResultAction data()
		{
			var data = base.data();
			if (data.GetType() != typeof(Common))
			{
				return (RALRANORReviewResultAction)data.GetMapTable();
			} else
			{
				var record = new RALRANORReviewResultAction();
				record.SetNullCursor();
				return record;
			}
		}
		public RALRANORReviewResultAction data(Common _data)
		{
			// Uses the same mapping as data(), applied to whatever the base returns after being
			// given _data.
			var data = base.data(_data);
			if (data.GetType() != typeof(Common))
			{
				return (RALRANORReviewResultAction)data.GetMapTable();
			} else
			{
				var record = new RALRANORReviewResultAction();
				record.SetNullCursor();
				return record;
			}
		}
		/// <summary>
		/// The DebuggerTypeProxy attribute on the class makes debuggers show this view; it reads
		/// and writes fields by their name strings rather than by the cached ids.
		/// </summary>
		public class RALRANORReviewResultActionDebuggerProxy
		{
			private RALRANORReviewResultAction debuggedObject;
			public RALRANORReviewResultActionDebuggerProxy(RALRANORReviewResultAction debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
			public string JobId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("JobId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("JobId", value);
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
			public string ReviewResultActionId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("ReviewResultActionId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ReviewResultActionId", value);
				}
			}
			public object Base_Fields
			{
				get
				{
					// A new system-field view is built each time the debugger evaluates this, so
					// it reflects the record's current state.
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
		/// <summary>
		/// RootHidden makes the debugger list the returned extensions' members directly at the
		/// record's top level instead of under a separate node.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORReviewResultAction), this);
			}
		}
		public class RALRANORReviewResultActionCoCHelper
		{
			static RALRANORReviewResultActionCoCHelper()
			{
			}
		}
	}
}
