/*
 * A travel-request form's code behind it. It loads the signed-in worker's team list once in init,
 * uses that list to narrow the worker lookup, and checks membership against it later. It also sets
 * the request-type selector from the caller's parameter, opens a currency lookup, toggles trip
 * fields and expense-line rights, and filters the request query to the current worker. Each public
 * method is a thin entry that either runs its Impl body directly or hands off to a helper when
 * that helper's list for the method has entries. Each Impl body runs optional pre and post
 * handlers from the static delegate pairs declared at the end.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

using Dynamics.AX.Application;
using Dynamics.AX.Application.ExtensibleEnumValues;
namespace Dynamics.AX.Application.Forms
{
	public partial class SDSBusinessTripRequest_MyRequestV1 : FormRun
	{
		/// <summary>
		/// Field id passed to addRange in initImpl, so each team worker's range is placed on this
		/// field of the HcmWorker data source.
		/// </summary>
		private const int RecIdFieldId = 65534;

		public bool isWorkerTeamMember(long _selectedWorker)
		{
			// With no entries in the helper's list for this method, the body runs directly and
			// none of the call-stack bookkeeping below happens.
			if (SDSBusinessTripRequest_MyRequestV1CoCHelper.isWorkerTeamMemberList.Count <= 0)
			{
				return isWorkerTeamMemberImpl(_selectedWorker);
			}
			// Otherwise a per-method stack from dqk is pushed before the helper call and popped in
			// finally. dql runs only when the stack empties again, so nested calls under the same
			// name reach it only at the outermost level.
			Stack<int> callStack = null;
			try
			{
				callStack = dqk("isWorkerTeamMember");
				callStack.Push(0);
				return SDSBusinessTripRequest_MyRequestV1CoCHelper.fdz(this, _selectedWorker);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dql("isWorkerTeamMember");
				}
			}
		}

		public bool isWorkerTeamMemberImpl(long _selectedWorker)
		{
			XppPrePostArgs args = null;
			HcmPositionHierarchy hcmPositionHierarchy = null;
			HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
			global::Dynamics.AX.Application.HcmWorker hcmWorker = null;
			utcdatetime date;
			utcdatetime date2;
			ListIterator iterator;
			bool found;
			bool structuresEvent = false;

			try
			{
				// The publisher scope is left in finally only when entering returned true, so
				// enter and leave stay paired even if the body throws.
				structuresEvent = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest_MyRequestV1.isWorkerTeamMember", 1, "Brivanor");
				// One args object serves both handlers, so it is built when either delegate is
				// set. The pre handler may replace _selectedWorker, and the replaced value is read
				// back before the search.
				if (dpj != null || dpk != null)
				{
					args = new XppPrePostArgs(this);
					if (dpj != null)
					{
						args.addArg(@"_selectedWorker", _selectedWorker);
						dpj(args);
						_selectedWorker = CastHelper.ObjectToInt64(args.getArg(@"_selectedWorker"));
					}
				}

				hcmPositionHierarchy = new HcmPositionHierarchy();
				date = DateTimeUtil.utcNow();
				date2 = date;
				hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
				hcmWorker = new global::Dynamics.AX.Application.HcmWorker();

				found = false;
				// Linear scan of teamWorkers, the list initImpl fills, so init must have run
				// first. With list (101, 205), worker 205 sets found after two checks and stops.
				// Worker 300 runs off the end and stays false.
				iterator = new ListIterator(teamWorkers);
				while (iterator.More())
				{
					if (EqualHelper.Equal(iterator.Value(), _selectedWorker))
					{
						found = true;
						break;
					}
					iterator.Next();
				}

				// The post handler sees the computed result and can overwrite it, and the method
				// returns whatever it leaves.
				if (dpk != null)
				{
					args.setArg("_selectedWorker", _selectedWorker);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(found);
					dpk(args);
					found = CastHelper.ToBoolean(args.getReturnValue());
				}
			}
			finally
			{
				if (structuresEvent)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest_MyRequestV1.isWorkerTeamMember", 1, "Brivanor");
				}
				// Null-conditional disposal covers a throw that happens before these buffers were
				// created.
				hcmPositionHierarchy?.dispose();
				hcmPositionWorkerAssignment?.dispose();
				hcmWorker?.dispose();
			}
			return found;
		}

		public override void init()
		{
			// Same dispatch pattern as isWorkerTeamMember. It goes direct when the helper list for
			// init is empty, otherwise through the call stack and helper.
			if (SDSBusinessTripRequest_MyRequestV1CoCHelper.initList.Count <= 0)
			{
				initImpl();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = dqk("init");
				callStack.Push(0);
				SDSBusinessTripRequest_MyRequestV1CoCHelper.fea(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dql("init");
				}
			}
		}

		public void initImpl()
		{
			bool structuresEvent = false;
			XppPrePostArgs args = null;
			try
			{
				structuresEvent = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest_MyRequestV1.init", 1, "Brivanor");
				// The started and ended tracking calls are paired by the inner finally. The
				// extension design is initialized before the pre handler and before base.init().
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						__InitializeExtDesign(this);
					}

					if (dpl != null || dpm != null)
					{
						args = new XppPrePostArgs(this);
						if (dpl != null)
						{
							dpl(args);
						}
					}

					// The control and query work below runs after base.init(), which in X++ forms
					// sets up the form's data sources.
					base.init();

					FormCommandButtonControl systemDefinedAdvancedFilterControl;
					// The as-cast yields null if the control is missing or of another type, and
					// then the button is simply left alone.
					systemDefinedAdvancedFilterControl = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
					if (systemDefinedAdvancedFilterControl != null)
					{
						systemDefinedAdvancedFilterControl.enabled(false);
					}
					// The lookup offers active workers of the current legal entity only, and that
					// legal-entity filter is locked.
					workerLookup = HcmWorkerLookup.newActiveWorkers();
					workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
					workerLookup.parmlockLegalEntityFilters(true);
					Query query;
					QueryBuildDataSource ds20;
					QueryBuildRange range;
					ListIterator iterator;
					query = workerLookup.updateQuery();
					ds20 = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					// Fills teamWorkers, which isWorkerTeamMember later scans.
					teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.RequestForm, TalteLorFor_Values.MyTeam);
					iterator = new ListIterator(teamWorkers);
					range = null;
					// Each team worker adds its own hidden range on the same field, which the
					// query framework combines with OR, so the lookup lists only those workers. An
					// empty list adds no range and leaves the lookup unnarrowed.
					while (iterator.More())
					{
						range = ds20.addRange(RecIdFieldId);
						range.value(Global.queryValue(iterator.Value()));
						range.status(RangeStatus.Hidden);
						iterator.Next();
					}

					// The caller's parm string picks the request type. An unmatched or empty parm
					// leaves the selector as it was.
					if (EqualHelper.Equal(args().parm(), "MyRequest"))
					{
						dpz.selection((int)SDSMyReqType_Values.MyReq);
					}
					else if (EqualHelper.Equal(args().parm(), "OnBehalfOf"))
					{
						dpz.selection((int)SDSMyReqType_Values.OnBehalfOf);
					}
					else if (EqualHelper.Equal(args().parm(), "MySelf&Team"))
					{
						dpz.selection((int)SDSMyReqType_Values.MeAndMyTeam);
					}
					teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.RequestForm, TalteLorFor_Values.MyTeam).elements();
					// A team of one or none forces the plain own-request mode. For example, parm
					// "OnBehalfOf" with a single team member still ends at MyReq.
					if (teamMembers <= 1)
					{
						dpz.selection((int)SDSMyReqType_Values.MyReq);
					}
					// Stored on the form for its other code to use.
					parameter = global::Dynamics.AX.Application.SDSParameters.find();
					if (dpm != null)
					{
						args.setCalledWhen(XppEventHandlerCalledWhen.Post);
						dpm(args);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				if (structuresEvent)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest_MyRequestV1.init", 1, "Brivanor");
				}
			}
		}

		public void performCurrencyLookup(FormControl _ctrl)
		{
			// Dispatch as in the other public entry methods: direct when the helper's list is
			// empty, else through the call stack and helper.
			if (SDSBusinessTripRequest_MyRequestV1CoCHelper.performCurrencyLookupList.Count <= 0)
			{
				performCurrencyLookupImpl(_ctrl);
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = dqk("performCurrencyLookup");
				callStack.Push(0);
				SDSBusinessTripRequest_MyRequestV1CoCHelper.feb(this, _ctrl);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dql("performCurrencyLookup");
				}
			}
		}

		public void performCurrencyLookupImpl(FormControl _ctrl)
		{
			bool structuresEvent = false;
			XppPrePostArgs args = null;
			try
			{
				structuresEvent = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest_MyRequestV1.performCurrencyLookup", 1, "Brivanor");
				if (dpn != null || dpo != null)
				{
					args = new XppPrePostArgs(this);
					if (dpn != null)
					{
						// The pre handler may swap the control the lookup binds to. The returned
						// control is used below.
						args.addArg(@"_ctrl", _ctrl);
						dpn(args);
						_ctrl = (FormControl)args.getArg(@"_ctrl");
					}
				}

				Query query;
				QueryBuildDataSource qbds;
				QueryBuildRange range;
				SysTableLookup sysTableLookup;

				query = new Query();
				qbds = null;
				range = null;
				// Opens a Currency lookup attached to _ctrl that shows the currency code column.
				// The query has a Currency data source and no ranges, so every currency row is
				// offered.
				sysTableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
				sysTableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
				qbds = query.addDataSource(Currency.__k_CurrencyId);
				sysTableLookup.parmQuery(query);
				sysTableLookup.performFormLookup();
				if (dpo != null)
				{
					args.setArg("_ctrl", _ctrl);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dpo(args);
				}
			}
			finally
			{
				if (structuresEvent)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest_MyRequestV1.performCurrencyLookup", 1, "Brivanor");
				}
			}
		}

		public void expenseLineDesign()
		{
			// Dispatch follows the same empty-list shortcut and call-stack path as the other entry
			// methods.
			if (SDSBusinessTripRequest_MyRequestV1CoCHelper.expenseLineDesignList.Count <= 0)
			{
				expenseLineDesignImpl();
				return;
			}
			Stack<int> callStack = null;
			try
			{
				callStack = dqk("expenseLineDesign");
				callStack.Push(0);
				SDSBusinessTripRequest_MyRequestV1CoCHelper.fec(this);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					dql("expenseLineDesign");
				}
			}
		}

		public void expenseLineDesignImpl()
		{
			bool structuresEvent = false;
			XppPrePostArgs args = null;
			try
			{
				structuresEvent = ManagedSessionState.EnterPublisherScope("form:SDSBusinessTripRequest_MyRequestV1.expenseLineDesign", 1, "Brivanor");
				if (dpp != null || dpq != null)
				{
					args = new XppPrePostArgs(this);
					if (dpp != null)
					{
						dpp(args);
					}
				}
				// All field and rights changes apply only to business-trip requests. Other natures
				// leave the form's current settings untouched.
				if (global::Dynamics.AX.Application.SDSBusinessTripRequest.BusinessNature == SDSBusinessNature.BusinessTripRequest)
				{
					var greenLight = global::Dynamics.AX.Application.SDSBusinessTripRequest.allowEdit();
					var greenLight2 = global::Dynamics.AX.Application.SDSBusinessTripRequest.allowDelete();
					// Edit and delete on expense lines need both the request's permission and a
					// Manual calculation type on the current line. For example, allowEdit true
					// with a non-Manual line still gives false.
					SDSBusinessTripReqExpenseLines_ds.allowEdit(greenLight ? SDSBusinessTripReqExpenseLines.ExpenseCalcType == SDSExpenseCalcType_Values.Manual : false);
					SDSBusinessTripReqExpenseLines_ds.allowDelete(greenLight2 ? SDSBusinessTripReqExpenseLines.ExpenseCalcType == SDSExpenseCalcType_Values.Manual : false);
					// With Multi allocation the allocation button shows and the single ProjId
					// field hides, and with any other type it is the reverse.
					var projAllocation = SDSBusinessTripType.find(global::Dynamics.AX.Application.SDSBusinessTripRequest.BusinessTripTypeId).ProjAllocationType == SDSProjAllocationType_Values.Multi;
					ProjectAllocationBtn.visible(projAllocation);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).visible(!projAllocation);
					// These amount and currency fields are hidden for every business-trip request,
					// whatever its type.
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_PerdeemAmount_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountAfterReturn_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountBeforeTravel_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustedPerdeimAmount_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTickets_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTicketsCurrency_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisa_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisaCurrency_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_Adjustment_ID).visible(false);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustmentCurrency_ID).visible(false);
					// Destination, dates and planning reference are required or shown unless the
					// travel expense type is Expense. The Training control shows only for the
					// Training type.
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationGrpId_ID).mandatory(global::Dynamics.AX.Application.SDSBusinessTripRequest.TrvExpType != SDSTrvExpType.Expense);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID).visible(global::Dynamics.AX.Application.SDSBusinessTripRequest.TrvExpType != SDSTrvExpType.Expense);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID).visible(global::Dynamics.AX.Application.SDSBusinessTripRequest.TrvExpType != SDSTrvExpType.Expense);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID).mandatory(global::Dynamics.AX.Application.SDSBusinessTripRequest.TrvExpType != SDSTrvExpType.Expense);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID).mandatory(global::Dynamics.AX.Application.SDSBusinessTripRequest.TrvExpType != SDSTrvExpType.Expense);
					SDSBusinessTripRequest_ds.@object(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_PlanningRefRequest_ID).visible(global::Dynamics.AX.Application.SDSBusinessTripRequest.TrvExpType != SDSTrvExpType.Expense);
					Training.visible(global::Dynamics.AX.Application.SDSBusinessTripRequest.TrvExpType == SDSTrvExpType.Training);
				}
				if (dpq != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dpq(args);
				}
			}
			finally
			{
				if (structuresEvent)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSBusinessTripRequest_MyRequestV1.expenseLineDesign", 1, "Brivanor");
				}
			}
		}

		private void initializeQuery()
		{
			QueryBuildRange range;
			QueryBuildRange range2;
			// Hidden ranges restrict the request data source to employee-advance nature and to the
			// current worker.
			range = SDSBusinessTripRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
			range.value(SysQuery.value(SDSBusinessNature.EmplAdvanceRequest));
			range.status(RangeStatus.Hidden);
			// In on-behalf-of mode the current worker is matched against WorkerOnBehalfOf. In
			// every other selection it is matched against Worker.
			if (dpz.selection() == (int)SDSMyReqType_Values.OnBehalfOf)
			{
				range2 = SDSBusinessTripRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
				range2.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
				range2.status(RangeStatus.Hidden);
			}
			else
			{
				range2 = SDSBusinessTripRequest_ds.query().dataSourceTable(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(global::Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID);
				range2.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
				range2.status(RangeStatus.Hidden);
			}
		}


    /// <summary>
    /// Static, so a handler attached here applies to every instance of this form. Each pair is the
    /// pre and post hook for one Impl body: isWorkerTeamMember, init, performCurrencyLookup, then
    /// expenseLineDesign.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpj;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpk;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpl;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpm;

    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpn;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpo;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpp;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dpq;
	}
}
