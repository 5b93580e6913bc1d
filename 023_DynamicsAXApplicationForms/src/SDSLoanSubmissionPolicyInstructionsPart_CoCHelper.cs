/*
 * Gives the form's SDSLoanSetup data source its own class, whose active() override first checks
 * for extension methods registered on that data source. If any exist, the call runs through them;
 * otherwise it goes straight to __nc17c2e91d92137fa308bd418.
 */
using Microsoft.Dynamics.Ax.Xpp;
using global::Dynamics.AX.Application;
using global::Dynamics.AX.Application.Properties;
using Microsoft.Dynamics.AX.Framework.Tracing.Wrappers;
using Microsoft.Dynamics.AX.Xpp.FormBuilder;
using System;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms;

public partial class SDSLoanSubmissionPolicyInstructionsPart
{
	private partial class SDSLoanSetupDataSource : FormDataSource
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SDSLoanSubmissionPolicyInstructionsPart _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SDSLoanSubmissionPolicyInstructionsPart _element;

		private SDSLoanSubmissionPolicyInstructionsPart form
		{
			get => _form;
			set => _form = value;
		}

		private SDSLoanSubmissionPolicyInstructionsPart element
		{
			get => _element;
			set => _element = value;
		}

		public SDSLoanSetupDataSource(IntPtr _xppHandle, object parent)
			: base(_xppHandle)
		{
			// The parent must be this form type, or the cast throws; form and element then refer
			// to the same instance.
			form = (SDSLoanSubmissionPolicyInstructionsPart)parent;
			element = form;
		}

		/// <summary>
		/// These constructors leave form and element null.
		/// </summary>
		public SDSLoanSetupDataSource()
		{
		}

		public SDSLoanSetupDataSource(IntPtr _xppHandle)
			: base(_xppHandle)
		{
		}

		[DebuggerHidden]
		public override int active()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSLoanSetup",
				    "SDSLoanSubmissionPolicyInstructionsPart"))
			{
				// Chain state is set up before the next call so the extensions can be walked, and
				// their boxed result is converted to an int.
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active",
					"SDSLoanSetup", "SDSLoanSubmissionPolicyInstructionsPart");
				return CastHelper.ObjectToInt(
					FormNestedElementsCoCSubscriptionsManager
						.MakeCoCNextCallOnNonOverridenMethod(
							"active", new object[] { this }));
			}

			return __nc17c2e91d92137fa308bd418();
		}
	}

	public class SDSLoanSubmissionPolicyInstructionsPartCoCHelper
	{
		static SDSLoanSubmissionPolicyInstructionsPartCoCHelper()
		{
		}
	}
}
