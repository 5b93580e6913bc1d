/*
 * Data source class for the form's SDSModifyRequest header table. Each overridden data source
 * event first checks whether a chain-of-command extension is registered for it. If one is, control
 * passes into the extension chain; if not, the method called in the else branch runs, and that
 * method holds the form's own logic. This logic hooks the number sequence handler from
 * numberSeqFormHandler() into creating, writing, validating, deleting and linking records. It also
 * sets edit, delete and create rights for each record and each menu item, and narrows the query to
 * the record or worker the form was opened for.
 */
using System.Diagnostics;
using System.Runtime.InteropServices;

using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
namespace Dynamics.AX.Application.Forms;

public partial class SDSModifyRequest
{
	private class ModifyRequestDataSource : FormDataSource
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
		/// Keeps the owning form run in both form and element; every event method below reads the
		/// form through them.
		/// </summary>
		public ModifyRequestDataSource(nint large, object o) : base(large)
		{
			form = (SDSModifyRequest)o;
			element = form;
		}

		public ModifyRequestDataSource()
		{
		}

		public ModifyRequestDataSource(nint large) : base(large)
		{
		}

		[DebuggerHidden]
		public void create()
		{
		    // The parameterless create passes appendDefaulted = true, and the three-argument
		    // overload turns that into _append = false.
		    create(default(bool), true);
		}

		[DebuggerHidden]
		public void create(bool _append)
		{
		    // Here the caller supplied _append, so appendDefaulted is false and the value passes
		    // through unchanged.
		    create(_append, false);
		}

