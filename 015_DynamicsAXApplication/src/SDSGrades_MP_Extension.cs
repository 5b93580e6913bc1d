using System;

namespace Dynamics.AX.Application
{
	/// <summary>Represents the <c>SDSGrades_MP_Extension</c> class.</summary>
	[Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(0)]
	[Dynamics.AX.Application.Attributes.ExtensionOf("MPGrades")]
	public sealed class SDSGrades_MP_Extension : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		/// <summary>The ID defined for the <c>SDSGrades_MP_Extension</c> class in X++.</summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		public static readonly int __k_SDSGrades_MP_ExtensionId;
	
		/// <summary>Maps each host form to its extension instance.</summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.MPGrades, Dynamics.AX.Application.SDSGrades_MP_Extension> __HostToExtensionMap__;
		
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreHandler;
	
		public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostHandler;

		[System.Diagnostics.DebuggerHidden()]
		public SDSGrades_MP_Extension()
		{
			
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static SDSGrades_MP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<Dynamics.AX.Application.Forms.MPGrades, Dynamics.AX.Application.SDSGrades_MP_Extension>();
				Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SDSGrades_MP_Extension");
				__k_SDSGrades_MP_ExtensionId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SDSGrades_MP_Extension");
			}
			catch (System.Exception e)
			{
				throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}
		
		/// <summary>The ID of the <c>SDSGrades_MP_Extension</c> class in X++.</summary>
		/// <returns>The ID of the <c>SDSGrades_MP_Extension</c> type in X++.</returns>
		public override int handle()
		{
			return __k_SDSGrades_MP_ExtensionId;
		}
		
		/// <summary>Gets the extension instance that corresponds to the host object.</summary>
		/// <returns>SDSGrades_MP_Extension</returns>
		[System.Diagnostics.DebuggerHidden()]
		public static Dynamics.AX.Application.SDSGrades_MP_Extension __GetExtensionFromHost__(Dynamics.AX.Application.Forms.MPGrades _Host)
		{
			return ((Dynamics.AX.Application.SDSGrades_MP_Extension)__HostToExtensionMap__.GetOrCreateValue(_Host));
		}

		public static void init([System.Runtime.InteropServices.In] Dynamics.AX.Application.Forms.MPGrades _this)
		{
			bool ttslv = false;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs XppPrePostArgs = null;
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_SDSGrades_MP_Extension.xpp", "Dynamics.AX.Application.SDSGrades_MP_Extension::init", 13U);
				ttslv = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SDSGrades_MP_Extension.init", 1, "Brivanor");
				if ((Dynamics.AX.Application.SDSGrades_MP_Extension.initPreHandler != null) || (Dynamics.AX.Application.SDSGrades_MP_Extension.initPostHandler != null) )
				{
					
					XppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(_this);
					if (Dynamics.AX.Application.SDSGrades_MP_Extension.initPreHandler != null )
					{
						Dynamics.AX.Application.SDSGrades_MP_Extension.initPreHandler(XppPrePostArgs);
					}
				}
				Dynamics.AX.Application.Forms.MPGrades.MPGradesCoCHelper.initList_CoCDispatch(_this);
				Dynamics.AX.Application.FormRealControl Setup_AnnualIncentiveAmount = (((xFormRun)_this).control(((xFormRun)_this).controlId("Setup_AnnualIncentiveAmount")) as Dynamics.AX.Application.FormRealControl);
				Dynamics.AX.Application.FormRealControl Setup_AnnualEducationAmount = (((xFormRun)_this).control(((xFormRun)_this).controlId("Setup_AnnualEducationAmount")) as Dynamics.AX.Application.FormRealControl);
				Setup_AnnualIncentiveAmount.visible(Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("SDSManager")));
				Setup_AnnualEducationAmount.visible(Global.isConfigurationkeyEnabled(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ConfigurationKeyNum("SDS")));
				if (Dynamics.AX.Application.SDSGrades_MP_Extension.initPostHandler != null )
				{
					XppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					Dynamics.AX.Application.SDSGrades_MP_Extension.initPostHandler(XppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_SDSGrades_MP_Extension.xpp", "Dynamics.AX.Application.SDSGrades_MP_Extension::init", 13U);
				if(ttslv )
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SDSGrades_MP_Extension.init", 1, "Brivanor");
				}
			}
		}
	}
}
