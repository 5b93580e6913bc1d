/*
 * Exposes the table named "MPLabourBreakTime" as a typed record over Common, with int fields End
 * and Start and a long SysRowVersionNumber. The static constructor looks up the table id, each
 * field id and the id of the index "Index1" by name once. The properties then read and write
 * through Field and FieldSet using those cached ids. The orig and data overloads turn base results
 * back into this type, and a nested debugger proxy works by field name and widens End and Start to
 * nullable ints.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy((typeof(MPLabourBreakTime.MPLabourBreakTimeDebuggerProxy)))]
	[Serializable]
	public class MPLabourBreakTime : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLabourBreakTimeId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_End_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Start_ID;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		/// <summary>
		/// Id of the index named "Index1", looked up by Indexname2id against the table id rather
		/// than by field.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Index1_Idx_ID;

		public MPLabourBreakTime() : base(MPLabourBreakTime.__k_MPLabourBreakTimeId)
		{
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPLabourBreakTime()
		{
			try
			{
				MPLabourBreakTime.__k_MPLabourBreakTimeId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPLabourBreakTime");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPLabourBreakTime");
				// The field and index lookups all take the table id, so they must stay after the
				// Tablename2id call above; if any lookup throws, the handler below wraps it.
				MPLabourBreakTime.__k_End_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPLabourBreakTime.__k_MPLabourBreakTimeId, "End");
				MPLabourBreakTime.__k_Start_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPLabourBreakTime.__k_MPLabourBreakTimeId, "Start");
				MPLabourBreakTime.__k_SysRowVersionNumber_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPLabourBreakTime.__k_MPLabourBreakTimeId, "SysRowVersionNumber");
				MPLabourBreakTime.__k_Index1_Idx_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Indexname2id(MPLabourBreakTime.__k_MPLabourBreakTimeId, "Index1");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPLabourBreakTime(int _cursorType) : base(_cursorType)
		{
		}

		public MPLabourBreakTime(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new global::Dynamics.AX.Application.MPLabourBreakTime();
		}

		public int End
		{
			get
			{
				// The (int) cast unboxes the stored object, so it must be a boxed int: unboxing
				// null throws NullReferenceException and another boxed type throws
				// InvalidCastException.
				return (int)base.Field(MPLabourBreakTime.__k_End_ID);
			}
			set
			{
				base.FieldSet(value, MPLabourBreakTime.__k_End_ID);
			}
		}

		public int Start
		{
			get
			{
				return (int)base.Field(MPLabourBreakTime.__k_Start_ID);
			}
			set
			{
				base.FieldSet(value, MPLabourBreakTime.__k_Start_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				// Same unboxing rule as End and Start, but the stored object must be a boxed long.
				return (long)base.Field(MPLabourBreakTime.__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, MPLabourBreakTime.__k_SysRowVersionNumber_ID);
			}
		}

		public override int __tablehandle()
		{
			return MPLabourBreakTime.__k_MPLabourBreakTimeId;
		}

		public global::Dynamics.AX.Application.MPLabourBreakTime orig()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			global::Dynamics.AX.Application.MPLabourBreakTime result;
			// A result whose runtime type is a subclass of Common is swapped for its GetMapTable
			// result and cast to this type. A bare Common becomes a new record with SetNullCursor
			// applied, so callers never receive a plain Common from here.
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPLabourBreakTime)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPLabourBreakTime();
				result.SetNullCursor();
			}
			return result;
		}

		public global::Dynamics.AX.Application.MPLabourBreakTime data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			global::Dynamics.AX.Application.MPLabourBreakTime result;
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPLabourBreakTime)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPLabourBreakTime();
				result.SetNullCursor();
			}
			return result;
		}

		public global::Dynamics.AX.Application.MPLabourBreakTime data(global::Microsoft.Dynamics.Ax.Xpp.Common _table)
		{
			// Hands _table to base.data unchanged, then applies the same narrowing as the
			// parameterless overload.
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_table);
			global::Dynamics.AX.Application.MPLabourBreakTime result;
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPLabourBreakTime)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPLabourBreakTime();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPLabourBreakTime), this);
			}
		}

		public class MPLabourBreakTimeCoCHelper
		{
			static MPLabourBreakTimeCoCHelper()
			{
			}
		}

		public class MPLabourBreakTimeDebuggerProxy
		{
			private global::Dynamics.AX.Application.MPLabourBreakTime debuggedObject;

			public MPLabourBreakTimeDebuggerProxy(global::Dynamics.AX.Application.MPLabourBreakTime debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// Typed int? here, unlike int on the record, so the cast from GetDebuggerDisplay
			/// accepts null as well as a boxed int, and the debugger can show an empty value.
			/// </summary>
			public int? End
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("End");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("End", value);
				}
			}

			public int? Start
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("Start");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("Start", value);
				}
			}

			/// <summary>
			/// Typed object and written back through SetInt64FieldValue, not SetNullableFieldValue,
			/// so an edited value goes through the Int64 setter.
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
					// A new TableSystemFields wrapper around the record is built on each read; the
					// proxy keeps no copy of it.
					global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields result = new global::Microsoft.Dynamics.Ax.Xpp.TableSystemFields(debuggedObject);
					return result;
				}
			}

			public object Extension_Fields
			{
				get
				{
					global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return result;
				}
			}
		}
	}
}
