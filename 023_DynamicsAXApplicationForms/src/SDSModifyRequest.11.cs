/*
 * Function button on the SDSModifyRequest form that, after its standard click handling, re-reads
 * the SDSModifyRequestLine data source so the line grid shows any rows the click changed.
 */
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class SDSModifyReqGenerateAction : FormFunctionButtonControl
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

		public SDSModifyReqGenerateAction()
		{
		}

		public SDSModifyReqGenerateAction(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			// The owning form run is needed to reach SDSModifyRequestLine_ds, which the form sets
			// in its member initialisation.
			element = form;
		}

		public SDSModifyReqGenerateAction(nint large) : base(large)
		{
		}

		public override void clicked()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyReqGenerateAction::clicked", 453u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.clicked", 1, "Brivanor");
				// The base click must come first; researching before it would only show the lines
				// as they were before the action.
				base.clicked();
				// research(true) runs the line query again while keeping the current position in
				// the grid.
				form.SDSModifyRequestLine_ds.research(true);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyReqGenerateAction::clicked", 453u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.clicked", 1, "Brivanor");
				}
			}
		}
	}
}
