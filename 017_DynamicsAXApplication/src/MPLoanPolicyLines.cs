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
	[DebuggerTypeProxy(typeof(MPLoanPolicyLines.MPLoanPolicyLinesDebuggerProxy))]
	public class MPLoanPolicyLines : Common
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MPLoanPolicyLinesId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_RefRecId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CitizenExpatEnum_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_CalcId_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_FromSalary_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ToSalary_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MinimumRating_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_IgnoreRatingIfNotAvailable_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_MaximumInstallmentDeductionPercent_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_LessEos_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_AfterProbationPeriod_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SettlementPeriod_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ServicePeriod_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_ReviewType_ID;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_SysRowVersionNumber_ID;

		public MPLoanPolicyLines()
			: base(__k_MPLoanPolicyLinesId)
		{
		}

		[GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPLoanPolicyLines()
		{
			try
			{
				__k_MPLoanPolicyLinesId = PredefinedFunctions.Tablename2id("MPLoanPolicyLines");
				ReflectionCallHelper.InitializeXppType("MPLoanPolicyLines");
				__k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "RefRecId");
				__k_CitizenExpatEnum_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "CitizenExpatEnum");
				__k_CalcId_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "CalcId");
				__k_FromSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "FromSalary");
				__k_ToSalary_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "ToSalary");
				__k_MinimumRating_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "MinimumRating");
				__k_IgnoreRatingIfNotAvailable_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "IgnoreRatingIfNotAvailable");
				__k_MaximumInstallmentDeductionPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "MaximumInstallmentDeductionPercent");
				__k_LessEos_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "LessEos");
				__k_AfterProbationPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "AfterProbationPeriod");
				__k_SettlementPeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "SettlementPeriod");
				__k_ServicePeriod_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "ServicePeriod");
				__k_ReviewType_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "ReviewType");
				__k_SysRowVersionNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPLoanPolicyLinesId, "SysRowVersionNumber");
			}
			catch (Exception exception_A)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception_A);
			}
		}

		public MPLoanPolicyLines(int _dataRefRecId)
			: base(_dataRefRecId)
		{
		}

		public MPLoanPolicyLines(ICursor _dataCursor)
			: base(_dataCursor)
		{
		}

		public override Common makeRecord()
		{
			return new MPLoanPolicyLines();
		}

		public long RefRecId
		{
			get
			{
				return (long)base.Field(__k_RefRecId_ID);
			}
			set
			{
				base.FieldSet(value, __k_RefRecId_ID);
			}
		}

		public MPLoanCitizenExpatEnum CitizenExpatEnum
		{
			get
			{
				return (MPLoanCitizenExpatEnum)base.Field(__k_CitizenExpatEnum_ID);
			}
			set
			{
				base.FieldSet(value, __k_CitizenExpatEnum_ID);
			}
		}

		public string CalcId
		{
			get
			{
				return (string)base.Field(__k_CalcId_ID);
			}
			set
			{
				base.FieldSet(value, __k_CalcId_ID);
			}
		}

		public decimal FromSalary
		{
			get
			{
				return (decimal)base.Field(__k_FromSalary_ID);
			}
			set
			{
				base.FieldSet(value, __k_FromSalary_ID);
			}
		}

		public decimal ToSalary
		{
			get
			{
				return (decimal)base.Field(__k_ToSalary_ID);
			}
			set
			{
				base.FieldSet(value, __k_ToSalary_ID);
			}
		}

		public decimal MinimumRating
		{
			get
			{
				return (decimal)base.Field(__k_MinimumRating_ID);
			}
			set
			{
				base.FieldSet(value, __k_MinimumRating_ID);
			}
		}

		public NoYes IgnoreRatingIfNotAvailable
		{
			get
			{
				return (NoYes)base.Field(__k_IgnoreRatingIfNotAvailable_ID);
			}
			set
			{
				base.FieldSet(value, __k_IgnoreRatingIfNotAvailable_ID);
			}
		}

		public decimal MaximumInstallmentDeductionPercent
		{
			get
			{
				return (decimal)base.Field(__k_MaximumInstallmentDeductionPercent_ID);
			}
			set
			{
				base.FieldSet(value, __k_MaximumInstallmentDeductionPercent_ID);
			}
		}

		public NoYes LessEos
		{
			get
			{
				return (NoYes)base.Field(__k_LessEos_ID);
			}
			set
			{
				base.FieldSet(value, __k_LessEos_ID);
			}
		}

		public NoYes AfterProbationPeriod
		{
			get
			{
				return (NoYes)base.Field(__k_AfterProbationPeriod_ID);
			}
			set
			{
				base.FieldSet(value, __k_AfterProbationPeriod_ID);
			}
		}

		public int SettlementPeriod
		{
			get
			{
				return (int)base.Field(__k_SettlementPeriod_ID);
			}
			set
			{
				base.FieldSet(value, __k_SettlementPeriod_ID);
			}
		}

		public int ServicePeriod
		{
			get
			{
				return (int)base.Field(__k_ServicePeriod_ID);
			}
			set
			{
				base.FieldSet(value, __k_ServicePeriod_ID);
			}
		}

		public long ReviewType
		{
			get
			{
				return (long)base.Field(__k_ReviewType_ID);
			}
			set
			{
				base.FieldSet(value, __k_ReviewType_ID);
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
			return __k_MPLoanPolicyLinesId;
		}

		public new MPLoanPolicyLines orig()
		{
			Common common_A = base.orig();
			if (common_A.GetType() != typeof (Common))
			{
				return (MPLoanPolicyLines)common_A.GetMapTable();
			}
			MPLoanPolicyLines mPLoanPolicyLines_B = new MPLoanPolicyLines();
			mPLoanPolicyLines_B.SetNullCursor();
			return mPLoanPolicyLines_B;
		}

		public new MPLoanPolicyLines data()
		{
			Common common_A = base.data();
			if (common_A.GetType() != typeof (Common))
			{
				return (MPLoanPolicyLines)common_A.GetMapTable();
			}
			MPLoanPolicyLines mPLoanPolicyLines_B = new MPLoanPolicyLines();
			mPLoanPolicyLines_B.SetNullCursor();
			return mPLoanPolicyLines_B;
		}

		public new MPLoanPolicyLines data(Common _data)
		{
			Common common_A = base.data(_data);
			if (common_A.GetType() != typeof (Common))
			{
				return (MPLoanPolicyLines)common_A.GetMapTable();
			}
			MPLoanPolicyLines mPLoanPolicyLines_B = new MPLoanPolicyLines();
			mPLoanPolicyLines_B.SetNullCursor();
			return mPLoanPolicyLines_B;
		}

		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (MPLoanPolicyLines), this);
			}
		}

		public class MPLoanPolicyLinesCoCHelper
		{
			static MPLoanPolicyLinesCoCHelper()
			{
			}
		}

		public class MPLoanPolicyLinesDebuggerProxy
		{
			private MPLoanPolicyLines debuggedObject;

			public MPLoanPolicyLinesDebuggerProxy(MPLoanPolicyLines debuggedObject)
			{
				this.debuggedObject = debuggedObject;
			}

			public object RefRecId
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("RefRecId");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("RefRecId", value);
				}
			}

			public MPLoanCitizenExpatEnum? CitizenExpatEnum
			{
				get
				{
					object obj_A = debuggedObject.GetDebuggerDisplay("CitizenExpatEnum");
					return obj_A == null ? default(MPLoanCitizenExpatEnum?) : (MPLoanCitizenExpatEnum?)(int)obj_A;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CitizenExpatEnum", value);
				}
			}

			public string CalcId
			{
				get
				{
					return (string)debuggedObject.GetDebuggerDisplay("CalcId");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("CalcId", value);
				}
			}

			public decimal? FromSalary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("FromSalary");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("FromSalary", value);
				}
			}

			public decimal? ToSalary
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("ToSalary");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ToSalary", value);
				}
			}

			public decimal? MinimumRating
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MinimumRating");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MinimumRating", value);
				}
			}

			public NoYes? IgnoreRatingIfNotAvailable
			{
				get
				{
					object obj_A = debuggedObject.GetDebuggerDisplay("IgnoreRatingIfNotAvailable");
					return obj_A == null ? default(NoYes?) : (NoYes?)(int)obj_A;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("IgnoreRatingIfNotAvailable", value);
				}
			}

			public decimal? MaximumInstallmentDeductionPercent
			{
				get
				{
					return (decimal?)debuggedObject.GetDebuggerDisplay("MaximumInstallmentDeductionPercent");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("MaximumInstallmentDeductionPercent", value);
				}
			}

			public NoYes? LessEos
			{
				get
				{
					object obj_A = debuggedObject.GetDebuggerDisplay("LessEos");
					return obj_A == null ? default(NoYes?) : (NoYes?)(int)obj_A;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("LessEos", value);
				}
			}

			public NoYes? AfterProbationPeriod
			{
				get
				{
					object obj_A = debuggedObject.GetDebuggerDisplay("AfterProbationPeriod");
					return obj_A == null ? default(NoYes?) : (NoYes?)(int)obj_A;
				}
				set
				{
					debuggedObject.SetNullableFieldValue("AfterProbationPeriod", value);
				}
			}

			public int? SettlementPeriod
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("SettlementPeriod");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("SettlementPeriod", value);
				}
			}

			public int? ServicePeriod
			{
				get
				{
					return (int?)debuggedObject.GetDebuggerDisplay("ServicePeriod");
				}
				set
				{
					debuggedObject.SetNullableFieldValue("ServicePeriod", value);
				}
			}

			public object ReviewType
			{
				get
				{
					return debuggedObject.GetDebuggerDisplay("ReviewType");
				}
				set
				{
					debuggedObject.SetInt64FieldValue("ReviewType", value);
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
