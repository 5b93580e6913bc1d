/*
 * Replaces the jump-to-reference of a string control on the SDSModifyRequest form so that it opens
 * the business trip or leave request the header record points to. The current header's ReqType
 * picks the target table. Its RefRecId and RefTableId are turned into a where clause on a new
 * buffer of that table. The record found is then put into Args, and the display menu item with the
 * same name is run with it. Any other request type falls back to the control's standard jump.
 */
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class Middle_RefReqIdCopy1 : FormStringControl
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

		public Middle_RefReqIdCopy1()
		{
		}

		/// <summary>
		/// The object passed in is the owning form run; form and element both hold it so the
		/// override can reach the form's cursors.
		/// </summary>
		public Middle_RefReqIdCopy1(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public Middle_RefReqIdCopy1(nint large) : base(large)
		{
		}

		public override void jumpRef()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+Middle_RefReqIdCopy1::jumpRef", 439u);
				// flag is true only when a publisher scope was entered, so the finally block
				// leaves the scope only in that case, even when the body throws.
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.jumpRef", 1, "Brivanor");
				Args args = (Args)new Args().VerifyKernelClass();
				Dynamics.AX.Application.SDSBusinessTripRequest businessTripRequest = new Dynamics.AX.Application.SDSBusinessTripRequest();
				Dynamics.AX.Application.SDSLeaveRequest leaveRequest = new Dynamics.AX.Application.SDSLeaveRequest();
				// SDSModifyRequestCursor() returns the cached cursor of the form's
				// SDSModifyRequest data source, so every read here sees the same current header
				// record.
				if (form.SDSModifyRequestCursor().ReqType == SDSModifyReqType.BusinessTrip)
				{
					businessTripRequest.Find(businessTripRequest.__tablehandle());
					businessTripRequest.FirstOnly();
					// Compares the buffer's RecId field with the header's RefRecId value; the node
					// below compares this table's id with the header's RefTableId as two plain
					// values, not as a field.
					exprNode recIdMatches = (exprNode)PredefinedFunctions.newBinNode(
						(exprNode)PredefinedFunctions.newFieldExpr(businessTripRequest, PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), "RecId")),
						new valueNode(form.SDSModifyRequestCursor().RefRecId),
						18);
					exprNode tableIdMatches = (exprNode)PredefinedFunctions.newBinNode(
						new valueNode(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId),
						new valueNode(form.SDSModifyRequestCursor().RefTableId),
						18);
					// Both comparisons become one where clause on the buffer, and EndFind runs the
					// select; if nothing matches, the empty buffer is still put into args and the
					// form still opens.
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(recIdMatches, tableIdMatches, 13), businessTripRequest);
					businessTripRequest.EndFind();
					args.record(businessTripRequest);
					MenuFunction menuFunction = (MenuFunction)new MenuFunction("SDSBusinessTripRequest", MenuItemType.Display).VerifyKernelClass();
					menuFunction.formViewOption(2);
					menuFunction.openMode(2);
					menuFunction.run(args);
				}
				else if (form.SDSModifyRequestCursor().ReqType == SDSModifyReqType.Leave)
				{
					// Same steps as the business trip branch, run against the leave request table
					// and the SDSLeaveRequest menu item.
					leaveRequest.Find(leaveRequest.__tablehandle());
					leaveRequest.FirstOnly();
					exprNode recIdMatches = (exprNode)PredefinedFunctions.newBinNode(
						(exprNode)PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")),
						new valueNode(form.SDSModifyRequestCursor().RefRecId),
						18);
					exprNode tableIdMatches = (exprNode)PredefinedFunctions.newBinNode(
						new valueNode(Dynamics.AX.Application.SDSLeaveRequest.__k_SDSLeaveRequestId),
						new valueNode(form.SDSModifyRequestCursor().RefTableId),
						18);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode(recIdMatches, tableIdMatches, 13), leaveRequest);
					leaveRequest.EndFind();
					args.record(leaveRequest);
					MenuFunction menuFunction2 = (MenuFunction)new MenuFunction("SDSLeaveRequest", MenuItemType.Display).VerifyKernelClass();
					menuFunction2.formViewOption(2);
					menuFunction2.openMode(2);
					menuFunction2.run(args);
				}
				else
				{
					// Any other ReqType keeps the control's standard jump behaviour.
					base.jumpRef();
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+Middle_RefReqIdCopy1::jumpRef", 439u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.jumpRef", 1, "Brivanor");
				}
			}
		}
	}
}
