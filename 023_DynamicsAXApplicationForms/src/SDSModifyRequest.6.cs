/*
 * Field handler for RefReqNature on the header data source. Its lookup comes from the table's
 * static lookup_ReqNature. Each change to the field runs the form's changeDesign again, so the
 * tabs shown always match the current nature.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class RefReqNature : FormDataObject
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
		/// Keeps the owning form run so modified can call the form's changeDesign.
		/// </summary>
		public RefReqNature(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public RefReqNature()
		{
		}

		public RefReqNature(nint large) : base(large)
		{
		}

		public override void lookup([In] FormControl _formControl, [In] string _filterStr)
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefReqNature::lookup", 272u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.lookup", 1, "Brivanor");
				// The list depends only on the control, not on any value of the current record.
				Dynamics.AX.Application.SDSModifyRequest.lookup_ReqNature(_formControl);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefReqNature::lookup", 272u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.lookup", 1, "Brivanor");
				}
			}
		}

		public override void modified()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefReqNature::modified", 281u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.modified", 1, "Brivanor");
				// The base modified must run first so the cursor holds the new nature when
				// changeDesign reads it.
				base.modified();
				// changeDesign shows LineViewLines and LineViewDetails only when RefReqNature is
				// not "Remote work": changing it to Remote work hides both tabs at once, and
				// changing it back shows them again.
				element.changeDesign();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefReqNature::modified", 281u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.modified", 1, "Brivanor");
				}
			}
		}
	}
}
