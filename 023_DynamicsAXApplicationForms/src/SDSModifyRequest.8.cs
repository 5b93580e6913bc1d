/*
 * Jump-to-reference for the RefId field of the current SDSModifyRequestLine. The line's RecordType
 * decides what opens: the pay journal header or the pay cycle the line points to.
 */
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class RefId : FormDataObject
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

		public RefId(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public RefId()
		{
		}

		public RefId(nint large) : base(large)
		{
		}

		public override void jumpRef()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefId::jumpRef", 360u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.jumpRef", 1, "Brivanor");
				MenuFunction menuFunction = null;
				Args args = (Args)new Args().VerifyKernelClass();
				// Both records are looked up before RecordType is checked: the journal header by
				// the line's RefRecId and the pay cycle by its RefId.
				global::Dynamics.AX.Application.MPWorkerTransHeader mPWorkerTransHeader = global::Dynamics.AX.Application.MPWorkerTransHeader.findRecId(form.SDSModifyRequestLineCursor().RefRecId);
				global::Dynamics.AX.Application.MPPayCycles mPPayCycles = global::Dynamics.AX.Application.MPPayCycles.find(form.SDSModifyRequestLineCursor().RefId);
				if (form.SDSModifyRequestLineCursor().RecordType == DRABETROModifyRecordType.Payjournal)
				{
					// If that lookup found nothing, the jump does nothing at all; it does not fall
					// back to the base jumpRef.
					if (TrueFalseHelper.TrueFalse(mPWorkerTransHeader))
					{
						args.record(mPWorkerTransHeader);
						menuFunction = (MenuFunction)new MenuFunction("MPWorkerTransHeader", MenuItemType.Display).VerifyKernelClass();
						menuFunction.formViewOption(2);
						menuFunction.openMode(2);
						menuFunction.run(args);
					}
				}
				else if (form.SDSModifyRequestLineCursor().RecordType == DRABETROModifyRecordType.Paycycle)
				{
					// Same pattern as the pay journal branch, opening MPPaycycles with the found
					// pay cycle.
					if (TrueFalseHelper.TrueFalse(mPPayCycles))
					{
						args.record(mPPayCycles);
						menuFunction = (MenuFunction)new MenuFunction("MPPaycycles", MenuItemType.Display).VerifyKernelClass();
						menuFunction.formViewOption(2);
						menuFunction.openMode(2);
						menuFunction.run(args);
					}
				}
				else
				{
					// Any other record type keeps the control's standard jump.
					base.jumpRef();
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+RefId::jumpRef", 360u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.jumpRef", 1, "Brivanor");
				}
			}
		}
	}
}
