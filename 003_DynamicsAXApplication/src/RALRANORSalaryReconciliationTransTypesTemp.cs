using System;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
	#pragma warning disable 162,108,114,184,219,464,467,649,693,1591,1716,1723,1724,1998
	/// <summary>
	/// The <c>RALRANORSalaryReconciliationTransTypesTemp</c> class.
	/// </summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)2)]
	[Serializable]
	[DebuggerTypeProxyAttribute(typeof(RALRANORSalaryReconciliationTransTypesTemp.RALRANORSalaryReconciliationTransTypesTempDebuggerProxy))]
	public class RALRANORSalaryReconciliationTransTypesTemp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RALRANORSalaryReconciliationTransTypesTempId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_TransTypes_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SourceType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Department_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_Benefits_Accruals_ID;
		/// <returns>
		/// A <c>RALRANORSalaryReconciliationTransTypesTemp</c> instance.
		/// </returns>
		public RALRANORSalaryReconciliationTransTypesTemp() : 
				base(__k_RALRANORSalaryReconciliationTransTypesTempId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static RALRANORSalaryReconciliationTransTypesTemp()
		{
			try
			{
				__k_RALRANORSalaryReconciliationTransTypesTempId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("RALRANORSalaryReconciliationTransTypesTemp");
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORSalaryReconciliationTransTypesTemp");
				__k_TransTypes_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTransTypesTempId, "TransTypes");
				__k_SourceType_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTransTypesTempId, "SourceType");
				__k_Department_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTransTypesTempId, "Department");
				__k_Benefits_Accruals_ID = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__k_RALRANORSalaryReconciliationTransTypesTempId, "Benefits_Accruals");
			}
			catch (Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <param name="_cacheRecord">
		/// A <c>int</c>.
		/// </param>
		/// <returns>
		/// A <c>RALRANORSalaryReconciliationTransTypesTemp</c> instance.
		/// </returns>
		public RALRANORSalaryReconciliationTransTypesTemp(int _cacheRecord) : 
				base(_cacheRecord)
		{
		}

		/// <param name="_cursor">
		/// A <c>ICursor</c>.
		/// </param>
		/// <returns>
		/// A <c>RALRANORSalaryReconciliationTransTypesTemp</c> instance.
		/// </returns>
		public RALRANORSalaryReconciliationTransTypesTemp(global::Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : 
				base(_cursor)
		{
		}

		public override global::Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new global::Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp();
		}

		/// <summary>
		/// Gets or sets the value of the field <c>TransTypes</c>.
		/// </summary>
		/// <value>
		/// A <c>global::Dynamics.AX.Application.MPTransactionTypeAll</c> value.
		/// </value>
		public global::Dynamics.AX.Application.MPTransactionTypeAll TransTypes
		{
			get
			{
				return (global::Dynamics.AX.Application.MPTransactionTypeAll)this.Field(__k_TransTypes_ID);
			}
			set
			{
				this.FieldSet(value, __k_TransTypes_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>SourceType</c>.
		/// </summary>
		/// <value>
		/// A <c>global::Dynamics.AX.Application.MPSalarySourceType</c> value.
		/// </value>
		public global::Dynamics.AX.Application.MPSalarySourceType SourceType
		{
			get
			{
				return (global::Dynamics.AX.Application.MPSalarySourceType)this.Field(__k_SourceType_ID);
			}
			set
			{
				this.FieldSet(value, __k_SourceType_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>Department</c>.
		/// </summary>
		/// <value>
		/// A string value.
		/// </value>
		public string Department
		{
			get
			{
				return (string)this.Field(__k_Department_ID);
			}
			set
			{
				this.FieldSet(value, __k_Department_ID);
			}
		}

		/// <summary>
		/// Gets or sets the value of the field <c>Benefits_Accruals</c>.
		/// </summary>
		/// <value>
		/// A string value.
		/// </value>
		public string Benefits_Accruals
		{
			get
			{
				return (string)this.Field(__k_Benefits_Accruals_ID);
			}
			set
			{
				this.FieldSet(value, __k_Benefits_Accruals_ID);
			}
		}

		public override int __tablehandle()
		{
			return __k_RALRANORSalaryReconciliationTransTypesTempId;
		}

		public new global::Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp orig()
		{
			var tmp = (global::Microsoft.Dynamics.Ax.Xpp.Common)base.orig();
			return tmp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common) ? (Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp)tmp.GetMapTable() : new Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp() { IsNullCursor = true };
		}

		public new global::Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp data()
		{
			var tmp = (global::Microsoft.Dynamics.Ax.Xpp.Common)base.data();
			return tmp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common) ? (Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp)tmp.GetMapTable() : new Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp() { IsNullCursor = true };
		}

		public global::Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp data(global::Microsoft.Dynamics.Ax.Xpp.Common _buffer)
		{
			var tmp = (global::Microsoft.Dynamics.Ax.Xpp.Common)base.data(_buffer);
			return tmp.GetType() != typeof(global::Microsoft.Dynamics.Ax.Xpp.Common) ? (Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp)tmp.GetMapTable() : new Dynamics.AX.Application.RALRANORSalaryReconciliationTransTypesTemp() { IsNullCursor = true };
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions => Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORSalaryReconciliationTransTypesTemp), this);
		
		/// <summary>
		/// The <c>RALRANORSalaryReconciliationTransTypesTempCoCHelper</c> class.
		/// </summary>
		public class RALRANORSalaryReconciliationTransTypesTempCoCHelper
		{
			static RALRANORSalaryReconciliationTransTypesTempCoCHelper()
			{
			}
		}
		
		/// <summary>
		/// The <c>RALRANORSalaryReconciliationTransTypesTempDebuggerProxy</c> class.
		/// </summary>
		public class RALRANORSalaryReconciliationTransTypesTempDebuggerProxy
		{
			private RALRANORSalaryReconciliationTransTypesTemp debuggedObject;

			public RALRANORSalaryReconciliationTransTypesTempDebuggerProxy(RALRANORSalaryReconciliationTransTypesTemp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}
		
			public global::Dynamics.AX.Application.MPTransactionTypeAll? TransTypes
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("TransTypes");
					return value == null ? (global::Dynamics.AX.Application.MPTransactionTypeAll?) null : (global::Dynamics.AX.Application.MPTransactionTypeAll?)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("TransTypes", value);
				}
			}
		
			public global::Dynamics.AX.Application.MPSalarySourceType? SourceType
			{
				get
				{
					var value = debuggedObject.GetDebuggerDisplay("SourceType");
					return value == null ? (global::Dynamics.AX.Application.MPSalarySourceType?) null : (global::Dynamics.AX.Application.MPSalarySourceType?)(int)value;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SourceType", value);
				}
			}
		
			public string Department 
			{ 
				get => (string)debuggedObject.GetDebuggerDisplay("Department");
				set => debuggedObject.SetNullableFieldValue("Department", value);
			}
		
			public string Benefits_Accruals 
			{ 
				get => (string)debuggedObject.GetDebuggerDisplay("Benefits_Accruals");
				set => debuggedObject.SetNullableFieldValue("Benefits_Accruals", value);
			}

			
			public object Base_Fields 
			{ 
				get 
				{
					Microsoft.Dynamics.Ax.Xpp.TableSystemFields _Base_Fields = new Microsoft.Dynamics.Ax.Xpp.TableSystemFields(this.debuggedObject);
					return _Base_Fields;	
				}		
			}
			public object Extension_Fields 
			{ 
				get 
				{
						Microsoft.Dynamics.Ax.Xpp.TableExtensionFields _Extension_Fields = new Microsoft.Dynamics.Ax.Xpp.TableExtensionFields(this.debuggedObject);
						return _Extension_Fields;	
				}		
			}
		}
	}
	#pragma warning restore 162,108,114,184,219,464,467,649,693,1591,1716,1723,1724,1998
}
