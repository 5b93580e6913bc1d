using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
	[Serializable]
	[CompilerTypeAttribute(CompilerElementType.Table)]
	[DebuggerTypeProxy(typeof(MPPayCyclePaymRelation.MPPayCyclePaymRelationDebuggerProxy))]
	public class MPPayCyclePaymRelation : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPayCyclePaymRelationId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPAccrPayment_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_PaycycleLine_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_WorkerPayment_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public MPPayCyclePaymRelation()
			: base(__k_MPPayCyclePaymRelationId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPayCyclePaymRelation()
		{
			try
			{
				__k_MPPayCyclePaymRelationId = PredefinedFunctions.Tablename2id("MPPayCyclePaymRelation");
				ReflectionCallHelper.InitializeXppType("MPPayCyclePaymRelation");
				__k_MPAccrPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclePaymRelationId, "MPAccrPayment");
				__k_PaycycleLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclePaymRelationId, "PaycycleLine");
				__k_WorkerPayment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclePaymRelationId, "WorkerPayment");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCyclePaymRelationId, "SysRowVersionNumber");
			}
			catch (Exception exception_A)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_A);
			}
		}

		public MPPayCyclePaymRelation(int _dataRefRecId)
			: base(_dataRefRecId)
		{
		}

		public MPPayCyclePaymRelation(ICursor _dataCursor)
			: base(_dataCursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPPayCyclePaymRelation();
		}

		public string MPAccrPayment
		{
			get
			{
				return (string)base.Field(__k_MPAccrPayment_ID);
			}
			set
			{
				base.FieldSet(value, __k_MPAccrPayment_ID);
			}
		}

		public long PaycycleLine
		{
			get
			{
				return (long)base.Field(__k_PaycycleLine_ID);
			}
			set
			{
				base.FieldSet(value, __k_PaycycleLine_ID);
			}
		}

		public long WorkerPayment
		{
			get
			{
				return (long)base.Field(__k_WorkerPayment_ID);
			}
			set
			{
				base.FieldSet(value, __k_WorkerPayment_ID);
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
			return __k_MPPayCyclePaymRelationId;
		}

		public new MPPayCyclePaymRelation orig()
		{
			Common common_A = base.orig();
			if (common_A.GetType() != typeof (Common))
			{
				return (MPPayCyclePaymRelation)common_A.GetMapTable();
			}
			MPPayCyclePaymRelation mPPayCyclePaymRelation_B = new MPPayCyclePaymRelation();
			mPPayCyclePaymRelation_B.SetNullCursor();
			return mPPayCyclePaymRelation_B;
		}

		public new MPPayCyclePaymRelation data()
		{
			Common common_A = base.data();
			if (common_A.GetType() != typeof (Common))
			{
				return (MPPayCyclePaymRelation)common_A.GetMapTable();
			}
			MPPayCyclePaymRelation mPPayCyclePaymRelation_B = new MPPayCyclePaymRelation();
			mPPayCyclePaymRelation_B.SetNullCursor();
			return mPPayCyclePaymRelation_B;
		}

		public new MPPayCyclePaymRelation data(Common _data)
		{
			Common common_A = base.data(_data);
			if (common_A.GetType() != typeof (Common))
			{
				return (MPPayCyclePaymRelation)common_A.GetMapTable();
			}
			MPPayCyclePaymRelation mPPayCyclePaymRelation_B = new MPPayCyclePaymRelation();
			mPPayCyclePaymRelation_B.SetNullCursor();
			return mPPayCyclePaymRelation_B;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPPayCyclePaymRelation), this);
			}
		}

		public class MPPayCyclePaymRelationCoCHelper
		{
			static MPPayCyclePaymRelationCoCHelper()
			{
			}
		}

		public class MPPayCyclePaymRelationDebuggerProxy
		{
			private MPPayCyclePaymRelation debuggedObject;

			public MPPayCyclePaymRelationDebuggerProxy(MPPayCyclePaymRelation debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public string MPAccrPayment
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("MPAccrPayment");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MPAccrPayment", value);
				}
			}

			public object PaycycleLine
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("PaycycleLine");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("PaycycleLine", value);
				}
			}

			public object WorkerPayment
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("WorkerPayment");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("WorkerPayment", value);
				}
			}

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
					TableSystemFields tableSystemFields = new TableSystemFields(debuggedObject);
					return tableSystemFields;
				}
			}

			public object Extension_Fields
			{
				get
				{
					TableExtensionFields tableExtensionFields = new TableExtensionFields(debuggedObject);
					return tableExtensionFields;
				}
			}
		}
	}
}
