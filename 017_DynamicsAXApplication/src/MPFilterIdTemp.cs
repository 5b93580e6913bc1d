/*
 * Exposes the table named "MPFilterIdTemp" as a typed record over Common, with a single string
 * field, FilterId. The static constructor looks up the table id and the field id by name once.
 * Every instance then reads and writes FilterId through the base Field and FieldSet calls, keyed
 * by that cached field id. The orig and data overloads turn the Common the base returns back into
 * this type, and a nested proxy shows the record in the debugger by field name.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[System.Diagnostics.DebuggerTypeProxy((typeof(MPFilterIdTemp.MPFilterIdTempDebuggerProxy)))]
	[Serializable]
	public class MPFilterIdTemp : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPFilterIdTempId;

		/// <summary>
		/// Field id of FilterId within this table. It is looked up after the table id because
		/// Fieldname2id takes that id as its first argument.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FilterId_ID;

		/// <summary>
		/// Binds the new record to this table by passing the cached table id to Common; C# runs the
		/// static constructor before any instance constructor, so the id is already set here.
		/// </summary>
		public MPFilterIdTemp() : base(MPFilterIdTemp.__k_MPFilterIdTempId)
		{
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPFilterIdTemp()
		{
			// Any failure in these lookups is rethrown as ApplicationException with the original
			// as its inner exception. Because it escapes a static constructor, C# surfaces it as
			// TypeInitializationException, and the type stays unusable in that application domain.
			try
			{
				MPFilterIdTemp.__k_MPFilterIdTempId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("MPFilterIdTemp");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPFilterIdTemp");
				MPFilterIdTemp.__k_FilterId_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(MPFilterIdTemp.__k_MPFilterIdTempId, "FilterId");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public MPFilterIdTemp(int _cursorType) : base(_cursorType)
		{
		}

		public MPFilterIdTemp(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
		{
		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new global::Dynamics.AX.Application.MPFilterIdTemp();
		}

		public string FilterId
		{
			get
			{
				// Casting a null reference to string succeeds, so a null stored value comes back
				// as null rather than throwing.
				return (string)base.Field(MPFilterIdTemp.__k_FilterId_ID);
			}
			set
			{
				base.FieldSet(value, MPFilterIdTemp.__k_FilterId_ID);
			}
		}

		public override int __tablehandle()
		{
			return MPFilterIdTemp.__k_MPFilterIdTempId;
		}

		public global::Dynamics.AX.Application.MPFilterIdTemp orig()
		{
			// When base.orig returns a subclass of Common, its GetMapTable result is cast to this
			// type; a bare Common is replaced by a fresh record with a null cursor. Either way
			// callers get an MPFilterIdTemp, and the cast throws InvalidCastException if
			// GetMapTable yields another type.
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.orig();
			global::Dynamics.AX.Application.MPFilterIdTemp result;
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPFilterIdTemp)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPFilterIdTemp();
				result.SetNullCursor();
			}
			return result;
		}

		public global::Dynamics.AX.Application.MPFilterIdTemp data()
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data();
			global::Dynamics.AX.Application.MPFilterIdTemp result;
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPFilterIdTemp)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPFilterIdTemp();
				result.SetNullCursor();
			}
			return result;
		}

		public global::Dynamics.AX.Application.MPFilterIdTemp data(global::Microsoft.Dynamics.Ax.Xpp.Common _table)
		{
			global::Microsoft.Dynamics.Ax.Xpp.Common common = base.data(_table);
			global::Dynamics.AX.Application.MPFilterIdTemp result;
			if (common.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common))
			{
				result = (global::Dynamics.AX.Application.MPFilterIdTemp)common.GetMapTable();
			}
			else
			{
				result = new global::Dynamics.AX.Application.MPFilterIdTemp();
				result.SetNullCursor();
			}
			return result;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.MPFilterIdTemp), this);
			}
		}

		public class MPFilterIdTempCoCHelper
		{
			static MPFilterIdTempCoCHelper()
			{
			}
		}

		/// <summary>
		/// Because the class names this proxy in its DebuggerTypeProxy attribute, debuggers show
		/// this view instead of the record; it reaches the field by the name "FilterId" rather than
		/// by the cached id.
		/// </summary>
		public class MPFilterIdTempDebuggerProxy
		{
			private global::Dynamics.AX.Application.MPFilterIdTemp debuggedObject;

			public MPFilterIdTempDebuggerProxy(global::Dynamics.AX.Application.MPFilterIdTemp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string FilterId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("FilterId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FilterId", value);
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
					global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields result = new global::Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(debuggedObject);
					return result;
				}
			}
		}
	}
}