		[DebuggerHidden]
		public override void create([In] bool _append, [In][DefaultParameterValue(true)] bool appendDefaulted)
		{
			// When the caller did not supply _append, it is forced to false before either path
			// sees it.
			if (appendDefaulted)
			{
				_append = false;
			}
			// If an extension wraps create on this data source, the chain is started with this and
			// _append; otherwise the form's own create logic runs directly.
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "SDSModifyRequest", "SDSModifyRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[2] { this, _append });
			}
			else
			{
				__nc1a40b49b5813a6d145d2510(_append, appendDefaulted);
			}
		}

		/// <summary>
		/// Wraps the base create between the number sequence handler's pre and post hooks: the pre
		/// hook runs before the new record exists and the post hook after it, so their order must
		/// not be swapped.
		/// </summary>
		public virtual void __nc1a40b49b5813a6d145d2510([In] bool _append, [In][DefaultParameterValue(true)] bool appendDefaulted)
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::create", 87u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.create", 1, "Brivanor");
				element.numberSeqFormHandler().formMethodDataSourceCreatePre();
				base.create(_append);
				element.numberSeqFormHandler().formMethodDataSourceCreate(true);
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::create", 87u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.create", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void write()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "SDSModifyRequest", "SDSModifyRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1] { this });
			}
			else
			{
				__n844c8953813173cd205a812c();
			}
		}

		public virtual void __n844c8953813173cd205a812c()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::write", 94u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.write", 1, "Brivanor");
				// The handler hook runs only after the base write has returned; if the write
				// throws, the hook is not reached.
				base.write();
				element.numberSeqFormHandler().formMethodDataSourceWrite();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::write", 94u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.write", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override bool validateWrite()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "SDSModifyRequest", "SDSModifyRequest");
				return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1] { this }));
			}
			return __na49bab703ea80748792ed031();
		}

		public virtual bool __na49bab703ea80748792ed031()
		{
			bool flag = false;
			bool result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::validateWrite", 105u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.validateWrite", 1, "Brivanor");
				bool flag2 = false;
				flag2 = base.validateWrite();
				// The record passes only if both checks agree: base true and handler true gives
				// true; base true and handler false gives false; base false gives false whatever
				// the handler returns.
				flag2 = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(flag2) ? flag2 : false);
				result = flag2;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::validateWrite", 105u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.validateWrite", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void delete()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "SDSModifyRequest", "SDSModifyRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1] { this });
			}
			else
			{
				__nfeab8fa564988ffbd87ee622();
			}
		}

		public virtual void __nfeab8fa564988ffbd87ee622()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::delete", 114u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.delete", 1, "Brivanor");
				// The handler is notified before the record is removed, the reverse of the order
				// used in write.
				element.numberSeqFormHandler().formMethodDataSourceDelete();
				base.delete();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::delete", 114u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.delete", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void linkActive()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "SDSModifyRequest", "SDSModifyRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1] { this });
			}
			else
			{
				__ne9ed593313e624c6591ffeba();
			}
		}

		public virtual void __ne9ed593313e624c6591ffeba()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::linkActive", 121u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.linkActive", 1, "Brivanor");
				// The handler hook runs before the base linkActive reads the data again for the
				// new link.
				element.numberSeqFormHandler().formMethodDataSourceLinkActive();
				base.linkActive();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::linkActive", 121u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.linkActive", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override int active()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "SDSModifyRequest", "SDSModifyRequest");
				return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1] { this }));
			}
			return __nc17c2e91d92137fa308bd418();
		}

		public virtual int __nc17c2e91d92137fa308bd418()
		{
			bool flag = false;
			int result;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::active", 163u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.active", 1, "Brivanor");
				int num = 0;
				bool flag2 = false;
				bool flag3 = false;
				num = base.active();
				// Edit and delete rights come from the record's own allowEdit and allowDelete,
				// read after base.active() has made this record current.
				flag2 = form.SDSModifyRequestCursor().allowEdit();
				flag3 = form.SDSModifyRequestCursor().allowDelete();
				form.SDSModifyRequest_ds.allowEdit(flag2);
				form.SDSModifyRequest_ds.allowDelete(flag3);
				// When the form is opened from SDSModifyRequest_AssignedToMe or SDSModifyRequest,
				// records cannot be created or deleted and Worker is locked. The design's view or
				// edit mode is then chosen by flag2.
				if (EqualHelper.Equal(element.args().menuItemName(), "SDSModifyRequest_AssignedToMe") || EqualHelper.Equal(element.args().menuItemName(), "SDSModifyRequest"))
				{
					form.SDSModifyRequest_ds.allowCreate(false);
					form.SDSModifyRequest_ds.allowDelete(false);
					form.SDSModifyRequest_ds.@object(Dynamics.AX.Application.SDSModifyRequest.__k_Worker_ID).allowEdit(false);
					element.design().viewEditMode(!flag2 ? 1 : 2);
					form.SDSModifyRequest_ds.allowEdit(flag2);
				}
				else if (EqualHelper.Equal(element.args().menuItemName(), "SDSMyModifyRequest"))
				{
					// When the form is opened from SDSMyModifyRequest, Worker is editable only
					// while OnBehalfOf is Yes on the current record.
					form.SDSModifyRequest_ds.@object(Dynamics.AX.Application.SDSModifyRequest.__k_Worker_ID).allowEdit(CastHelper.ToBoolean((int)form.SDSModifyRequestCursor().OnBehalfOf));
				}
				// OnBehalfOf is shown only when the RequestOnBehalfOf parameter is on and the team
				// count read in init is above 1; with teamMembers = 1 it stays hidden even with
				// the parameter on.
				form.SDSModifyRequest_ds.@object(Dynamics.AX.Application.SDSModifyRequest.__k_OnBehalfOf_ID).visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No ? (form.teamMembers > 1) : false);
				// changeDesign depends on RefReqNature, so it runs again for each record that
				// becomes active.
				element.changeDesign();
				result = num;
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::active", 163u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.active", 1, "Brivanor");
				}
			}
			return result;
		}

		[DebuggerHidden]
		public override void executeQuery()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "SDSModifyRequest", "SDSModifyRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1] { this });
			}
			else
			{
				__n995b7d92b48676e535db934e();
			}
		}

		public virtual void __n995b7d92b48676e535db934e()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::executeQuery", 198u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.executeQuery", 1, "Brivanor");
				Dynamics.AX.Application.SDSModifyRequest sDSModifyRequest = new Dynamics.AX.Application.SDSModifyRequest();
				QueryBuildDataSource myRequestDataSource = null;
				QueryBuildRange queryBuildRange = null;
				// The ranges are cleared on every run so that ranges from an earlier run are not
				// stacked on the new one.
				query().dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId).clearRanges();
				Common common = element.args().record();
				// A missing args record becomes a null-cursor buffer, so the test below treats it
				// as false.
				if (null == common)
				{
					common = new Common();
					common.SetNullCursor();
				}
				// First case: a record of this table passed from SDSModifyRequest_AssignedToMe;
				// the query is pinned to that record's RecId.
				if (TrueFalseHelper.TrueFalse(common) && EqualHelper.Equal(element.args().menuItemName(), "SDSModifyRequest_AssignedToMe") && element.args().dataset() == Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId)
				{
					Common common2 = element.args().record();
					if (null == common2)
					{
						common2 = new Common();
						common2.SetNullCursor();
					}
					Dynamics.AX.Application.SDSModifyRequest sDSModifyRequest2;
					// A plain Common buffer cannot be cast to the table, so it is replaced by an
					// empty table buffer; any other buffer is taken through GetMapTable.
					if (common2.GetType() != typeof(Common))
					{
						sDSModifyRequest2 = (Dynamics.AX.Application.SDSModifyRequest)common2.GetMapTable();
					}
					else
					{
						sDSModifyRequest2 = new Dynamics.AX.Application.SDSModifyRequest();
						sDSModifyRequest2.SetNullCursor();
					}
					sDSModifyRequest = sDSModifyRequest2;
					query().dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId).clearRanges();
					query().dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId).addRange(65534).value(Global.queryValue(sDSModifyRequest.RecId));
				}
				else if (element.args().dataset() == Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId)
				{
					Dynamics.AX.Application.SDSModifyRequest sDSModifyRequest3 = new Dynamics.AX.Application.SDSModifyRequest();
					Common common3 = element.args().record();
					if (null == common3)
					{
						common3 = new Common();
						common3.SetNullCursor();
					}
					Dynamics.AX.Application.SDSModifyRequest sDSModifyRequest4;
					if (common3.GetType() != typeof(Common))
					{
						sDSModifyRequest4 = (Dynamics.AX.Application.SDSModifyRequest)common3.GetMapTable();
					}
					else
					{
						sDSModifyRequest4 = new Dynamics.AX.Application.SDSModifyRequest();
						sDSModifyRequest4.SetNullCursor();
					}
					sDSModifyRequest3 = sDSModifyRequest4;
					queryBuildDataSource().addRange(65534).value(Global.queryValue(sDSModifyRequest3.RecId));
				}
				else if (EqualHelper.Equal(element.args().menuItemName(), "SDSMyModifyRequest"))
				{
					// Third case: from SDSMyModifyRequest, the query is limited to requests whose
					// Worker is the current worker.
					myRequestDataSource = form.SDSModifyRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSModifyRequest.__k_SDSModifyRequestId);
					queryBuildRange = myRequestDataSource.addRange(Dynamics.AX.Application.SDSModifyRequest.__k_Worker_ID);
					queryBuildRange.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
					queryBuildRange.status(1);
				}
				// When no case matches, the header ranges stay cleared and the query runs without
				// any of these restrictions.
				base.executeQuery();
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::executeQuery", 198u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.executeQuery", 1, "Brivanor");
				}
			}
		}

		[DebuggerHidden]
		public override void initValue()
		{
			if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "SDSModifyRequest", "SDSModifyRequest"))
			{
				FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "SDSModifyRequest", "SDSModifyRequest");
				FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[1] { this });
			}
			else
			{
				__n94c64f38c8cd41aaf067bcc7();
			}
		}

		public virtual void __n94c64f38c8cd41aaf067bcc7()
		{
			bool flag = false;
			try
			{
				XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::initValue", 212u);
				flag = ManagedSessionState.EnterPublisherScope("form:SDSModifyRequest.initValue", 1, "Brivanor");
				base.initValue();
				// New records opened from SDSMyModifyRequest default to the current worker, and
				// modifiedField runs the field's change logic as if the user had entered the
				// value.
				if (EqualHelper.Equal(element.args().menuItemName(), "SDSMyModifyRequest"))
				{
					form.SDSModifyRequestCursor().Worker = HcmWorkerLookup.currentWorker();
					form.SDSModifyRequestCursor().modifiedField(Dynamics.AX.Application.SDSModifyRequest.__k_Worker_ID);
				}
			}
			finally
			{
				XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSModifyRequest.xpp", "Dynamics.AX.Application.Forms.SDSModifyRequest+SDSModifyRequest::initValue", 212u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSModifyRequest.initValue", 1, "Brivanor");
				}
			}
		}
	}
}
