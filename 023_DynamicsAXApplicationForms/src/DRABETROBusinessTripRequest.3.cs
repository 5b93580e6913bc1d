/*
 * Handles a business trip request form: a nested data source class and several field classes
 * override framework callbacks. The data source's activation and query bodies read the caller
 * record, dataset and menu item name from element.args() to restrict editing and filter rows, and
 * narrow TransDate by the dateValue of form.akf and form.akg. The field classes build filtered
 * lookups from the values held in form.fit and call element.changeDesign after edits. Each method
 * that does the work writes a trace enter event, enters a publisher scope, and in finally writes
 * the exit event and leaves the scope only if it was entered. executeQuery and init first check
 * for a registered chain-of-command extension before running their bodies.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.Forms
{
	using System;
	using System.Diagnostics;
	using System.Runtime.InteropServices;
	using Microsoft.Dynamics.AX.XppExecutionTraces;

	public partial class DRABETROBusinessTripRequest : FormRun
	{
		private partial class TripRequestDataSource : FormDataSource
		{
			/// <summary>
			/// Calls base.active first and returns its result unchanged, so the framework's own
			/// activation has already run when the permission checks on form.fit are read.
			/// Everything after that call only adjusts edit rights and visibility.
			/// </summary>
			public override int __nc17c2e91d92137fa308bd418()
			{
				bool inPublisherScope = false;
				int ret = 0;
				try
				{
					// Both the trace event and the scope entry are inside try, so if either
					// throws, finally still writes the exit event.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::active", 402);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.active", 1, "Brivanor");
					bool allowDelete = false;
					ret = base.active();
					// The flag is stored on the form rather than in a local because the same value
					// drives both the data source and AttachementBtnGrp below.
					form.allowEdit = form.fit.allowEdit();
					allowDelete = form.fit.allowDelete();
					form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
					form.DRABETROBusinessTripRequest_ds.allowDelete(allowDelete);
					// The modify-request button is visible only when form.fit.allowModifyReq() is
					// true.
					form.DRABETROModifyRequestCreateBusinessTrip.visible(form.fit.allowModifyReq());
					form.AttachementBtnGrp.enabled(form.allowEdit);
					// changeDesign runs after the permission flags are set. The BusinessNature and
					// BusinessTripTypeId modified handlers call it again, so the layout follows
					// each activation and each change to those fields.
					element.changeDesign();
					// A null caller record is swapped for an empty Common buffer, so the truth
					// test below works on a buffer instead of a null reference.
					Common argsRecord = element.args().@record();
					if (argsRecord == null)
					{
						argsRecord = new Common();
						argsRecord.SetNullCursor();
					}
					// This branch runs only when a caller record is present and the form was
					// opened through the DRABETROBusinessTripRequest_assignedToMe menu item. The
					// conditional form skips the menu item comparison when the record test is
					// false.
					switch (TrueFalseHelper.TrueFalse(argsRecord) ? EqualHelper.Equal(element.args().menuItemName(), "DRABETROBusinessTripRequest_assignedToMe") : false)
					{
						case true:
							// Create and delete stay off in this branch. Edit is first switched
							// off and then reset from canEdit below, so the data source ends up
							// editable exactly when form.fit.allowEdit() is true.
							form.DRABETROBusinessTripRequest_ds.allowCreate(false);
							form.DRABETROBusinessTripRequest_ds.allowDelete(false);
							form.DRABETROBusinessTripRequest_ds.allowEdit(false);
							bool canEdit = form.fit.allowEdit();
							// The Worker field stays read-only even when canEdit is true, because
							// nothing on this path reverts this field-level setting.
							form.DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).allowEdit(false);
							// Example: if canEdit is false, the design opens in View mode and the
							// data source stays non-editable. If it is true, the design opens in
							// Edit mode and every field except Worker is editable.
							element.design().viewEditMode(!canEdit ? ViewEditMode.View : ViewEditMode.Edit);
							form.DRABETROBusinessTripRequest_ds.allowEdit(canEdit);
							// RequestToTrans is hidden only on this path; other activations leave
							// its visibility unchanged.
							form.RequestToTrans.visible(false);
							break;
					}
				}
				finally
				{
					// Leaving the scope is guarded by inPublisherScope, so it is skipped when the
					// scope was never entered.
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::active", 402);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.active", 1, "Brivanor");
					}
				}
				return ret;
			}
			/// <summary>
			/// When a chain-of-command extension for executeQuery is registered, control is handed
			/// to the subscriptions manager and this method returns without calling the body
			/// directly. Otherwise __n995b7d92b48676e535db934e runs.
			/// </summary>
			[DebuggerHidden]
			public override void executeQuery()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", this);
					return;
				}
				__n995b7d92b48676e535db934e();
			}
			/// <summary>
			/// Sets the request table's ranges before each query run, then calls base.executeQuery.
			/// First it adds ranges on field 65534 holding the caller's RecId, then a TransDate
			/// range taken from the dateValue of form.akf and form.akg.
			/// </summary>
			public override void __n995b7d92b48676e535db934e()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::executeQuery", 442);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.executeQuery", 1, "Brivanor");
					Dynamics.AX.Application.DRABETROBusinessTripRequest drabeTroBusinessTripRequest = new Dynamics.AX.Application.DRABETROBusinessTripRequest();
					QueryBuildRange range = null;
					Common argsRecord = element.args().@record();
					if (argsRecord == null)
					{
						argsRecord = new Common();
						argsRecord.SetNullCursor();
					}
					// This is the same gate as in the activation body: a caller record plus the
					// assignedToMe menu item. The inner switch additionally requires that the
					// caller's dataset is the request table itself.
					switch (TrueFalseHelper.TrueFalse(argsRecord) ? EqualHelper.Equal(element.args().menuItemName(), "DRABETROBusinessTripRequest_assignedToMe") : false)
					{
						case true:
							switch (element.args().dataset() == Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId)
							{
								case true:
									Common callerRecord = element.args().@record();
									if (callerRecord == null)
									{
										callerRecord = new Common();
										callerRecord.SetNullCursor();
									}
									// A plain Common buffer carries no table type, so an empty
									// request buffer is used instead of casting. Otherwise
									// GetMapTable gives the caller's buffer, cast to the request
									// table.
									if (callerRecord.GetType() != typeof(Common))
									{
										drabeTroBusinessTripRequest = (Dynamics.AX.Application.DRABETROBusinessTripRequest)callerRecord.GetMapTable();
									}
									else
									{
										drabeTroBusinessTripRequest = new Dynamics.AX.Application.DRABETROBusinessTripRequest();
										drabeTroBusinessTripRequest.SetNullCursor();
									}
									// clearRanges removes every range on the request data source,
									// including a TransDate range from an earlier run. The date
									// step further down adds that range back when both dates are
									// set.
									query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRanges();
									query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(65534).value(Global.queryValue(drabeTroBusinessTripRequest.RecId));
									break;
							}
							break;
					}
					// This check ignores the menu item. Any caller passing a record from the
					// request table adds a range on field 65534 with its RecId, whether or not the
					// branch above ran.
					switch (element.args().dataset() == Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId)
					{
						case true:
							Common datasetRecord = element.args().@record();
							if (datasetRecord == null)
							{
								datasetRecord = new Common();
								datasetRecord.SetNullCursor();
							}
							Dynamics.AX.Application.DRABETROBusinessTripRequest callerRequest;
							if (datasetRecord.GetType() != typeof(Common))
							{
								callerRequest = (Dynamics.AX.Application.DRABETROBusinessTripRequest)datasetRecord.GetMapTable();
							}
							else
							{
								callerRequest = new Dynamics.AX.Application.DRABETROBusinessTripRequest();
								callerRequest.SetNullCursor();
							}
							query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(65534).value(Global.queryValue(callerRequest.RecId));
							break;
					}
					// When both dates are set, the old TransDate range is cleared before the new
					// one is added, so repeated runs replace the range instead of piling up more.
					// SysQuery.range spans akf to akg, and Locked keeps the user from changing
					// that range in the filter.
					switch (!EqualHelper.Equal(form.akf.dateValue(), Global.dateNull()) ? !EqualHelper.Equal(form.akg.dateValue(), Global.dateNull()) : false)
					{
						case true:
							query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID);
							range = query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID);
							range.value(SysQuery.range(form.akf.dateValue(), form.akg.dateValue()));
							range.status(RangeStatus.Locked);
							break;
					}
					// When both dates are empty, the TransDate filter is removed. When only one
					// date is set, neither branch runs, and any TransDate range left from the
					// previous run stays in place.
					switch (EqualHelper.Equal(form.akf.dateValue(), Global.dateNull()) ? EqualHelper.Equal(form.akg.dateValue(), Global.dateNull()) : false)
					{
						case true:
							query().dataSourceTable(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId).clearRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID);
							break;
					}
					// base.executeQuery comes last so the ranges set above apply to this fetch.
					base.executeQuery();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::executeQuery", 442);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.executeQuery", 1, "Brivanor");
					}
				}
			}
			/// <summary>
			/// This is the same chain-of-command check as in executeQuery, applied to init. With no
			/// registered extension, __nedf5550e2b3a412e32b4d4bc runs directly.
			/// </summary>
			[DebuggerHidden]
			public override void init()
			{
				if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest"))
				{
					FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROBusinessTripRequest", "DRABETROBusinessTripRequest");
					FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", this);
					return;
				}
				__nedf5550e2b3a412e32b4d4bc();
			}
			public override void __nedf5550e2b3a412e32b4d4bc()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::init", 458);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.init", 1, "Brivanor");
					// base.init runs before any range or sort field is added, so
					// queryBuildDataSource() is read after the framework has set up the data
					// source.
					base.init();
					// When the caller's dataset is SDSTrainingRequestView, the primary data source
					// gets a range on field 65534 set to that view record's RecId. A null or
					// untyped caller record first becomes an empty buffer.
					switch (element.args().dataset() == SDSTrainingRequestView.__k_SDSTrainingRequestViewId)
					{
						case true:
							Common callerRecord = element.args().@record();
							if (callerRecord == null)
							{
								callerRecord = new Common();
								callerRecord.SetNullCursor();
							}
							SDSTrainingRequestView drabeTroTrainingRequestView;
							if (callerRecord.GetType() != typeof(Common))
							{
								drabeTroTrainingRequestView = (SDSTrainingRequestView)callerRecord.GetMapTable();
							}
							else
							{
								drabeTroTrainingRequestView = new SDSTrainingRequestView();
								drabeTroTrainingRequestView.SetNullCursor();
							}
							queryBuildDataSource().addRange(65534).value(Global.queryValue(drabeTroTrainingRequestView.RecId));
							break;
					}
					// ConfirmationGroup starts hidden; BusinessTripTypeId.modified shows it once a
					// trip type has been entered.
					form.ConfirmationGroup.visible(false);
					// The descending sort on BusinessReqid lists higher request ids first.
					queryBuildDataSource().addSortField(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID, SortOrder.Descending);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+DRABETROBusinessTripRequest::init", 458);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.init", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// The field class's lookup lists approved, completed, open requests in the Advances cycle
		/// category that belong to the same worker and business nature as form.fit.
		/// </summary>
		private class AdvanceRefRequest : FormDataObject
		{
			/// <summary>
			/// form and element point to the same owning form. Only the two-argument constructor
			/// sets them; the parameterless and pointer-only constructors leave them unset.
			/// </summary>
			private DRABETROBusinessTripRequest form { get; set;}
			private DRABETROBusinessTripRequest element { get; set;}
			public AdvanceRefRequest(IntPtr _ptr, object _form) : base(_ptr)
			{
				form = (DRABETROBusinessTripRequest)_form;
				element = form;
			}
			public AdvanceRefRequest()
			{
			}
			public AdvanceRefRequest(IntPtr _ptr) : base(_ptr)
			{
			}
			/// <summary>
			/// Replaces the default lookup with a SysTableLookup built on its own query over the
			/// request table. _filterStr is not used.
			/// </summary>
			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AdvanceRefRequest::lookup", 508);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId, _formControl);
					Query query = (Query)new Query().VerifyKernelClass();
					QueryBuildDataSource queryBuildDataSource = null;
					queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId);
					// Rows must belong to the worker held in form.fit.Worker.
					queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID).value(Global.queryValue(form.fit.Worker));
					// Each of the three switches tests a single nature value, so at most one
					// BusinessNature range is added. A nature other than Local, National or
					// International adds none, and the lookup is then not filtered by nature.
					switch (form.fit.BusinessNature)
					{
						case DRABETROBusinessNature.Local:
							queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Local));
							break;
					}
					switch (form.fit.BusinessNature)
					{
						case DRABETROBusinessNature.National:
							queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.National));
							break;
					}
					switch (form.fit.BusinessNature)
					{
						case DRABETROBusinessNature.International:
							queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.International));
							break;
					}
					// The remaining fixed ranges require CycleCategory Advances, Closed No,
					// WorkflowState Completed and Approved Yes; all of them apply together.
					queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Advances));
					queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID).value(Global.queryValue(NoYes.No));
					queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Completed));
					queryBuildDataSource.addRange(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Approved_ID).value(Global.queryValue(NoYes.Yes));
					// The lookup shows the four fields added below as its columns.
					// performFormLookup then opens it on _formControl.
					sysTableLookup.parmQuery(query);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessNature_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CycleCategory_ID);
					sysTableLookup.addLookupfield(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Closed_ID);
					sysTableLookup.performFormLookup();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AdvanceRefRequest::lookup", 508);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}
		/// <summary>
		/// lookupReference passes the reference control and form.fit.Worker to
		/// DRABETROGlobal.alternativeWorkerlookupReference and returns whatever record that helper
		/// yields, so the choice of workers offered is made there.
		/// </summary>
		private class AlternativeWorker : FormDataObject
		{
			private DRABETROBusinessTripRequest form { get; set;}
			private DRABETROBusinessTripRequest element { get; set;}
			public AlternativeWorker(IntPtr _ptr, object _form) : base(_ptr)
			{
				form = (DRABETROBusinessTripRequest)_form;
				element = form;
			}
			public AlternativeWorker()
			{
			}
			public AlternativeWorker(IntPtr _ptr) : base(_ptr)
			{
			}
			public override Common lookupReference([In]FormReferenceControl _formReferenceControl)
			{
				bool inPublisherScope = false;
				// ret is assigned only inside try. If the helper throws, the exception passes
				// through finally and nothing is returned.
				Common ret;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AlternativeWorker::lookupReference", 518);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookupReference", 1, "Brivanor");
					ret = DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.fit.Worker);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+AlternativeWorker::lookupReference", 518);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookupReference", 1, "Brivanor");
					}
				}
				return ret;
			}
		}
		/// <summary>
		/// Changing the business nature re-runs element.changeDesign after base.modified. The
		/// BusinessTripTypeId lookup also reads this value to pick its category.
		/// </summary>
		private class BusinessNature : FormDataObject
		{
			private DRABETROBusinessTripRequest form { get; set;}
			private DRABETROBusinessTripRequest element { get; set;}
			public BusinessNature(IntPtr _ptr, object _form) : base(_ptr)
			{
				form = (DRABETROBusinessTripRequest)_form;
				element = form;
			}
			public BusinessNature()
			{
			}
			public BusinessNature(IntPtr _ptr) : base(_ptr)
			{
			}
			public override void modified()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+BusinessNature::modified", 532);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");
					base.modified();
					element.changeDesign();
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+BusinessNature::modified", 532);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");
					}
				}
			}
		}
		private class BusinessTripTypeId : FormDataObject
		{
			private DRABETROBusinessTripRequest form { get; set;}
			private DRABETROBusinessTripRequest element { get; set;}
			public BusinessTripTypeId(IntPtr _ptr, object _form) : base(_ptr)
			{
				form = (DRABETROBusinessTripRequest)_form;
				element = form;
			}
			public BusinessTripTypeId()
			{
			}
			public BusinessTripTypeId(IntPtr _ptr) : base(_ptr)
			{
			}
			/// <summary>
			/// Opens a lookup over SDSBusinessTripType only when form.fit.BusinessNature is Local,
			/// National or International. For any other value the switch has no matching case, and
			/// no lookup is shown.
			/// </summary>
			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+BusinessTripTypeId::lookup", 586);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					SysTableLookup sysTableLookup = null;
					Query query = null;
					QueryBuildDataSource queryBuildDataSource = null;
					QueryBuildRange queryBuildRange = null;
					// This default is always replaced below, because the outer case runs only for
					// the three natures, and each of them is mapped by one of the inner switches.
					SDSBTCategory sDSBTCategory = SDSBTCategory.LocalTransportation;
					switch (form.fit.BusinessNature == DRABETROBusinessNature.Local ? 1 : form.fit.BusinessNature == DRABETROBusinessNature.National ? 1 : form.fit.BusinessNature == DRABETROBusinessNature.International ? 1 : 0)
					{
						case 1:
							sysTableLookup = SysTableLookup.newParameters(SDSBusinessTripType.__k_SDSBusinessTripTypeId, _formControl);
							query = (Query)new Query().VerifyKernelClass();
							queryBuildDataSource = query.addDataSource(SDSBusinessTripType.__k_SDSBusinessTripTypeId);
							// The Category range is created here, but its value is set only after
							// the nature is mapped: Local to LocalTransportation, National to
							// DomesticBusinessTrip, International to OverseasBusinessTrip.
							queryBuildRange = queryBuildDataSource.addRange(SDSBusinessTripType.__k_Category_ID);
							// Trip types marked InActive are left out of the lookup.
							queryBuildDataSource.addRange(SDSBusinessTripType.__k_InActive_ID).value(Global.queryValue(NoYes.No));
							switch (form.fit.BusinessNature)
							{
								case DRABETROBusinessNature.Local:
									sDSBTCategory = SDSBTCategory.LocalTransportation;
									break;
							}
							switch (form.fit.BusinessNature)
							{
								case DRABETROBusinessNature.National:
									sDSBTCategory = SDSBTCategory.DomesticBusinessTrip;
									break;
							}
							switch (form.fit.BusinessNature)
							{
								case DRABETROBusinessNature.International:
									sDSBTCategory = SDSBTCategory.OverseasBusinessTrip;
									break;
							}
							queryBuildRange.value(SysQuery.value(sDSBTCategory));
							sysTableLookup.parmQuery(query);
							// The lookup shows trip type id, description, category and cycle
							// category.
							sysTableLookup.addLookupfield(SDSBusinessTripType.__k_BusinessTripTypeId_ID);
							sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Description_ID);
							sysTableLookup.addLookupfield(SDSBusinessTripType.__k_Category_ID);
							sysTableLookup.addLookupfield(SDSBusinessTripType.__k_CycleCategory_ID);
							sysTableLookup.performFormLookup();
							break;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+BusinessTripTypeId::lookup", 586);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					}
				}
			}
			/// <summary>
			/// After base.modified and changeDesign, ConfirmationGroup is shown exactly when
			/// form.fit.BusinessTripTypeId is non-empty. Clearing the field hides the group again,
			/// matching the hidden start set in init.
			/// </summary>
			public override void modified()
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+BusinessTripTypeId::modified", 598);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");
					base.modified();
					element.changeDesign();
					form.ConfirmationGroup.visible((!String.IsNullOrEmpty(form.fit.BusinessTripTypeId) ? 1 : 0)!= 0);
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+BusinessTripTypeId::modified", 598);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.modified", 1, "Brivanor");
					}
				}
			}
		}
		private partial class City : FormDataObject
		{
			/// <summary>
			/// form and element point to the same owning form and are set only by the two-argument
			/// constructor.
			/// </summary>
			private DRABETROBusinessTripRequest form { get; set;}
			private DRABETROBusinessTripRequest element { get; set;}
			public City(IntPtr _ptr, object _form) : base(_ptr)
			{
				form = (DRABETROBusinessTripRequest)_form;
				element = form;
			}
			public City()
			{
			}
			public City(IntPtr _ptr) : base(_ptr)
			{
			}
			/// <summary>
			/// With a non-empty DestinationGrpId, cities are looked up by that group and
			/// form.fit.Destination. With a null or empty one, they are looked up by
			/// form.fit.getWorkerGrade() and form.fit.FromDestination.
			/// </summary>
			public override void lookup([In]FormControl _formControl, [In]string _filterStr)
			{
				bool inPublisherScope = false;
				try
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+City::lookup", 616);
					inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					switch (!String.IsNullOrEmpty(form.fit.DestinationGrpId))
					{
						case true:
							global::Dynamics.AX.Application.MPDestinationGroup.lookupCity(_formControl, form.fit.DestinationGrpId, form.fit.Destination);
							break;
						case false:
							global::Dynamics.AX.Application.MPDestinationGroup.lookupCityOnGrade(_formControl, form.fit.getWorkerGrade(), form.fit.FromDestination);
							break;
					}
				}
				finally
				{
					Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROBusinessTripRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest+City::lookup", 616);
					if (inPublisherScope)
					{
						ManagedSessionState.LeavePublisherScope("form:DRABETROBusinessTripRequest.lookup", 1, "Brivanor");
					}
				}
			}
		}
	}
}
