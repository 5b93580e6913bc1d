/*
 * Button on the SDSModifyRequest form whose click runs the standard button handling first and then
 * passes the current header record to the table's static updateWFApprovedCompleted.
 */
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class TAkeAction : FormButtonControl
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SDSModifyRequest _form;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private SDSModifyRequest _element;

		private SDSModifyRequest form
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

		private SDSModifyRequest element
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

		public TAkeAction()
		{
		}

		/// <summary>
		/// Keeps the owning form run in both form and element so the click handler can read the
		/// header cursor.
		/// </summary>
		public TAkeAction(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public TAkeAction(nint large) : base(large)
		{
		}

		public override void clicked()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+TAkeAction::clicked", 393u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.clicked", 1, "Brivanor");
				// The base click runs before the update, so the button's standard action is done
				// first; if it throws, updateWFApprovedCompleted is never reached.
				base.clicked();
				Dynamics.AX.Application.SDSModifyRequest.updateWFApprovedCompleted(form.SDSModifyRequestCursor());
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+TAkeAction::clicked", 393u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.clicked", 1, "Brivanor");
				}
			}
		}
	}
}
