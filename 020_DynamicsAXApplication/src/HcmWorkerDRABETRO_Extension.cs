/*
 * Extends init on the HcmWorker form. After the host helper call, it shows or hides the
 * DRABETROWorkerVirtualCard button from the EnableVirtualCard value returned by
 * SDSQRParameter.find(). The call is wrapped like other handlers: enter trace and publisher scope,
 * optional pre delegate, the body, optional post delegate, then a finally block that writes the
 * exit trace and leaves the scope. A weak table ties each form instance to one extension object,
 * and the static constructor fills that table and the class id returned by handle().
 */
namespace Dynamics.AX.Application
{
	using System;

	
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
	[global::Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(global::Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
	[Dynamics.AX.Application.Attributes.ExtensionOf("HcmWorker")]
	public sealed class HcmWorkerDRABETRO_Extension : global::Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
		public static readonly int __k_HcmWorkerDRABETRO_ExtensionId;

		/// <summary>
		/// Keyed by form instance, with one extension object per live form. An entry does not keep
		/// its form alive.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Runtime.CompilerServices.ConditionalWeakTable<global::Dynamics.AX.Application.Forms.HcmWorker, Dynamics.AX.Application.HcmWorkerDRABETRO_Extension> __HostToExtensionMap__;

		
		[global::System.Diagnostics.DebuggerHiddenAttribute]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public HcmWorkerDRABETRO_Extension()
		{
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0"), global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		static HcmWorkerDRABETRO_Extension()
		{
			try
			{
				// If any of these steps throws, the type fails to initialize, and every later use
				// of this class fails as well.
				HcmWorkerDRABETRO_Extension.__HostToExtensionMap__ = new System.Runtime.CompilerServices.ConditionalWeakTable<global::Dynamics.AX.Application.Forms.HcmWorker, Dynamics.AX.Application.HcmWorkerDRABETRO_Extension>();
				global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmWorkerDRABETRO_Extension");
				HcmWorkerDRABETRO_Extension.__k_HcmWorkerDRABETRO_ExtensionId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("HcmWorkerDRABETRO_Extension");
			}
			catch (global::System.Exception ex)
			{
				throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
			}
		}

		public override int handle()
		{
			return HcmWorkerDRABETRO_Extension.__k_HcmWorkerDRABETRO_ExtensionId;
		}

		[global::System.Diagnostics.DebuggerHiddenAttribute]
		public static HcmWorkerDRABETRO_Extension __GetExtensionFromHost__(global::Dynamics.AX.Application.Forms.HcmWorker e)
		{
			// Builds and stores an extension on the first call for a form, then returns that same
			// object on later calls. A null form throws ArgumentNullException.
			return HcmWorkerDRABETRO_Extension.__HostToExtensionMap__.GetOrCreateValue(e);
		}

		#region Event Handler Methods

		#region Event handler: init

		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;
		public static global::Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;
		public static void init([global::System.Runtime.InteropServices.InAttribute] global::Dynamics.AX.Application.Forms.HcmWorker @this)
		{
			bool __publisherScope = default(bool);
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs __xppPrePostArgs = default(global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmWorkerDRABETRO_Extension::init", 8);
				__publisherScope = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:HcmWorkerDRABETRO_Extension.init", 1, @"Brivanor");
				if (Dynamics.AX.Application.HcmWorkerDRABETRO_Extension.initPre != null || Dynamics.AX.Application.HcmWorkerDRABETRO_Extension.initPost != null)
				{
					__xppPrePostArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(@this);
					if (Dynamics.AX.Application.HcmWorkerDRABETRO_Extension.initPre != null)
					{
						Dynamics.AX.Application.HcmWorkerDRABETRO_Extension.initPre(__xppPrePostArgs);
					}
				}
				// The host call runs first and the button step after it. The explicit casts throw
				// InvalidCastException if the form or the named control is not of the cast type.
				// The name string must match the control's name in the form design.
				Dynamics.AX.Application.Forms.HcmWorker.HcmWorkerCoCHelper.__nedf5550e2b3a412e32b4d4bc(@this);
				((FormFunctionButtonControl)((xFormRun)@this).design().controlName("DRABETROWorkerVirtualCard")).visible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean((int)SDSQRParameter.find().EnableVirtualCard));
				// init returns nothing, so the post handler gets the args with only the Post
				// marker set and no result to read or replace.
				if (Dynamics.AX.Application.HcmWorkerDRABETRO_Extension.initPost != null)
				{
					__xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					Dynamics.AX.Application.HcmWorkerDRABETRO_Extension.initPost(__xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmWorkerDRABETRO_Extension.xpp", "Dynamics.AX.Application.HcmWorkerDRABETRO_Extension::init", 8);
				if (__publisherScope)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:HcmWorkerDRABETRO_Extension.init", 1, @"Brivanor");
				}
			}
		}

		#endregion // Event handler: init

		#endregion // Event handler Methods
	}
}
