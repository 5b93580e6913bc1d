/*
 * Replaces the lookup of the header's RefReqId field with the table's static lookup_ReqId,
 * filtered by values of the current header record.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class RefReqId : FormDataObject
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
		/// Keeps the owning form run so the lookup can read the header cursor.
		/// </summary>
		public RefReqId(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public RefReqId()
		{
		}

		public RefReqId(nint large) : base(large)
		{
		}

		public override void lookup([In] FormControl _formControl, [In] string _filterStr)
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefReqId::lookup", 257u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.lookup", 1, "Brivanor");
				// Request type, request nature and worker are read from the header cursor when the
				// lookup opens, so the list follows the values already entered on the same record;
				// after changing any of them, the next lookup shows a different list.
				Dynamics.AX.Application.SDSModifyRequest.lookup_ReqId(_formControl, form.SDSModifyRequestCursor().ReqType, form.SDSModifyRequestCursor().RefReqNature, form.SDSModifyRequestCursor().Worker);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefReqId::lookup", 257u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.lookup", 1, "Brivanor");
				}
			}
		}
	}
}
