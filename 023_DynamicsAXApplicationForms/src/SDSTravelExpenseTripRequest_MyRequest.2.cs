/*
 * Runs the "my requests" view of business trip requests, deciding which requests, workers and
 * expense-line actions the current user gets. init either runs initInternal directly or routes
 * through the chain-of-command helper, which leaves a per-method depth counter behind.
 * initInternal stores the team worker list in teamWorkers, limits the worker lookup to those
 * workers, and picks the request type from the caller's argument. doIsWorkerTeamMember later reads
 * teamWorkers, and initializeQuery reads the chosen request type, so both depend on init having
 * run first. Each public body is wrapped in execution tracing, a publisher scope and optional
 * static pre/post handler delegates.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
	public partial class SDSTravelExpenseTripRequest_MyRequest : FormRun
	{
		/// <summary>
		/// Field id passed to addRange in initInternal, so that every team worker gets a range on
		/// this field of the lookup's HcmWorker data source.
		/// </summary>
		private const int RecIdFieldId = 65534;

		/// <summary>
		/// Returns true when _selectedWorker equals any element of teamWorkers, which initInternal
		/// fills. A pre handler may replace the worker before the search, and a post handler may
		/// override the result. For example, with teamWorkers holding 5 and 9, an input of 9 gives
		/// true and an input of 7 gives false.
		/// </summary>
		public bool doIsWorkerTeamMember(long _selectedWorker)
		{
			XppPrePostArgs xppPrePostArgs = null;
			HcmPositionHierarchy hcmPositionHierarchy = null;
			HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
			global::Dynamics.AX.Application.HcmWorker hcmWorker = null;
			bool inPublisherScope = false;
			bool returnValue;
			try
			{
				// The enter event is paired with the exit event in the finally block, so the exit
				// is written even when the body throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::isWorkerTeamMember", 213u);
				// The returned flag records whether the scope was actually entered, and the
				// finally block leaves it only in that case.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor");
				// Handler arguments are created when either delegate is set, so the post handler
				// at the end always has an object to fill even if no pre handler ran.
				if (der != null || des != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (der != null)
					{
						xppPrePostArgs.addArg("_selectedWorker", _selectedWorker);
						der.Invoke(xppPrePostArgs);
						// The pre handler can rewrite the argument, so the value is read back and
						// the search uses whatever the handler left.
						_selectedWorker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_selectedWorker"));
					}
				}
				hcmPositionHierarchy = new HcmPositionHierarchy();
				utcdatetime now = DateTimeUtil.utcNow();
				hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
				hcmWorker = new global::Dynamics.AX.Application.HcmWorker();
				returnValue = false;
				ListIterator listIterator = new ListIterator(teamWorkers);
				// This is a linear scan that stops at the first match. The break skips Next, and
				// an empty list leaves the result false.
				while (listIterator.More())
				{
					if (EqualHelper.Equal((object)listIterator.Value(), (object)_selectedWorker))
					{
						returnValue = true;
						break;
					}
					listIterator.Next();
				}
				if (des != null)
				{
					// The post handler sees the final argument and the computed result, and
					// whatever return value it sets replaces the method's own result.
					xppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(returnValue);
					des.Invoke(xppPrePostArgs);
					returnValue = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::isWorkerTeamMember", 213u);
				// The scope is left only if it was entered, which keeps the enter and leave calls
				// paired.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor");
				}
				hcmPositionHierarchy?.dispose();
				hcmPositionWorkerAssignment?.dispose();
				hcmWorker?.dispose();
			}
			return returnValue;
		}

		/// <summary>
		/// When the chain-of-command helper has registered extensions, the call goes through the
		/// helper, and a stack tracker keyed by "init" counts the nesting depth. The form call
		/// stack is popped only when that depth drops back to zero, so nested or re-entrant calls
		/// pop it once.
		/// </summary>
		public override void init()
		{
			if (SDSTravelExpenseTripRequest_MyRequestCoCHelper.initList.Count <= 0)
			{
				this.initInternal();
				return;
			}
			Stack<int> stackTracker = null;
			try
			{
				stackTracker = this.getStackTracker("init");
				stackTracker.Push(0);
				SDSTravelExpenseTripRequest_MyRequestCoCHelper.init(this);
			}
			finally
			{
				// This runs in finally, so the depth counter drops even when an extension throws.
				stackTracker.Pop();
				if (stackTracker.Count <= 0)
				{
					this.popFormCallStack("init");
				}
			}
		}

		/// <summary>
		/// Builds the form's design and standard initialisation, then applies the team-based worker
		/// filter and the request type choice. The start and end of form initialisation are tracked
		/// around the work, and the end is reported from finally.
		/// </summary>
		public void initInternal()
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::init", 272u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.init", 1, "Brivanor");
				ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
				try
				{
					using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
					{
						// The extension design is initialised first, before any handler or
						// base.init runs.
						__InitializeExtDesign(this);
					}
					if (det != null || deu != null)
					{
						xppPrePostArgs = new XppPrePostArgs(this);
						if (det != null)
						{
							det.Invoke(xppPrePostArgs);
						}
					}
					// base.init runs after the pre handler, so the pre handler sees the form
					// before standard initialisation.
					base.init();
					FormCommandButtonControl definedAdvFilterButton;
					definedAdvFilterButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
					// The advanced filter button is disabled only if the control exists and is a
					// command button. Otherwise the as-cast yields null and the step is skipped.
					if (definedAdvFilterButton != null)
					{
						definedAdvFilterButton.enabled(false);
					}
					// The lookup is limited to active workers in the current legal entity, and
					// that legal-entity filter is locked.
					workerLookup = HcmWorkerLookup.newActiveWorkers();
					workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
					workerLookup.parmlockLegalEntityFilters(true);
					Query query = workerLookup.updateQuery();
					QueryBuildDataSource dsHcmWorker = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
					teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
					ListIterator listIterator = new ListIterator(teamWorkers);
					QueryBuildRange range = null;
					// Each team worker adds its own locked range on the same field. Ranges on one
					// field are combined with OR in the query, so the lookup lists exactly the
					// team's workers. If the list is empty, no range is added.
					while (listIterator.More())
					{
						range = dsHcmWorker.addRange(RecIdFieldId);
						range.value(Global.queryValue(listIterator.Value()));
						range.status((int)RangeStatus.Locked);
						listIterator.Next();
					}
					// The caller's argument string picks the request type. Any other value,
					// including none, leaves the selection as it was.
					if (EqualHelper.Equal(this.args().parm(), "MyRequest"))
					{
						requestTypeSelection.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
					}
					else if (EqualHelper.Equal(this.args().parm(), "OnBehalfOf"))
					{
						requestTypeSelection.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
					}
					else if (EqualHelper.Equal(this.args().parm(), "MySelf&Team"))
					{
						requestTypeSelection.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
					}
					// The element count comes from a second getTeamWorkers call made with the same
					// arguments as the one that filled teamWorkers.
					teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
					// With one team member or none, the selection is forced to MyReq and overrides
					// the argument. For example, "OnBehalfOf" with a single-element list ends as
					// MyReq.
					if (teamMembers <= 1)
					{
						requestTypeSelection.selection((int)ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
					}
					// The parameters record is loaded after the selection logic and before the
					// post handler runs.
					parameter = global::Dynamics.AX.Application.SDSParameters.find();
					if (deu != null)
					{
						xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
						deu.Invoke(xppPrePostArgs);
					}
				}
				finally
				{
					ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::init", 272u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.init", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// This uses the same chain-of-command dispatch and depth tracking as init, keyed by
		/// "performCurrencyLookup".
		/// </summary>
		public void performCurrencyLookup(FormControl _ctrl)
		{
			if (SDSTravelExpenseTripRequest_MyRequestCoCHelper.performCurrencyLookupList.Count <= 0)
			{
				this.performCurrencyLookupInternal(_ctrl);
				return;
			}
			Stack<int> stackTracker = null;
			try
			{
				stackTracker = this.getStackTracker("performCurrencyLookup");
				stackTracker.Push(0);
				SDSTravelExpenseTripRequest_MyRequestCoCHelper.performCurrencyLookup(this, _ctrl);
			}
			finally
			{
				stackTracker.Pop();
				if (stackTracker.Count <= 0)
				{
					this.popFormCallStack("performCurrencyLookup");
				}
			}
		}

		/// <summary>
		/// Opens a lookup of the Currency table on the given control, returning the currency code
		/// field. The query has a single Currency data source and no ranges, so every currency row
		/// is offered.
		/// </summary>
		public void performCurrencyLookupInternal(FormControl _ctrl)
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::performCurrencyLookup", 308u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.performCurrencyLookup", 1, "Brivanor");
				if (dev != null || dew != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dev != null)
					{
						xppPrePostArgs.addArg("_ctrl", _ctrl);
						dev.Invoke(xppPrePostArgs);
						// The pre handler may swap the control, and the lookup is then built on
						// the control it returned.
						_ctrl = (FormControl)xppPrePostArgs.getArg("_ctrl");
					}
				}
				Query query = new Query();
				QueryBuildDataSource qbToPayCurrency;
				SysTableLookup sysTableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
				sysTableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
				qbToPayCurrency = query.addDataSource(Currency.__k_CurrencyId);
				sysTableLookup.parmQuery(query);
				sysTableLookup.performFormLookup();
				if (dew != null)
				{
					xppPrePostArgs.setArg("_ctrl", _ctrl);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dew.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::performCurrencyLookup", 308u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.performCurrencyLookup", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// This uses the same chain-of-command dispatch and depth tracking as init, keyed by
		/// "expenseLineDesign".
		/// </summary>
		public void expenseLineDesign()
		{
			if (SDSTravelExpenseTripRequest_MyRequestCoCHelper.expenseLineDesignList.Count <= 0)
			{
				this.expenseLineDesignInternal();
				return;
			}
			Stack<int> stackTracker = null;
			try
			{
				stackTracker = this.getStackTracker("expenseLineDesign");
				stackTracker.Push(0);
				SDSTravelExpenseTripRequest_MyRequestCoCHelper.expenseLineDesign(this);
			}
			finally
			{
				stackTracker.Pop();
				if (stackTracker.Count <= 0)
				{
					this.popFormCallStack("expenseLineDesign");
				}
			}
		}

		/// <summary>
		/// Sets field and data source permissions, and which controls are visible, from the current
		/// trip request and the current expense line. It is meant to be re-run whenever those
		/// records change.
		/// </summary>
		public void expenseLineDesignInternal()
		{
			bool inPublisherScope = false;
			XppPrePostArgs xppPrePostArgs = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::expenseLineDesign", 355u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.expenseLineDesign", 1, "Brivanor");
				if (dex != null || dey != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (dex != null)
					{
						dex.Invoke(xppPrePostArgs);
					}
				}
				// The create, edit and delete rights for expense lines come from the header
				// request, not from the line itself.
				bool allowEdit = this.SDSBusinessTripRequest.allowEdit();
				bool allowDelete = this.SDSBusinessTripRequest.allowDelete();
				bool allowEditExchangeRate;
				allowEditExchangeRate = this.SDSBusinessTripReqExpenseLines.allowEditExchangeRate();
				SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_ExchRate_ID).allowEdit(allowEditExchangeRate);
				SDSBusinessTripReqExpenseLines_ds.allowCreate(allowEdit);
				SDSBusinessTripReqExpenseLines_ds.allowEdit(allowEdit);
				SDSBusinessTripReqExpenseLines_ds.allowDelete(allowDelete);
				// The attachment button caption is set to the number of attachments on the current
				// expense line, formatted as text.
				SDSBusinessTripReqExpenseLinesAttachmentDialog.text(PredefinedFunctions.strfmt("%1", new object[] { MPBusinessTripReqExpenseLines.getNumOfAttachments(this.SDSBusinessTripReqExpenseLines.TableId, this.SDSBusinessTripReqExpenseLines.RecId) }));
				bool allowEditCurrencyCode;
				allowEditCurrencyCode = this.SDSBusinessTripReqExpenseLines.allowEditCurrencyCode();
				SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID).allowEdit(allowEditCurrencyCode);
				// These three calls replace the permissions set a few lines earlier. Create still
				// follows allowEdit, but edit and delete also need the line's calculation type to
				// be Manual. For example, an editable request with a non-Manual line allows new
				// lines but blocks editing that line.
				SDSBusinessTripReqExpenseLines_ds.allowCreate(allowEdit);
				SDSBusinessTripReqExpenseLines_ds.allowEdit(allowEdit ? (this.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual) : false);
				SDSBusinessTripReqExpenseLines_ds.allowDelete(allowDelete ? (this.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual) : false);
				// A trip type with Multi project allocation shows the allocation button and hides
				// the single project field. Any other type does the reverse, so exactly one of the
				// two is visible.
				bool visibleProjAllocateBtn = SDSBusinessTripType.find(this.SDSBusinessTripRequest.BusinessTripTypeId).ProjAllocationType == Dynamics.AX.Application.ExtensibleEnumValues.SDSProjAllocationType_Values.Multi;
				ProjectAllocationBtn.visible(visibleProjAllocateBtn);
				ProjectAllocationBtn.enabled(allowEdit);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).visible(!visibleProjAllocateBtn);
				// These amount and currency fields are hidden unconditionally, whatever the state
				// of the request.
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PerdeemAmount_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountAfterReturn_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountBeforeTravel_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustedPerdeimAmount_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTickets_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTicketsCurrency_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisa_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisaCurrency_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Adjustment_ID).visible(false);
				SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustmentCurrency_ID).visible(false);
				if (dey != null)
				{
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					dey.Invoke(xppPrePostArgs);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::expenseLineDesign", 355u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTripRequest_MyRequest.expenseLineDesign", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Adds ranges to the trip request data source query that restrict it to official
		/// trip-expense requests for the current worker. Unlike the public methods, it writes only
		/// trace events and has no handlers or publisher scope. It reads requestTypeSelection,
		/// which initInternal sets.
		/// </summary>
		private void initializeQuery()
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::initializeQuery", 382u);
				QueryBuildRange qbR;
				QueryBuildRange qbRtrvExpType;
				QueryBuildRange qbrWorkerOnBehalfOf;
				qbR = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
				qbR.value(Global.queryValue(Dynamics.AX.Application.SDSBusinessNature.Official));
				qbR.status((int)RangeStatus.Locked);
				// The trip expense type range has no status set, unlike the two locked ranges next
				// to it.
				qbRtrvExpType = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TrvExpType_ID);
				qbRtrvExpType.value(Global.queryValue(Dynamics.AX.Application.SDSTrvExpType.TripExpense));
				// OnBehalfOf filters on the on-behalf-of worker field. Every other selection,
				// MeAndMyTeam included, filters on the request's own worker field, and both
				// branches compare against the current worker.
				if (requestTypeSelection.selection() == (int)ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
				{
					qbrWorkerOnBehalfOf = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
					qbrWorkerOnBehalfOf.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
					qbrWorkerOnBehalfOf.status((int)RangeStatus.Locked);
				}
				else
				{
					qbrWorkerOnBehalfOf = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID);
					qbrWorkerOnBehalfOf.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
					qbrWorkerOnBehalfOf.status((int)RangeStatus.Locked);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseTripRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseTripRequest_MyRequest::initializeQuery", 382u);
			}
		}


    /// <summary>
    /// Static handler pair for doIsWorkerTeamMember: the first delegate runs before the search and
    /// may change the argument, and the second runs after it and may change the result. Being
    /// static, each pair is shared by every instance of this form.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate der;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate des;

    /// <summary>
    /// Handler pair for initInternal: the first delegate runs before base.init, and the second runs
    /// after the parameters record is loaded.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate det;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate deu;

    /// <summary>
    /// Handler pair for performCurrencyLookupInternal: the first delegate may replace the control,
    /// and the second receives the control after the lookup opens.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dev;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dew;
	    /// <summary>
	    /// Handler pair for expenseLineDesignInternal: the first delegate runs before any
	    /// permissions are set, and the second runs after all visibility changes.
	    /// </summary>
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dex;
	    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate dey;
	}
}
