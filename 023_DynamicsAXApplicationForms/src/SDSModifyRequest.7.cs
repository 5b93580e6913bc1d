/*
 * Chooses the lookup for the header's Worker reference field according to the record's OnBehalfOf
 * value.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class Worker : FormDataObject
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
		/// Keeps the owning form run so the lookup can use the form's workerLookup and the header
		/// cursor.
		/// </summary>
		public Worker(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public Worker()
		{
		}

		public Worker(nint large) : base(large)
		{
		}

		public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
		{
			bool flag = false;
			Common result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+Worker::lookupReference", 309u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.lookupReference", 1, "Brivanor");
				// The new Common is only a placeholder; both branches below overwrite it.
				Common common = new Common();
				// With OnBehalfOf set, the form's workerLookup supplies the list; init built it
				// for active workers of the current legal entity and added ranges for the team
				// workers. With OnBehalfOf not set, the field's standard reference lookup is used.
				if (form.SDSModifyRequestCursor().OnBehalfOf != NoYes.No)
				{
					common = form.workerLookup.lookupWorker(_formReferenceControl);
				}
				else
				{
					common = base.lookupReference(_formReferenceControl);
				}
				result = common;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+Worker::lookupReference", 309u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.lookupReference", 1, "Brivanor");
				}
			}
			return result;
		}
	}
}
