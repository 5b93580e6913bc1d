/*
 * Replaces the lookup of the header's ReasonCode field with the table's static lookup_ReasonCode,
 * which builds the list for the given control.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class ReasonCode : FormDataObject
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

		/// <summary>
		/// Keeps the owning form run in form and element, as the other field handlers of this form
		/// do.
		/// </summary>
		public ReasonCode(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public ReasonCode()
		{
		}

		public ReasonCode(nint large) : base(large)
		{
		}

		public override void lookup([In] FormControl _formControl, [In] string _filterStr)
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+ReasonCode::lookup", 239u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.lookup", 1, "Brivanor");
				// The standard field lookup is never run here; only the control is handed on, so
				// the list does not depend on any value of the current record.
				Dynamics.AX.Application.SDSModifyRequest.lookup_ReasonCode(_formControl);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+ReasonCode::lookup", 239u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.lookup", 1, "Brivanor");
				}
			}
		}
	}
}
