using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
	[ExtensionOf("Remove")]
	[CompilerTypeAttribute(0)]
	public sealed class HRMParametersMP_FormControlRemove_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HRMParametersMP_FormControlRemove_ExtensionId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ConditionalWeakTable<FormButtonControl, HRMParametersMP_FormControlRemove_Extension> __HostToExtensionMap__;

		public static XppPrePostDelegate clickedPreHandler;

		public static XppPrePostDelegate clickedPostHandler;

		[DebuggerHidden]
		public HRMParametersMP_FormControlRemove_Extension()
			: base()
		{
		}

		[GeneratedCode("xppc", "7.0.0.0")]
		static HRMParametersMP_FormControlRemove_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<FormButtonControl, HRMParametersMP_FormControlRemove_Extension>();
				ReflectionCallHelper.InitializeXppType("HRMParametersMP_FormControlRemove_Extension");
				__k_HRMParametersMP_FormControlRemove_ExtensionId = PredefinedFunctions.ClassName2Id("HRMParametersMP_FormControlRemove_Extension");
			}
			catch (Exception ex)
			{
				throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return HRMParametersMP_FormControlRemove_Extension.__k_HRMParametersMP_FormControlRemove_ExtensionId;
		}

		[DebuggerHidden]
		public static HRMParametersMP_FormControlRemove_Extension __GetExtensionFromHost__(FormButtonControl host)
		{
			return HRMParametersMP_FormControlRemove_Extension.__HostToExtensionMap__.GetOrCreateValue(host);
		}

		public static void clicked([In] FormButtonControl _this)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMP_FormControlRemove_Extension.xpp", "Dynamics.AX.Application.HRMParametersMP_FormControlRemove_Extension::clicked", 21u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:HRMParametersMP_FormControlRemove_Extension.clicked", 1, "Brivanor");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCall("clicked", new object[1] { _this });
				Common common = ((xFormRun)((FormControl)_this).formRun()).dataSource("MeltaVexCompanyLogo").cursor();
				MeltaVexCompanyLogo companyLogo;
				if (common.GetType() != typeof(Common))
				{
					companyLogo = (MeltaVexCompanyLogo)common.GetMapTable();
				}
				else
				{
					companyLogo = new MeltaVexCompanyLogo();
					((Common)companyLogo).SetNullCursor();
				}
				if (TrueFalseHelper.TrueFalse(companyLogo))
				{
					PredefinedFunctions.ttsbegin();
					companyLogo.CompanyLogo = ContainerHelper.connull;
					companyLogo.Update();
					PredefinedFunctions.ttscommit();
				}
				Dynamics.AX.Application.Forms.HRMParameters hrmParametersForm = (Dynamics.AX.Application.Forms.HRMParameters)((FormControl)_this).formRun();
				if (hrmParametersForm == null)
				{
					throw new NullReferenceException();
				}
				HRMParametersMPForm_Extension.showLogo(hrmParametersForm);
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HRMParametersMP_FormControlRemove_Extension.xpp", "Dynamics.AX.Application.HRMParametersMP_FormControlRemove_Extension::clicked", 21u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:HRMParametersMP_FormControlRemove_Extension.clicked", 1, "Brivanor");
				}
			}
		}
	}
}
