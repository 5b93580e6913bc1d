/*
 * Field handler for OnBehalfOf on the header data source: after each change, it decides again
 * whether the Worker field can be edited.
 */
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class OnBehalfOf : FormDataObject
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
		/// Keeps the owning form run so the handler can reach the header data source and its
		/// cursor.
		/// </summary>
		public OnBehalfOf(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public OnBehalfOf()
		{
		}

		public OnBehalfOf(nint large) : base(large)
		{
		}

		public override void modified()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+OnBehalfOf::modified", 224u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.modified", 1, "Brivanor");
				// The base modified runs first, so the cursor already holds the new value.
				// OnBehalfOf is turned into an int and then a boolean, so No locks Worker and Yes
				// unlocks it, which is the same rule active applies for SDSMyModifyRequest.
				base.modified();
				form.SDSModifyRequest_ds.@object(Dynamics.AX.Application.SDSModifyRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.SDSModifyRequestCursor().OnBehalfOf));
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+OnBehalfOf::modified", 224u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.modified", 1, "Brivanor");
				}
			}
		}
	}
}
