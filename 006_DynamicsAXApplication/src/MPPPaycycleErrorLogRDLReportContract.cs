namespace Dynamics.AX.Application
{
	using Microsoft.Dynamics.Ax.Xpp;
	using System;
	using Dynamics.AX.Application.Attributes;
	[SrsReportNameAttribute(@"MPPaycycleErrorLog.Report")]
	public class MPPPaycycleErrorLogRDLReportContract : SrsReportRdlDataContract
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_MPPPaycycleErrorLogRDLReportContractId;

		[System.Diagnostics.DebuggerHidden()]
		public MPPPaycycleErrorLogRDLReportContract()
		{
			if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportContract)))
			{
				base.@new();
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
		static MPPPaycycleErrorLogRDLReportContract()
		{
			try
			{
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPPPaycycleErrorLogRDLReportContract");
				__k_MPPPaycycleErrorLogRDLReportContractId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPPPaycycleErrorLogRDLReportContract");
			}
			catch (System.Exception _internalException)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", _internalException);
			}
		}

		public override int handle()
		{
			return __k_MPPPaycycleErrorLogRDLReportContractId;
		}

		[System.Diagnostics.DebuggerStepThrough()]
		protected override bool __shouldCallNew(System.Type _type)
		{
			return _type == typeof(Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportContract);
		}

		public MPPPaycycleErrorLogRDLReportContract(Microsoft.Dynamics.Ax.Xpp.Map _map) : base(_map)
		{
			if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportContract)))
			{
				base.@new(_map);
			}
		}

		public MPPPaycycleErrorLogRDLReportContract(Microsoft.Dynamics.Ax.Xpp.Map _map, bool _flag) : base(_map, _flag)
		{
			if (this.__shouldCallNew(typeof(Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportContract)))
			{
				base.@new(_map, _flag);
			}
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			[System.Diagnostics.DebuggerHidden]
			get
			{
				return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPPPaycycleErrorLogRDLReportContract),this);
			}
		}

		public class MPPPaycycleErrorLogRDLReportContractCoCHelper
		{
		}

	}

}
