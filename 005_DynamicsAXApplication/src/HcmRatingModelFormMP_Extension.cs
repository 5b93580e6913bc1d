using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.XppSource.Attributes;
using System.Diagnostics;
using Dynamics.AX.Application.Attributes;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Forms;

namespace Dynamics.AX.Application
{
	[CompilerTypeAttribute(CompilerElementType.Class),
	ExtensionOf("HcmRatingModel")]
	public sealed class HcmRatingModelFormMP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmRatingModelFormMP_ExtensionId = 0;
	
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ConditionalWeakTable<Forms.HcmRatingModel, HcmRatingModelFormMP_Extension> __HostToExtensionMap__ =
	        new ConditionalWeakTable<Forms.HcmRatingModel, HcmRatingModelFormMP_Extension>();

		[DebuggerHidden]
		public HcmRatingModelFormMP_Extension()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static HcmRatingModelFormMP_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HcmRatingModelFormMP_Extension");

				__k_HcmRatingModelFormMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmRatingModelFormMP_Extension");
			}
			catch(System.Exception e)
			{
				throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HcmRatingModelFormMP_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmRatingModelFormMP_Extension __GetExtensionFromHost__(Forms.HcmRatingModel e)
		{
		    return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static XppPrePostDelegate initPreHandler = null;
		public static XppPrePostDelegate initPostHandler = null;

		public static void init(
			[In] Forms.HcmRatingModel @this
		)
		{
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmRatingModelFormMP_Extension.xpp", "Dynamics.AX.Application.HcmRatingModelFormMP_Extension::init", 9u);
            

			bool _chainManagedScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmRatingModelFormMP_Extension.init", 1, @"Brivanor");
			try
			{
				XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
				if (HcmRatingModelFormMP_Extension.initPreHandler != null || HcmRatingModelFormMP_Extension.initPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(@this);
					if (HcmRatingModelFormMP_Extension.initPreHandler != null)
					{
						HcmRatingModelFormMP_Extension.initPreHandler(xppPrePostArgs);
					}
				}

				Forms.HcmRatingModel.HcmRatingModelCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);

				((FormGridControl)((xFormRun)@this).design().controlName("GridRatingLevel")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));

				if (HcmRatingModelFormMP_Extension.initPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HcmRatingModelFormMP_Extension.initPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmRatingModelFormMP_Extension.xpp", "Dynamics.AX.Application.HcmRatingModelFormMP_Extension::init", 9u);
                
				if(_chainManagedScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:HcmRatingModelFormMP_Extension.init", 1, @"Brivanor");
				}
			}
		}

	}
	
}
