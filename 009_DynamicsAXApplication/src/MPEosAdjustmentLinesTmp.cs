namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
	using Microsoft.Dynamics.Ax.Xpp;
	using Microsoft.Dynamics.Ax.Xpp.GeneratedCode;
	using System;
	using System.Diagnostics;
	using Microsoft.Dynamics.AX.Framework.Tools.MetaModel.Core;

	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Table)]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerTypeProxyAttribute(typeof(MPEosAdjustmentLinesTmp.MPEosAdjustmentLinesTmpDebuggerProxy))]
	public partial class MPEosAdjustmentLinesTmp : Microsoft.Dynamics.Ax.Xpp.Common
	{
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_MPEosAdjustmentLinesTmpId;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_ToPay_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_PostedAccrual_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_TransTypes_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_NoOfUnits_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_AdditionalDaysAccrual_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_TotalAccrual_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_pendingPaymentsAccrual_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_AdjustmentAmount_ID;
		 [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		 public static readonly int __k_HideAccrualsAdjustEOS_ID;

		public MPEosAdjustmentLinesTmp()
			: base(__k_MPEosAdjustmentLinesTmpId)
		{
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPEosAdjustmentLinesTmp()
		{
			try
			{
				__k_MPEosAdjustmentLinesTmpId = PredefinedFunctions.Tablename2id(@"MPEosAdjustmentLinesTmp");
				ReflectionCallHelper.InitializeXppType("MPEosAdjustmentLinesTmp");
				__k_ToPay_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"ToPay");
				__k_PostedAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"PostedAccrual");
				__k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"TransTypes");
				__k_NoOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"NoOfUnits");
				__k_AdditionalDaysAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"AdditionalDaysAccrual");
				__k_TotalAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"TotalAccrual");
				__k_pendingPaymentsAccrual_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"pendingPaymentsAccrual");
				__k_AdjustmentAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"AdjustmentAmount");
				__k_HideAccrualsAdjustEOS_ID = PredefinedFunctions.Fieldname2id(__k_MPEosAdjustmentLinesTmpId, @"HideAccrualsAdjustEOS");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public MPEosAdjustmentLinesTmp(int _flags)
			: base(_flags)
		{
		}

		public MPEosAdjustmentLinesTmp(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor)
			: base(_cursor)
		{
		}

		public override Microsoft.Dynamics.Ax.Xpp.Common makeRecord()
		{
			return new MPEosAdjustmentLinesTmp();
		}
	}
}
