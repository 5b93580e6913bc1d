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
	ExtensionOf("HcmPersonCourse")]
	public sealed class HcmPersonCourse_Form_MP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmPersonCourse_Form_MP_ExtensionId = 0;
	
	    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
	    private static ConditionalWeakTable<Forms.HcmPersonCourse, HcmPersonCourse_Form_MP_Extension> __HostToExtensionMap__ =
	        new ConditionalWeakTable<Forms.HcmPersonCourse, HcmPersonCourse_Form_MP_Extension>();

		[DebuggerHidden]
		public HcmPersonCourse_Form_MP_Extension()
		{
		}

		[System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
		static HcmPersonCourse_Form_MP_Extension()
		{
			try
			{
				ReflectionCallHelper.InitializeXppType("HcmPersonCourse_Form_MP_Extension");

				__k_HcmPersonCourse_Form_MP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmPersonCourse_Form_MP_Extension");
			}
			catch(System.Exception e)
			{
				throw new System.ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HcmPersonCourse_Form_MP_ExtensionId;
		}

		[DebuggerHidden]
		public static HcmPersonCourse_Form_MP_Extension __GetExtensionFromHost__(Forms.HcmPersonCourse e)
		{
		    return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static XppPrePostDelegate initPreHandler = null;
		public static XppPrePostDelegate initPostHandler = null;

		public static void init(
			[In] Forms.HcmPersonCourse @this
		)
		{
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourse_Form_MP_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourse_Form_MP_Extension::init", 10u);
            

			bool _chainManagedScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmPersonCourse_Form_MP_Extension.init", 1, @"Brivanor");
			try
			{
				XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
				if (HcmPersonCourse_Form_MP_Extension.initPreHandler != null || HcmPersonCourse_Form_MP_Extension.initPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(@this);
					if (HcmPersonCourse_Form_MP_Extension.initPreHandler != null)
					{
						HcmPersonCourse_Form_MP_Extension.initPreHandler(xppPrePostArgs);
					}
				}

				Forms.HcmPersonCourse.HcmPersonCourseCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);

				FormDataSource formDataSource = (FormDataSource)((xFormRun)@this).dataSource();
				formDataSource.insertIfEmpty(false);

				if (HcmPersonCourse_Form_MP_Extension.initPostHandler != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					HcmPersonCourse_Form_MP_Extension.initPostHandler(xppPrePostArgs);
				}
			}
			finally
			{
	            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmPersonCourse_Form_MP_Extension.xpp", "Dynamics.AX.Application.HcmPersonCourse_Form_MP_Extension::init", 10u);
                
				if(_chainManagedScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope(@"class:HcmPersonCourse_Form_MP_Extension.init", 1, @"Brivanor");
				}
			}
		}

	}
	
}
