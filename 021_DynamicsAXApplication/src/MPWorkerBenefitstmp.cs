using System;
using System.Diagnostics;
using System.CodeDom.Compiler;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using AXClasses = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
	/// <summary>
	/// The <c>MPWorkerBenefitstmp</c> class represents a record in the <c>MPWorkerBenefitstmp</c> table.
	/// </summary>
	[Serializable]
	[CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPWorkerBenefitstmp.MPWorkerBenefitstmpDebuggerProxy))]
	public class MPWorkerBenefitstmp : Common
	{
		/// <summary>
		///    The identifier of the <c>MPWorkerBenefitstmp</c> table.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPWorkerBenefitstmpId;

		/// <summary>
		///    The identifier of field: <c>AmountCur</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AmountCur_ID;

		/// <summary>
		///    The identifier of field: <c>HcmPersonnelNumberId</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonnelNumberId_ID;

		/// <summary>
		///    The identifier of field: <c>HcmWorkerName</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmWorkerName_ID;

		/// <summary>
		///    The identifier of field: <c>MPBenefitId</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPBenefitId_ID;

		/// <summary>
		///    The identifier of field: <c>MPContractNum</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPContractNum_ID;

		/// <summary>
		///    The identifier of field: <c>MPEmplLeaveGrp</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPEmplLeaveGrp_ID;

		/// <summary>
		///    The identifier of field: <c>MPGradeId</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPGradeId_ID;

		/// <summary>
		///    The identifier of field: <c>MPPayGroup</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPayGroup_ID;

		/// <summary>
		///    The identifier of field: <c>OldId</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_OldId_ID;

		/// <summary>
		///    The identifier of field: <c>PaymentMethod</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaymentMethod_ID;

		/// <summary>
		///    The identifier of field: <c>ValidFrom</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidFrom_ID;

		/// <summary>
		///    The identifier of field: <c>ValidTo</c>.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ValidTo_ID;

		/// <summary>
		///    Initializes a new instance of the <c>MPWorkerBenefitstmp</c> class.
		/// </summary>
		public MPWorkerBenefitstmp() : base(__k_MPWorkerBenefitstmpId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPWorkerBenefitstmp()
		{
			try
			{
				__k_MPWorkerBenefitstmpId = PredefinedFunctions.Tablename2id("MPWorkerBenefitstmp");
				ReflectionCallHelper.InitializeXppType("MPWorkerBenefitstmp");
				__k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "AmountCur");
				__k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "HcmPersonnelNumberId");
				__k_HcmWorkerName_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "HcmWorkerName");
				__k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "MPBenefitId");
				__k_MPContractNum_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "MPContractNum");
				__k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "MPEmplLeaveGrp");
				__k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "MPGradeId");
				__k_MPPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "MPPayGroup");
				__k_OldId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "OldId");
				__k_PaymentMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "PaymentMethod");
				__k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "ValidFrom");
				__k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerBenefitstmpId, "ValidTo");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		/// <summary>
		///    Initializes a new instance of the <c>MPWorkerBenefitstmp</c> class.
		/// </summary>
		/// <param name="_tableId">
		///    The identifier of the table.
		/// </param>
		public MPWorkerBenefitstmp(int _tableId) : base(_tableId)
		{
		}

		/// <summary>
		///    Initializes a new instance of the <c>MPWorkerBenefitstmp</c> class.
		/// </summary>
		/// <param name="_cursor">
		///    The cursor which contains a result set.
		/// </param>
		public MPWorkerBenefitstmp(ICursor _cursor) : base(_cursor)
		{
		}

		/// <summary>
		///    Creates and returns an instance of the <c>MPWorkerBenefitstmp</c> class.
		/// </summary>
		/// <returns>
		///    An instance of the <c>MPWorkerBenefitstmp</c> class.
		/// </returns>
        public override Common makeRecord()
		{
			return new MPWorkerBenefitstmp();
		}

		/// <summary>
		///    Gets or sets the value of the <c>AmountCur</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>AmountCur</c> field.
		/// </value>
		public decimal AmountCur
		{
			set
			{
				base.FieldSet(value, __k_AmountCur_ID);
			}
			get
			{
				return ((decimal)(this.Field(__k_AmountCur_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>HcmPersonnelNumberId</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>HcmPersonnelNumberId</c> field.
		/// </value>
		public string HcmPersonnelNumberId
		{
			set
			{
				base.FieldSet(value, __k_HcmPersonnelNumberId_ID);
			}
			get
			{
				return ((string)(this.Field(__k_HcmPersonnelNumberId_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>HcmWorkerName</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>HcmWorkerName</c> field.
		/// </value>
		public string HcmWorkerName
		{
			set
			{
				base.FieldSet(value, __k_HcmWorkerName_ID);
			}
			get
			{
				return ((string)(this.Field(__k_HcmWorkerName_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>MPBenefitId</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>MPBenefitId</c> field.
		/// </value>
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

		/// <summary>
		///    Gets or sets the value of the <c>MPContractNum</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>MPContractNum</c> field.
		/// </value>
		public string MPContractNum
		{
			set
			{
				base.FieldSet(value, __k_MPContractNum_ID);
			}
			get
			{
				return ((string)(this.Field(__k_MPContractNum_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>MPEmplLeaveGrp</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>MPEmplLeaveGrp</c> field.
		/// </value>
		public string MPEmplLeaveGrp
		{
			set
			{
				base.FieldSet(value, __k_MPEmplLeaveGrp_ID);
			}
			get
			{
				return ((string)(this.Field(__k_MPEmplLeaveGrp_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>MPGradeId</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>MPGradeId</c> field.
		/// </value>
		public string MPGradeId
		{
			set
			{
				base.FieldSet(value, __k_MPGradeId_ID);
			}
			get
			{
				return ((string)(this.Field(__k_MPGradeId_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>MPPayGroup</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>MPPayGroup</c> field.
		/// </value>
		public string MPPayGroup
		{
			set
			{
				base.FieldSet(value, __k_MPPayGroup_ID);
			}
			get
			{
				return ((string)(this.Field(__k_MPPayGroup_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>OldId</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>OldId</c> field.
		/// </value>
		public string OldId
		{
			set
			{
				base.FieldSet(value, __k_OldId_ID);
			}
			get
			{
				return ((string)(this.Field(__k_OldId_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>PaymentMethod</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>PaymentMethod</c> field.
		/// </value>
		public MPPaymentMethod PaymentMethod
		{
			set
			{
				base.FieldSet(value, __k_PaymentMethod_ID);
			}
			get
			{
				return ((MPPaymentMethod)(this.Field(__k_PaymentMethod_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>ValidFrom</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>ValidFrom</c> field.
		/// </value>
		public AXClasses.AxShared.utcdatetime ValidFrom
		{
			set
			{
				base.FieldSet(value, __k_ValidFrom_ID);
			}
			get
			{
				return ((AXClasses.AxShared.utcdatetime)(this.Field(__k_ValidFrom_ID)));
			}
		}

		/// <summary>
		///    Gets or sets the value of the <c>ValidTo</c> field.
		/// </summary>
		/// <value>
		///    The value of the <c>ValidTo</c> field.
		/// </value>
		public AXClasses.AxShared.utcdatetime ValidTo
		{
			set
			{
				base.FieldSet(value, __k_ValidTo_ID);
			}
			get
			{
				return ((AXClasses.AxShared.utcdatetime)(this.Field(__k_ValidTo_ID)));
			}
		}

		/// <summary>
		///    Gets the identifier of the row.
		/// </summary>
		/// <returns>
		///    The identifier.
		/// </returns>
		public override int __tablehandle()
		{
			return __k_MPWorkerBenefitstmpId;
			
		}

		/// <summary>
		///    Gets a re-read instance of the MPWorkerBenefitstmp class based on the persisted data.
		/// </summary>
		/// <returns>
		///    A <c>MPWorkerBenefitstmp</c> instance if the data is found, else a null instance.
		/// </returns>
		public MPWorkerBenefitstmp orig()
		{
			Dynamics.AX.Application.MPWorkerBenefitstmp result;
			var template = base.orig();
			if (template.GetType() != typeof(Common))
				result = (Dynamics.AX.Application.MPWorkerBenefitstmp)template.GetMapTable();
			else
			{
				result = new Dynamics.AX.Application.MPWorkerBenefitstmp();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		///    Gets the data of the record as a <c>MPWorkerBenefitstmp</c> instance.
		/// </summary>
		/// <returns>
		///    <c>MPWorkerBenefitstmp</c> class instance, or a null instance if no typed record is returned.
		/// </returns>
		public MPWorkerBenefitstmp data()
		{
			Dynamics.AX.Application.MPWorkerBenefitstmp result;
			var template = base.data();
			if (template.GetType() != typeof(Common))
				result = (Dynamics.AX.Application.MPWorkerBenefitstmp)template.GetMapTable();
			else
			{
				result = new Dynamics.AX.Application.MPWorkerBenefitstmp();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		///    Assigns the data of the specified record and returns the result as a <c>MPWorkerBenefitstmp</c> instance.
		/// </summary>
		/// <param name="_orig">
		///    The record whose data is used.
		/// </param>
		/// <returns>
		///    The resulting <c>MPWorkerBenefitstmp</c> instance, or a null instance if no typed record is returned.
		/// </returns>
		public MPWorkerBenefitstmp data(Common _orig) 
		{
			Dynamics.AX.Application.MPWorkerBenefitstmp result;
			var template = base.data(_orig);
			if (template.GetType() != typeof(Common))
				result = (Dynamics.AX.Application.MPWorkerBenefitstmp)template.GetMapTable();
			else
			{
				result = new Dynamics.AX.Application.MPWorkerBenefitstmp();
				result.SetNullCursor();
			}
			return result;
		}

		/// <summary>
		///    Provides the extensions of the record for debugger display.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return AXClasses.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPWorkerBenefitstmp), this);
			}
		}

		/// <summary>
		///    Provides the chain of command helper for the <c>MPWorkerBenefitstmp</c> class.
		/// </summary>
		public class MPWorkerBenefitstmpCoCHelper
		{
			static MPWorkerBenefitstmpCoCHelper()
			{
			}
		}

		/// <summary>
		///    Provides the class for debugger display.
		/// </summary>
		public class MPWorkerBenefitstmpDebuggerProxy
		{
			private MPWorkerBenefitstmp debuggedObject;
			public MPWorkerBenefitstmpDebuggerProxy(MPWorkerBenefitstmp debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			/// <summary>
			///    Gets or sets the value of the <c>AmountCur</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>AmountCur</c> field.
			/// </value>
			public Nullable<decimal> AmountCur
			{
				set
				{
					debuggedObject.SetNullableFieldValue("AmountCur", value);
				}
				get
				{
				    return ((Nullable<decimal>)(debuggedObject.GetDebuggerDisplay("AmountCur")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>HcmPersonnelNumberId</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>HcmPersonnelNumberId</c> field.
			/// </value>
			public string HcmPersonnelNumberId
			{
				set
				{
					debuggedObject.SetNullableFieldValue("HcmPersonnelNumberId", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("HcmPersonnelNumberId")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>HcmWorkerName</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>HcmWorkerName</c> field.
			/// </value>
			public string HcmWorkerName
			{
				set
				{
					debuggedObject.SetNullableFieldValue("HcmWorkerName", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("HcmWorkerName")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>MPBenefitId</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>MPBenefitId</c> field.
			/// </value>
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

			/// <summary>
			///    Gets or sets the value of the <c>MPContractNum</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>MPContractNum</c> field.
			/// </value>
			public string MPContractNum
			{
				set
				{
					debuggedObject.SetNullableFieldValue("MPContractNum", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("MPContractNum")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>MPEmplLeaveGrp</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>MPEmplLeaveGrp</c> field.
			/// </value>
			public string MPEmplLeaveGrp
			{
				set
				{
					debuggedObject.SetNullableFieldValue("MPEmplLeaveGrp", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("MPEmplLeaveGrp")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>MPGradeId</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>MPGradeId</c> field.
			/// </value>
			public string MPGradeId
			{
				set
				{
					debuggedObject.SetNullableFieldValue("MPGradeId", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("MPGradeId")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>MPPayGroup</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>MPPayGroup</c> field.
			/// </value>
			public string MPPayGroup
			{
				set
				{
					debuggedObject.SetNullableFieldValue("MPPayGroup", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("MPPayGroup")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>OldId</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>OldId</c> field.
			/// </value>
			public string OldId
			{
				set
				{
					debuggedObject.SetNullableFieldValue("OldId", value);
				}
				get
				{
					return ((string)(debuggedObject.GetDebuggerDisplay("OldId")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>PaymentMethod</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>PaymentMethod</c> field.
			/// </value>
			public Nullable<MPPaymentMethod> PaymentMethod
			{
				set
				{
					debuggedObject.SetNullableFieldValue("PaymentMethod", value);
				}
				get
				{
				    object result = debuggedObject.GetDebuggerDisplay("PaymentMethod");
				    return result == null ? (Nullable<MPPaymentMethod>) null : (Nullable<MPPaymentMethod>)(MPPaymentMethod)((int)result);
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>ValidFrom</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>ValidFrom</c> field.
			/// </value>
			public Nullable<AXClasses.AxShared.utcdatetime> ValidFrom
			{
				set
				{
					debuggedObject.SetNullableFieldValue("ValidFrom", value);
				}
				get
				{
					return ((Nullable<AXClasses.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay("ValidFrom")));
				}
			}

			/// <summary>
			///    Gets or sets the value of the <c>ValidTo</c> field.
			/// </summary>
			/// <value>
			///    The value of the <c>ValidTo</c> field.
			/// </value>
			public Nullable<AXClasses.AxShared.utcdatetime> ValidTo
			{
				set
				{
					debuggedObject.SetNullableFieldValue("ValidTo", value);
				}
				get
				{
					return ((Nullable<AXClasses.AxShared.utcdatetime>)(debuggedObject.GetDebuggerDisplay("ValidTo")));
				}
			}

			/// <summary>
			///    Provides a compact display for the debugger.
			/// </summary>
			/// <value>
			///    The base fields display format.
			/// </value>
			public object Base_Fields
			{
				get
				{
					var me = new AXClasses.TableSystemFields(debuggedObject);
					return me;
				}
			}

			/// <summary>
			///    Provides a compact display for the debugger.
			/// </summary>
			/// <value>
			///    The extension fields display format.
			/// </value>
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
