/*
 * Runs the leave request form's main data source and three of its field handlers. The data source
 * overrides place the form's number sequence handler around the base create, write, validate,
 * delete and link steps. executeQuery narrows the query to the calling record and to the form's
 * date filter before running it. Each dispatching override first checks for a chain-of-command
 * extension and, if one exists, hands the call to it; otherwise it calls its paired body method
 * directly. Body methods write enter and exit trace events and hold a publisher scope for their
 * duration. The field handlers react to edits of the alternative worker, the extend-leave flag and
 * the leave nature by warning, showing or hiding controls, or defaulting the leave type.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using LeaveRequestTable = Dynamics.AX.Application.DRABETROLeaveRequest;
namespace Dynamics.AX.Application.Forms
{
	public partial class DRABETROLeaveRequest : FormRun
	{
		private partial class LeaveRequestDataSource : FormDataSource
		{
			/// <summary>
			/// Body of the data source's create step, run when a new leave request record is
			/// started; _append is passed on to base.create, while _option is never read here.
			/// </summary>
			public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In] bool _option = true)
			{
				// Records whether EnterPublisherScope succeeded, so that finally leaves the scope
				// only if it was actually entered; an exception before entry leaves flag false and
				// skips LeavePublisherScope.
				bool flag = false;
				try
				{
					// The enter event here and the exit event in finally are always written as a
					// pair, even when the body throws.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::create", 559);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.create", 1, "Brivanor");
					// The number sequence handler is called both before and after base.create, so
					// it can prepare before the new record exists and then act on it; moving
					// base.create outside this bracket changes what the handler sees.
					element.numberSeqFormHandler().formMethodDataSourceCreatePre();
					base.create(_append);
					// Runs after the base create, so the new record buffer already exists when the
					// handler receives true.
					element.numberSeqFormHandler().formMethodDataSourceCreate(true);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::create", 559);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.create", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Public entry for write: if an extension for write is registered, the CoC state is
			/// initialized and the call goes through the extension chain; otherwise the body method
			/// below runs directly.
			/// </summary>
			[DebuggerHidden]
			public override void write()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROLeaveRequest", "DRABETROLeaveRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROLeaveRequest", "DRABETROLeaveRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[1]
					{
						this
					});
				}
				else
				{
					this.__n844c8953813173cd205a812c();
				}
			}

			/// <summary>
			/// Body of write, reached either directly or as the end of the extension chain.
			/// </summary>
			public override void __n844c8953813173cd205a812c()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::write", 566);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.write", 1, "Brivanor");
					// Saves the record first; the number sequence handler is told only after
					// base.write returns, so it never runs if the base write throws.
					base.write();
					element.numberSeqFormHandler().formMethodDataSourceWrite();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::write", 566);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.write", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch pattern as write, except that the extension chain's object result is
			/// converted back to bool.
			/// </summary>
			[DebuggerHidden]
			public override bool validateWrite()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROLeaveRequest", "DRABETROLeaveRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROLeaveRequest", "DRABETROLeaveRequest");
					return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[1]
					{
						this
					}));
				}
				return this.__na49bab703ea80748792ed031();
			}

			/// <summary>
			/// Combines the base validation with the number sequence handler's check; the record
			/// can be saved only if both agree.
			/// </summary>
			public override bool __na49bab703ea80748792ed031()
			{
				bool flag = false;
				bool result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::validateWrite", 577);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.validateWrite", 1, "Brivanor");
					bool flag2 = false;
					// Initializing flag2 to false and then overwriting it has no effect on the
					// result; the base result is what the handler receives.
					flag2 = base.validateWrite();
					// The handler gets the base result and returns its own verdict; flag2 stays
					// true only if the base returned true and the handler returned true. For
					// example, base true with handler false gives false, and base false gives
					// false whatever the handler returns.
					flag2 = (element.numberSeqFormHandler().formMethodDataSourceValidateWrite(flag2) ? flag2 : false);
					result = flag2;
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::validateWrite", 577);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.validateWrite", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Same dispatch pattern for delete.
			/// </summary>
			[DebuggerHidden]
			public override void delete()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROLeaveRequest", "DRABETROLeaveRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROLeaveRequest", "DRABETROLeaveRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[1]
					{
						this
					});
				}
				else
				{
					this.__nfeab8fa564988ffbd87ee622();
				}
			}

			/// <summary>
			/// Body of delete: notifies the number sequence handler, deletes, then refreshes a
			/// second data source.
			/// </summary>
			public override void __nfeab8fa564988ffbd87ee622()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::delete", 587);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.delete", 1, "Brivanor");
					// Runs before base.delete, while the record being deleted is still the current
					// buffer.
					element.numberSeqFormHandler().formMethodDataSourceDelete();
					base.delete();
					// Re-runs the unposted leave request data source so its rows reflect the
					// deletion; this happens only if base.delete returned without throwing.
					form.DRABETROUnpostedLeaveRequest_ds.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::delete", 587);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.delete", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch pattern for linkActive, which runs when the data source's link to
			/// another data source becomes active.
			/// </summary>
			[DebuggerHidden]
			public override void linkActive()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROLeaveRequest", "DRABETROLeaveRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROLeaveRequest", "DRABETROLeaveRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[1]
					{
						this
					});
				}
				else
				{
					this.__ne9ed593313e624c6591ffeba();
				}
			}

			/// <summary>
			/// Lets the number sequence handler act before the base link activation re-reads
			/// records.
			/// </summary>
			public override void __ne9ed593313e624c6591ffeba()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::linkActive", 594);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.linkActive", 1, "Brivanor");
					element.numberSeqFormHandler().formMethodDataSourceLinkActive();
					base.linkActive();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::linkActive", 594);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.linkActive", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch pattern for active, with the extension result converted to an int;
			/// with no extension registered, the result comes from __nc17c2e91d92137fa308bd418.
			/// </summary>
			[DebuggerHidden]
			public override int active()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROLeaveRequest", "DRABETROLeaveRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROLeaveRequest", "DRABETROLeaveRequest");
					return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[1]
					{
						this
					}));
				}
				return this.__nc17c2e91d92137fa308bd418();
			}

			/// <summary>
			/// Same dispatch pattern for executeQuery.
			/// </summary>
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROLeaveRequest", "DRABETROLeaveRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROLeaveRequest", "DRABETROLeaveRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[1]
					{
						this
					});
				}
				else
				{
					this.__n995b7d92b48676e535db934e();
				}
			}

			/// <summary>
			/// Builds the ranges on this data source's query from the caller's arguments and the
			/// two date filter controls, then runs the base query.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::executeQuery", 727);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.executeQuery", 1, "Brivanor");
					// Overwritten with the caller's record when the form is opened from the
					// assigned-to-me menu item; only its RecId is read afterwards.
					LeaveRequestTable drabeTroLeaveRequest = new LeaveRequestTable();
					QueryBuildRange queryBuildRange = null;

					// A missing caller record is replaced by an empty buffer with a null cursor,
					// so the truth test below yields false instead of failing on null.
					Common callerRecord = element.args().record();
					if (callerRecord == null)
					{
						callerRecord = new Common();
						callerRecord.SetNullCursor();
					}

					// True only when a caller record exists, the menu item is
					// DRABETROLeaveRequest_AssignedToMe, and the caller's dataset is this leave
					// request table; all three conditions must hold.
					bool openedForAssignedRecord = TrueFalseHelper.TrueFalse(callerRecord)
						&& EqualHelper.Equal(element.args().menuItemName(), "DRABETROLeaveRequest_AssignedToMe")
						&& element.args().dataset() == LeaveRequestTable.__k_DRABETROLeaveRequestId;
					if (openedForAssignedRecord)
					{
						Common assignedRecord = element.args().record();
						if (assignedRecord == null)
						{
							assignedRecord = new Common();
							assignedRecord.SetNullCursor();
						}
						LeaveRequestTable assignedRequest;
						// A plain Common buffer carries no leave request table, so it is replaced
						// by an empty leave request with a null cursor; any other buffer is cast
						// through GetMapTable.
						if (assignedRecord.GetType() != typeof(Common))
						{
							assignedRequest = (LeaveRequestTable)assignedRecord.GetMapTable();
						}
						else
						{
							assignedRequest = new LeaveRequestTable();
							assignedRequest.SetNullCursor();
						}
						drabeTroLeaveRequest = assignedRequest;
						// Removes every range on this data source before the RecId range is added,
						// so the query returns only the caller's record.
						query().dataSourceTable(LeaveRequestTable.__k_DRABETROLeaveRequestId).clearRanges();
						// Adds a range on field 65534 whose value is the caller record's RecId,
						// formatted by queryValue.
						query().dataSourceTable(LeaveRequestTable.__k_DRABETROLeaveRequestId).addRange(65534).value(Global.queryValue(drabeTroLeaveRequest.RecId));
					}

					// Applies whenever the caller's dataset is the leave request table, whatever
					// the menu item, so the assigned-to-me path above passes through this block as
					// well.
					if (element.args().dataset() == LeaveRequestTable.__k_DRABETROLeaveRequestId)
					{
						Common linkedRecord = element.args().record();
						if (linkedRecord == null)
						{
							linkedRecord = new Common();
							linkedRecord.SetNullCursor();
						}
						LeaveRequestTable drabeTroLeaveRequest2;
						if (linkedRecord.GetType() != typeof(Common))
						{
							drabeTroLeaveRequest2 = (LeaveRequestTable)linkedRecord.GetMapTable();
						}
						else
						{
							drabeTroLeaveRequest2 = new LeaveRequestTable();
							drabeTroLeaveRequest2.SetNullCursor();
						}
						// This range is added without clearing earlier ranges on the data source.
						query().dataSourceTable(LeaveRequestTable.__k_DRABETROLeaveRequestId).addRange(65534).value(Global.queryValue(drabeTroLeaveRequest2.RecId));
					}

					// Only when both date controls hold a value is the TransDate range replaced by
					// a from-to range built with SysQuery.range.
					if (!EqualHelper.Equal(((FormDateControl)form.fromDateFilter).dateValue(), Global.dateNull()) && !EqualHelper.Equal(((FormDateControl)form.toDateFilter).dateValue(), Global.dateNull()))
					{
						query().dataSourceTable(LeaveRequestTable.__k_DRABETROLeaveRequestId).clearRange(LeaveRequestTable.__k_TransDate_ID);
						// Clearing first keeps repeated executeQuery calls from stacking TransDate
						// ranges.
						queryBuildRange = query().dataSourceTable(LeaveRequestTable.__k_DRABETROLeaveRequestId).addRange(LeaveRequestTable.__k_TransDate_ID);
						queryBuildRange.value(SysQuery.range(((FormDateControl)form.fromDateFilter).dateValue(), ((FormDateControl)form.toDateFilter).dateValue()));
						// Locked status stops the user from editing this range in the query
						// filter, so the date filter controls remain the only way to change it.
						queryBuildRange.status((int)RangeStatus.Locked);
					}
					// Both dates empty removes the TransDate range. When exactly one date is set,
					// neither branch runs and the TransDate range left by the previous run stays
					// in place.
					if (EqualHelper.Equal(((FormDateControl)form.fromDateFilter).dateValue(), Global.dateNull()) && EqualHelper.Equal(((FormDateControl)form.toDateFilter).dateValue(), Global.dateNull()))
					{
						query().dataSourceTable(LeaveRequestTable.__k_DRABETROLeaveRequestId).clearRange(LeaveRequestTable.__k_TransDate_ID);
					}
					// Runs the query only after all ranges are set; changing them after this call
					// would not affect the rows already loaded.
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::executeQuery", 727);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.executeQuery", 1, "Brivanor");
					}
				}
			}

			/// <summary>
			/// Same dispatch pattern for init.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROLeaveRequest", "DRABETROLeaveRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROLeaveRequest", "DRABETROLeaveRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[1]
					{
						this
					});
				}
				else
				{
					this.__nedf5550e2b3a412e32b4d4bc();
				}
			}

			/// <summary>
			/// Body of init: base.init must run first so that the query build data source exists
			/// before the sort is added.
			/// </summary>
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::init", 740);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.init", 1, "Brivanor");
					base.init();
					// The confirmation group starts hidden every time the data source is
					// initialized.
					form.ConfirmationGroup.visible(false);
					// Sorts on LeaveReqId in descending order, so the highest request ids are
					// listed first.
					queryBuildDataSource().addSortField(LeaveRequestTable.__k_LeaveReqId_ID, SortOrder.Descending);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::init", 740);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.init", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the alternative worker field: it supplies that field's reference lookup and
		/// checks the chosen worker when the value changes.
		/// </summary>
		private class AlternativeWorker : FormDataObject
		{
			/// <summary>
			/// _form and _element both hold the same form run, set by the two-argument constructor;
			/// the other constructors leave them null, so lookupReference and modified need an
			/// instance built with a form run.
			/// </summary>
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _element;

			private DRABETROLeaveRequest form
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

			private DRABETROLeaveRequest element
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
			/// Casts formRun to this form type; passing a different form object throws an invalid
			/// cast exception here.
			/// </summary>
			public AlternativeWorker(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (DRABETROLeaveRequest)formRun;
				element = form;
			}

			public AlternativeWorker()
			{
			}

			public AlternativeWorker(IntPtr handle)
				: base(handle)
			{
			}

			public override Common lookupReference([In] FormReferenceControl _formReferenceControl)
			{
				bool flag = false;
				Common result;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::lookupReference", 753);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.lookupReference", 1, "Brivanor");
					// Delegates to DRABETROGlobal, passing the control and the current leave
					// request's Worker, so the lookup's contents depend on that record's worker.
					result = DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.leaveRequest.Worker);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::lookupReference", 753);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.lookupReference", 1, "Brivanor");
					}
				}
				return result;
			}

			/// <summary>
			/// Runs base.modified first, then checks that the chosen alternative worker can be
			/// mapped to a user id.
			/// </summary>
			public override void modified()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::modified", 774);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
					base.modified();
					// A zero or empty reference skips the check entirely, so clearing the field
					// gives no warning.
					if (TrueFalseHelper.TrueFalse(form.leaveRequest.AlternativeWorker))
					{
						// Reads the DRABETROAlternateWorkers record by RecId, maps its
						// AlternateWorker to a user id, and truncates the id to the UserId string
						// length.
						string text = EdtHelper.GetEdtStringTruncated(DirPersonUserEx.worker2UserId(DRABETROAlternateWorkers.findByRecId(form.leaveRequest.AlternativeWorker).AlternateWorker), "UserId");
						// An empty user id produces only a warning; the field value is kept and
						// nothing is blocked.
						if (!TrueFalseHelper.TrueFalse(text))
						{
							// The HcmWorker is looked up with the same AlternativeWorker value,
							// and its personnel number and name fill the warning text.
							HcmWorker hcmWorker = HcmWorker.find(form.leaveRequest.AlternativeWorker);
							Global.warning(PredefinedFunctions.strfmt("No user defined for alternate worker | %1, %2", new object[] { hcmWorker.PersonnelNumber, hcmWorker.name() }));
						}
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::modified", 774);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the extend-leave field by showing or hiding the extension detail controls.
		/// </summary>
		private class ExtendLeave : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _element;

			private DRABETROLeaveRequest form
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

			private DRABETROLeaveRequest element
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

			public ExtendLeave(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (DRABETROLeaveRequest)formRun;
				element = form;
			}

			public ExtendLeave()
			{
			}

			public ExtendLeave(IntPtr handle)
				: base(handle)
			{
			}

			/// <summary>
			/// Runs base.modified first so the new flag value is in place, then sets three
			/// controls' visibility from it.
			/// </summary>
			public override void modified()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+ExtendLeave::modified", 790);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
					base.modified();
					// The flag is cast to int and then to bool: 0 hides ExtendFromDate,
					// ExtendToDate and ReferenceLeaveRequestId, and a nonzero value shows them, so
					// the three controls always share one visibility.
					form.DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ExtendFromDate_ID).visible(CastHelper.ToBoolean((int)form.leaveRequest.ExtendLeave));
					form.DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ExtendToDate_ID).visible(CastHelper.ToBoolean((int)form.leaveRequest.ExtendLeave));
					form.DRABETROLeaveRequest_ds.@object(LeaveRequestTable.__k_ReferenceLeaveRequestId_ID).visible(CastHelper.ToBoolean((int)form.leaveRequest.ExtendLeave));
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+ExtendLeave::modified", 790);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
					}
				}
			}
		}

		/// <summary>
		/// Handles the leave nature field, defaulting or clearing the leave type and then
		/// refreshing which controls are shown.
		/// </summary>
		private class LeaveReqNature : FormDataObject
		{
			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _form;

			[DebuggerBrowsable(DebuggerBrowsableState.Never)]
			private DRABETROLeaveRequest _element;

			private DRABETROLeaveRequest form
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

			private DRABETROLeaveRequest element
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

			public LeaveReqNature(IntPtr handle, object formRun)
				: base(handle)
			{
				form = (DRABETROLeaveRequest)formRun;
				element = form;
			}

			public LeaveReqNature()
			{
			}

			public LeaveReqNature(IntPtr handle)
				: base(handle)
			{
			}

			/// <summary>
			/// Unlike the other handlers, this one adjusts LeaveTypeId before base.modified, so the
			/// base step already sees the defaulted or cleared leave type.
			/// </summary>
			public override void modified()
			{
				bool flag = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+LeaveReqNature::modified", 832);
					flag = ManagedSessionState.EnterPublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
					DRABETROLeaveReqNature lhs = form.leaveRequest.LeaveReqNature;
					// Four natures count as annual-style leave: AnnualLeave,
					// AnnualLeaveWithTicket, LeaveEncashment and LeaveSettlement; any other nature
					// takes the else branch.
					if (EqualHelper.Equal((Enum)lhs, (Enum)DRABETROLeaveReqNature.AnnualLeave)
						|| EqualHelper.Equal((Enum)lhs, (Enum)DRABETROLeaveReqNature.AnnualLeaveWithTicket)
						|| EqualHelper.Equal((Enum)lhs, (Enum)DRABETROLeaveReqNature.LeaveEncashment)
						|| EqualHelper.Equal((Enum)lhs, (Enum)DRABETROLeaveReqNature.LeaveSettlement))
					{
						// The form sets the default annual leave, then modifiedField on
						// LeaveTypeId runs that field's modified logic on the table just as a user
						// edit would.
						element.setDefaultAnnualLeave();
						form.leaveRequest.modifiedField(LeaveRequestTable.__k_LeaveTypeId_ID);
					}
					else
					{
						// Clears the leave type for non-annual natures; the empty string is passed
						// through the DRABETROLeaveTypeId string type's truncation.
						form.leaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated("", "DRABETROLeaveTypeId");
					}
					base.modified();
					// Runs after both the leave type change and base.modified, so control
					// visibility reflects the final state of the record.
					element.showHideControl();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROLeaveRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROLeaveRequest+LeaveReqNature::modified", 832);
					if (flag)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROLeaveRequest.modified", 1, "Brivanor");
					}
				}
			}
		}
	}
}
