/*
 * Restricts the form part's license data source to rejected licenses and lets users open a license
 * from its request ID field. The data source's init runs the kernel setup and then adds a status
 * range. The string control's jump reference passes the form's current license record to a display
 * menu item. Both nested classes reach the hosting form through their form and element properties,
 * which the two-argument constructors set to the same instance.
 */
namespace Dynamics.AX.Application.Forms;

using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Diagnostics;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

public partial class STSHUBSTSHUBLicenseRejectedFormPart
{
	/// <summary>
	/// Data source wrapper whose only override is init, which adds the rejected-status filter.
	/// </summary>
	private class OBTAVIALicenseDataSource : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private STSHUBSTSHUBLicenseRejectedFormPart _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private STSHUBSTSHUBLicenseRejectedFormPart _element;

		private STSHUBSTSHUBLicenseRejectedFormPart form
		{
			get
			{
				return _form;
			}
			set
			{
				_form = value;
			}
		}

		private STSHUBSTSHUBLicenseRejectedFormPart element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
			}
		}

		/// <summary>
		/// Casts the runtime-supplied element to this form type, so any other object type makes
		/// construction throw.
		/// </summary>
		public OBTAVIALicenseDataSource(IntPtr _jq, object _element)
			: base(_jq)
		{
			form = (STSHUBSTSHUBLicenseRejectedFormPart)_element;
			element = form;
		}

		public OBTAVIALicenseDataSource()
		{
		}

		public OBTAVIALicenseDataSource(IntPtr _jq)
			: base(_jq)
		{
		}

		[DebuggerHidden]
		public override void init()
		{
			// When a chain-of-command extension subscribes to init on this data source, the
			// subscriptions manager sets up chain state and runs the extensions, which reach the
			// body through next; otherwise the body runs directly.
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "OBTAVIALicense", "STSHUBSTSHUBLicenseRejectedFormPart"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "OBTAVIALicense", "STSHUBSTSHUBLicenseRejectedFormPart");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
			}
			else
			{
				__nedf5550e2b3a412e32b4d4bc();
			}
		}

		public override void __nedf5550e2b3a412e32b4d4bc()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart+OBTAVIALicense::init", 21u);
				flag = ManagedSessionState.EnterPublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.init", 1, "Brivanor");
				base.init();
				// The range is added after base.init, so it applies to the query the kernel has
				// already set up; queryValue formats the Rejected enum value for the range.
				queryBuildDataSource().addRange(Dynamics.AX.Application.OBTAVIALicense.__k_Status_ID).value(Global.queryValue((object)OBTAVIALicensesStatus.Rejected));
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart+OBTAVIALicense::init", 21u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.init", 1, "Brivanor");
				}
			}
		}
	}

	/// <summary>
	/// Field control for the license request ID whose only override is the jump reference.
	/// </summary>
	private class OBTAVIALicense_LicenseReqId : FormStringControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private STSHUBSTSHUBLicenseRejectedFormPart _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private STSHUBSTSHUBLicenseRejectedFormPart _element;

		private STSHUBSTSHUBLicenseRejectedFormPart form
		{
			get
			{
				return _form;
			}
			set
			{
				_form = value;
			}
		}

		private STSHUBSTSHUBLicenseRejectedFormPart element
		{
			get
			{
				return _element;
			}
			set
			{
				_element = value;
			}
		}

		public OBTAVIALicense_LicenseReqId()
		{
		}

		public OBTAVIALicense_LicenseReqId(IntPtr _jq, object _element)
			: base(_jq)
		{
			form = (STSHUBSTSHUBLicenseRejectedFormPart)_element;
			element = form;
		}

		public OBTAVIALicense_LicenseReqId(IntPtr _jq)
			: base(_jq)
		{
		}

		public override void jumpRef()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart+OBTAVIALicense_LicenseReqId::jumpRef", 37u);
				flag = ManagedSessionState.EnterPublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.jumpRef", 1, "Brivanor");
				// The default jump runs first; the menu item is opened afterwards.
				base.jumpRef();
				Args obj = (Args)new Args().VerifyKernelClass();
				// form.OBTAVIALicense returns the cursor cached from the data source, or a new
				// empty record when no OBTAVIALicense data source exists.
				obj.@record(form.OBTAVIALicense);
				((MenuFunction)new MenuFunction("OBTAVIALicense", MenuItemType.Display).VerifyKernelClass()).run(obj);
			}
			finally
			{
				XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_STSHUBSTSHUBLicenseRejectedFormPart.xpp", "Dynamics.AX.Application.Forms.STSHUBSTSHUBLicenseRejectedFormPart+OBTAVIALicense_LicenseReqId::jumpRef", 37u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:STSHUBSTSHUBLicenseRejectedFormPart.jumpRef", 1, "Brivanor");
				}
			}
		}
	}
}
