/*
 * Holds one row of the MPRequestDelegationEmployees table in a typed buffer, with a worker record
 * ID and a group string. The static constructor looks up the table, field and index IDs by name
 * once. The properties use those IDs to read and write the Common buffer, and orig and data retype
 * the buffers returned by the base class. The nested chain helper holds no delegates, and a nested
 * proxy lets the debugger read and edit the fields by name.
 */
namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;

	[System.Diagnostics.DebuggerTypeProxy(typeof(MPRequestDelegationEmployees.MPRequestDelegationEmployeesDebuggerProxy))]
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.Serializable]
	public class MPRequestDelegationEmployees : Common
	{
		/// <summary>
		/// Set once in the static constructor; the parameterless constructor and __tablehandle both
		/// depend on it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPRequestDelegationEmployeesId;

		// Ftch ID definitions
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmWorkerRecId_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPReqDelGroup_ID;

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		// Index ID definitions
		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_GrpEmpl_Idx_Idx_ID;


		/// <summary>
		/// Binds a new empty buffer to this table's ID, which C# guarantees the static constructor
		/// has already set.
		/// </summary>
		public MPRequestDelegationEmployees()
			:
			base(__k_MPRequestDelegationEmployeesId)
		{
		}


		[global::System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static MPRequestDelegationEmployees()
		{
			// All lookups share one try, so any name that cannot be resolved makes the type fail
			// to initialize with one ApplicationException that wraps the runtime error.
			try
			{
				// Resolved first, because each field and index lookup below is keyed by this table
				// ID.
				__k_MPRequestDelegationEmployeesId = (int)PredefinedFunctions.Tablename2id("MPRequestDelegationEmployees");
				ReflectionCallHelper.InitializeXppType("MPRequestDelegationEmployees");
                __k_HcmWorkerRecId_ID = (int)PredefinedFunctions.Fieldname2id(__k_MPRequestDelegationEmployeesId, "HcmWorkerRecId");

                __k_MPReqDelGroup_ID = (int)PredefinedFunctions.Fieldname2id(__k_MPRequestDelegationEmployeesId, "MPReqDelGroup");

                __k_SysRowVersionNumber_ID = (int)PredefinedFunctions.Fieldname2id(__k_MPRequestDelegationEmployeesId, "SysRowVersionNumber");

                __k_GrpEmpl_Idx_Idx_ID = (int)PredefinedFunctions.Indexname2id(__k_MPRequestDelegationEmployeesId, "GrpEmpl_Idx");
            }
			catch (global::System.Exception e)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPRequestDelegationEmployees(int _fetchId)
			:
			base(_fetchId)
		{
		}

		public MPRequestDelegationEmployees(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _c)
			:
			base(_c)
		{
		}

		/// <summary>
		/// Lets base code holding a Common create another record of this table type.
		/// </summary>
		public override Common makeRecord()
		{
			return new MPRequestDelegationEmployees();
		}

		public long HcmWorkerRecId
		{
			get
			{
				// Unboxing needs an exact match, so the runtime must box this field as a long, or
				// the cast throws InvalidCastException.
				return (long)base.Field(__k_HcmWorkerRecId_ID);
			}
			set
			{
				base.FieldSet(value, __k_HcmWorkerRecId_ID);
			}
		}

		public string MPReqDelGroup
		{
			get
			{
				return (string)base.Field(__k_MPReqDelGroup_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPReqDelGroup_ID);
			}
		}

		public long SysRowVersionNumber
		{
			get
			{
				return (long)base.Field(__k_SysRowVersionNumber_ID);
			}
			set
			{
				base.FieldSet(value, __k_SysRowVersionNumber_ID);
			}
		}


		public override int __tablehandle()
		{
			return __k_MPRequestDelegationEmployeesId;
		}


		/// <summary>
		/// A typed base buffer is cast through GetMapTable; a bare Common is replaced with a new
		/// empty buffer that has a null cursor.
		/// </summary>
		public MPRequestDelegationEmployees orig()
		{
			Common buffer = base.orig();
			MPRequestDelegationEmployees result;
			if (buffer.GetType() != typeof(Common))
			{
				result = (MPRequestDelegationEmployees)buffer.GetMapTable();
			}
			else
			{
				result = new MPRequestDelegationEmployees();
				result.SetNullCursor();
			}
			return result;
		}


		/// <summary>
		/// Retypes the result of base.data() in the same way as orig, with the same empty-buffer
		/// fallback.
		/// </summary>
		public MPRequestDelegationEmployees data()
		{
			Common buffer = base.data();
			MPRequestDelegationEmployees result;
			if (buffer.GetType() != typeof(Common))
			{
				result = (MPRequestDelegationEmployees)buffer.GetMapTable();
			}
			else
			{
				result = new MPRequestDelegationEmployees();
				result.SetNullCursor();
			}
			return result;
		}


		/// <summary>
		/// Sets the buffer to point to the cursor of another buffer.
		/// </summary>
		/// <param name="MPRequestDelegationEmployees_Original">
		/// The value to be matched.
		/// </param>
		/// <returns>
		/// An instance of the <c>MPRequestDelegationEmployees</c> class that points to the same cursor as the parameter.
		/// </returns>
		public MPRequestDelegationEmployees data(Common MPRequestDelegationEmployees_Original)
		{
			// Retypes the base result in the same way as orig, with the same empty-buffer
			// fallback.
			Common buffer = base.data(MPRequestDelegationEmployees_Original);
			MPRequestDelegationEmployees result;
			if (buffer.GetType() != typeof(Common))
			{
				result = (MPRequestDelegationEmployees)buffer.GetMapTable();
			}
			else
			{
				result = new MPRequestDelegationEmployees();
				result.SetNullCursor();
			}
			return result;
		}

		[System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get{return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPRequestDelegationEmployees), this);}
		}

		public class MPRequestDelegationEmployeesCoCHelper
		{
			/// <summary>
			/// Empty, because this class declares no delegate lists to set up.
			/// </summary>
			static MPRequestDelegationEmployeesCoCHelper()
			{
			}
		}

		/// <summary>
		/// Debugger view that reads and writes the fields by name through the buffer's display and
		/// set-value helpers.
		/// </summary>
		public class MPRequestDelegationEmployeesDebuggerProxy
		{
			MPRequestDelegationEmployees debuggedObject;

			public MPRequestDelegationEmployeesDebuggerProxy(MPRequestDelegationEmployees debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			/// Exposed as object so that a null display value can be shown, and writes go through
			/// SetInt64FieldValue.
			/// </summary>
			public object HcmWorkerRecId
			{
				get
				{
					return this.debuggedObject.GetDebuggerDisplay("HcmWorkerRecId");
				}
				set
				{
					this.debuggedObject.SetInt64FieldValue("HcmWorkerRecId", value);
				}
			}

			public string MPReqDelGroup
			{
				get
				{
					return (string)this.debuggedObject.GetDebuggerDisplay("MPReqDelGroup");
				}
				set
				{
					this.debuggedObject.SetNullableFieldValue("MPReqDelGroup", value);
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

			/// <summary>
			/// Shows the system fields and the extension fields as separate expandable nodes.
			/// </summary>
			public System.Object Base_Fields
			{
				get
				{

					var fieldClass = new TableSystemFields(this.debuggedObject);
					return fieldClass;
				}
			}

			public System.Object Extension_Fields
			{
				get
				{

					var fieldClass = new TableExtensionFields(this.debuggedObject);
					return fieldClass;
				}
			}
		}
	}
}
