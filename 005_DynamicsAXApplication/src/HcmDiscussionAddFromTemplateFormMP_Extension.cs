/*
 * Extends the init of the HcmDiscussionAddFromTemplate form. The form's own init runs first. Then
 * the form's isCallerEssWorkspace flag is set if the caller reports EssWorkspace. Then one
 * configuration key decides the controls: when it is enabled, the start and end dates become
 * read-only and the performance period group is hidden; when it is disabled, they stay editable
 * and visible. Delegates in dia and dib run before and after this body and share one argument
 * object. A weak table maps each form to its extension, as for other extensions.
 */
using System.Diagnostics;
using System.Security;
using System.Runtime.CompilerServices;
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	[ExtensionOf("HcmDiscussionAddFromTemplate")]
	public sealed class HcmDiscussionAddFromTemplateFormMP_Extension : XppObjectBase
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public static readonly int __k_HcmDiscussionAddFromTemplateFormMP_ExtensionId;

		[CompilerGenerated, DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static readonly ConditionalWeakTable<Forms.HcmDiscussionAddFromTemplate, HcmDiscussionAddFromTemplateFormMP_Extension> __HostToExtensionMap__;

		[DebuggerHidden]
		public HcmDiscussionAddFromTemplateFormMP_Extension() : base()
		{
		}

		static HcmDiscussionAddFromTemplateFormMP_Extension()
		{
			try
			{
				__HostToExtensionMap__ = new ConditionalWeakTable<Forms.HcmDiscussionAddFromTemplate, HcmDiscussionAddFromTemplateFormMP_Extension>();
				ReflectionCallHelper.InitializeXppType("HcmDiscussionAddFromTemplateFormMP_Extension");
				__k_HcmDiscussionAddFromTemplateFormMP_ExtensionId = PredefinedFunctions.ClassName2Id("HcmDiscussionAddFromTemplateFormMP_Extension");
			}
			catch (global::System.Exception e)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
			}
		}

		public override int handle()
		{
			return __k_HcmDiscussionAddFromTemplateFormMP_ExtensionId;
		}

		[DebuggerHidden, CompilerGenerated]
		public static HcmDiscussionAddFromTemplateFormMP_Extension __GetExtensionFromHost__(Forms.HcmDiscussionAddFromTemplate e)
		{
			return __HostToExtensionMap__.GetOrCreateValue(e);
		}

		public static void init([System.Runtime.InteropServices.In] Forms.HcmDiscussionAddFromTemplate @this)
		{

			// Records whether the publisher scope was entered, so the finally block leaves only a
			// scope it actually took.
			bool @__publisherScopeTaken = false;
			XppPrePostArgs @__pre_xpp_args = default(XppPrePostArgs);
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddFromTemplateFormMP_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormMP_Extension::init", 22u);
				@__publisherScopeTaken = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionAddFromTemplateFormMP_Extension.init", 1, "Brivanor");
				// The argument object is built when either delegate is set, because the post call
				// below reuses it. It is created here even when only dib is set.
				if ((dia != null) || (dib != null))
				{
					@__pre_xpp_args = new XppPrePostArgs(@this);
					if (dia != null)
					{
						dia(@__pre_xpp_args);
					}
				}

				// Runs the form's own init before any of the steps added here.
				Forms.HcmDiscussionAddFromTemplate.HcmDiscussionAddFromTemplateCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);

				FormRun formRun = @this;

				// The flag can be set to true here but is never cleared. It becomes true if it
				// already was, or if the caller's args().parm() equals "EssWorkspace". Both calls
				// are made by reflection, so the caller's type need not be known.
				if (@this.isCallerEssWorkspace || EqualHelper.Equal(XppObjectBase.MakeReflectionCallOnObjectType(XppObjectBase.MakeReflectionCallOnObjectType(formRun.args().caller(), "args", new object[0]), "parm", new object[0]), "EssWorkspace"))
				{
					@this.isCallerEssWorkspace = true;
				}

				((FormDateControl)@this.design().controlName("HcmDiscussion_StartDate")).allowEdit(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
				((FormDateControl)@this.design().controlName("HcmDiscussion_EndDate")).allowEdit(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));
				((FormReferenceGroupControl)@this.design().controlName("HcmDiscussion_PerfPeriod")).visible(!Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")));

				// The post handler receives the same argument object, switched to Post. It is
				// skipped if anything earlier throws.
				if (dib != null)
				{
					@__pre_xpp_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dib(@__pre_xpp_args);
				}

			}
			finally
			{
				// The exit trace runs on every path, including exceptions, so it always pairs with
				// the enter event.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionAddFromTemplateFormMP_Extension.xpp", "Dynamics.AX.Application.HcmDiscussionAddFromTemplateFormMP_Extension::init", 22u);
				if (@__publisherScopeTaken)
				{
					ManagedSessionState.LeavePublisherScope("class:HcmDiscussionAddFromTemplateFormMP_Extension.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Invoked by init before its body, with the form wrapped as the argument.
		/// </summary>
		public static XppPrePostDelegate dia;

		/// <summary>
		/// Invoked by init after its body, with the shared argument object marked Post.
		/// </summary>
		public static XppPrePostDelegate dib;
	}
}
