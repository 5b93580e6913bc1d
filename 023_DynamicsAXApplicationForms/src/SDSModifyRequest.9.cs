/*
 * Data source class for the MPWFPendingNameTmp temporary table. If a chain-of-command extension
 * wraps its init, that extension takes over. Otherwise init runs the base init and then fills a
 * temporary table instance through loadPendingWFData. It then binds the form cursor to that
 * instance and adds a link to the data source query through addLink.
 */
using System.Diagnostics;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class PendingNameTmpDataSource : FormDataSource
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

		public PendingNameTmpDataSource(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public PendingNameTmpDataSource()
		{
		}

		public PendingNameTmpDataSource(nint large) : base(large)
		{
		}

		[DebuggerHidden]
		public override void init()
		{
			// The extension check uses the data source name MPWFPendingNameTmp, not the class
			// name.
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "SDSModifyRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1] { this });
			}
			else
			{
				__nedf5550e2b3a412e32b4d4bc();
			}
		}

		public virtual void __nedf5550e2b3a412e32b4d4bc()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+MPWFPendingNameTmp::init", 379u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.init", 1, "Brivanor");
				// The base init must run first, because query() has to return the data source's
				// query before loadPendingWFData reads it and addLink changes it.
				base.init();
				// linkPhysicalTableInstance makes the form cursor share the filled temporary table
				// instance, so the grid shows the rows loaded here.
				form.MPWFPendingNameTmpCursor().linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(query()));
				Dynamics.AX.Application.MPWFPendingNameTmp.addLink(query());
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+MPWFPendingNameTmp::init", 379u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.init", 1, "Brivanor");
				}
			}
		}
	}
}
