/*
 * Code-behind for a form listing the current worker's travel expense claim requests. Each public
 * method is a stub that runs the chain-of-command helper when extensions are registered and
 * otherwise calls a matching body method directly. Every body writes enter/exit trace events,
 * enters and leaves a publisher scope, and lets static pre/post delegates inspect or change
 * arguments and results. init loads the team worker list into teamWorkers, which
 * isWorkerTeamMember later searches. init also picks the request-type selection from the caller's
 * parm string. expenseLineDesign sets line permissions and header field visibility from the
 * current records.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using Dynamics.AX.Application;

    public partial class SDSTravelExpenseClaimRequest_MyRequest : FormRun
    {
        /// <summary>
        /// Returns whether _selectedWorker appears in teamWorkers, the list loaded in init. It does
        /// a linear scan that stops at the first match. A pre handler may replace the worker before
        /// the scan, and a post handler may replace the answer.
        /// </summary>
        public bool isWorkerTeamMember(
            [System.Runtime.InteropServices.In] long _selectedWorker)
        {
            // Stays null unless at least one handler is set. The post branch only runs when eja is
            // set, and in that case this object has already been created.
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            // Default answer. An empty list, or a worker that is not found, returns false unless a
            // post handler changes it.
            bool isWorkerTeamMember = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::isWorkerTeamMember", 189u);
                // Records whether the scope was actually entered, so the finally block leaves only
                // a scope that this call opened.
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor");
                if (eiz != null || eja != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (eiz != null)
                    {
                        // The argument goes into the handler args and is read back after the call.
                        // This lets a pre handler substitute a different worker id before the
                        // search.
                        xppPrePostArgs.addArg("_selectedWorker", _selectedWorker);
                        eiz(xppPrePostArgs);
                        _selectedWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_selectedWorker"));
                    }
                }
                ListIterator listIterator = new ListIterator(teamWorkers);
                while (listIterator.More())
                {
                    // Compares each list element with the worker id through the X++ equality
                    // helper, because the iterator yields untyped values.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(listIterator.Value(), _selectedWorker))
                    {
                        isWorkerTeamMember = true;
                        // Stops at the first match, so duplicate entries in the list do not
                        // matter.
                        break;
                    }
                    // Advances only when there is no match; without this the loop would never end.
                    listIterator.Next();
                }
                if (eja != null)
                {
                    // Passes the possibly substituted worker and the computed result to the post
                    // handler. Whatever return value the handler leaves replaces
                    // isWorkerTeamMember.
                    xppPrePostArgs.setArg("_selectedWorker", _selectedWorker);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(isWorkerTeamMember);
                    eja(xppPrePostArgs);
                    isWorkerTeamMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Sits in finally so the exit trace event pairs with the enter event even when the
                // body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::isWorkerTeamMember", 189u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.isWorkerTeamMember", 1, "Brivanor");
                }
            }
            return isWorkerTeamMember;
        }
    
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            // When chain-of-command extensions for init are registered, control goes through the
            // helper instead of straight to the body.
            if (((SDSTravelExpenseClaimRequest_MyRequest.SDSTravelExpenseClaimRequest_MyRequestCoCHelper.initList)).Count > 0)
            {
                System.Collections.Generic.Stack<int> @cochain = null;
                try
                {
                    // Gets a per-thread stack keyed by method name. Pushing a marker tracks how
                    // deeply this thread is nested inside the init chain.
                    @cochain = this.getCOCStorageForCurrentThread("init");
                    @cochain.Push((int)0);
                    SDSTravelExpenseClaimRequest_MyRequest.SDSTravelExpenseClaimRequest_MyRequestCoCHelper.fip(this);
                }
                finally
                {
                    // Pops in finally so an exception in the chain still unwinds the marker. Once
                    // the stack is empty, the per-thread storage is removed.
                    @cochain.Pop();
                    if (@cochain.Count <= 0)
                    {
                        this.removeCOCStorageForCurrentThread("init");
                    }
                }
                // Returns without calling the body here, because the chained path reached through
                // fip is left to run it.
                return;
            }
            this.SDSTravelExpenseClaimRequest_MyRequest_Extension_Internal_initBody();
        }
    
        /// <summary>
        /// Body of init. The extension design is applied first, then the pre handler runs, then
        /// base.init. Only after base.init is the form's own setup done: the worker lookup, team
        /// filtering, request-type selection, team-size override and parameter loading.
        /// </summary>
        public void SDSTravelExpenseClaimRequest_MyRequest_Extension_Internal_initBody()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::init", 248u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.init", 1, "Brivanor");
                // Marks form initialization as started. The matching end call sits in the inner
                // finally, so it runs even if any later step throws.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Applies extension design changes before any handler or base.init runs,
                        // so later code sees the extended controls.
                        __InitializeExtDesign(this);
                    }
                    if (ejb != null || ejc != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(this);
                        if (ejb != null)
                            ejb(xppPrePostArgs);
                    }
                    // Runs the framework form initialization. Controls and data sources used below
                    // are only reliable after this call.
                    base.init();
    
                    // Looks the filter button up by name. The cast yields null if no such control
                    // exists, which the truthiness check below guards.
                    var SystemDefinedAdvancedFilterButton = this.control(this.controlId(@"SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(SystemDefinedAdvancedFilterButton))
                    {
                        SystemDefinedAdvancedFilterButton.enabled(false);
                    }
                    // Builds a lookup of active workers, restricts it to the current legal entity
                    // and locks that filter. It then takes the resulting query to add team
                    // restrictions.
                    this.workerLookup = HcmWorkerLookup.newActiveWorkers();
    
                    this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    this.workerLookup.parmlockLegalEntityFilters(true);
                    Query query = this.workerLookup.updateQuery();
                    // Picks the worker table's data source within the lookup query, so the team
                    // ranges added below apply to worker records.
                    QueryBuildDataSource bds = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    // Loads the team worker list for this consumer and scope. The form keeps it in
                    // teamWorkers for isWorkerTeamMember.
                    this.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);
                    Microsoft.Dynamics.Ax.Xpp.ListIterator ltIt = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.teamWorkers);
                    QueryBuildRange qbrng = null;
                    // Adds one hidden range per team worker to the lookup query. For example, a
                    // team of three workers yields three ranges, each holding one worker value. An
                    // empty list adds none.
                    while (ltIt.More())
                    {
                        qbrng = bds.addRange(65534);
                        qbrng.value(Global.queryValue(ltIt.Value()));
                        // Hidden status keeps these ranges out of the user's filter view.
                        qbrng.status((int)RangeStatus.Hidden);
                        ltIt.Next();
                    }
                    // The caller's parm string chooses the request type. For example, "OnBehalfOf"
                    // selects OnBehalfOf. Any other value, including none, leaves the selection
                    // unchanged.
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), @"MyRequest"))
                    {
                        this.Dynamics_AX_Application_Forms_SDSTravelExpenseClaimRequest_MyRequest_MyRequest.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), @"OnBehalfOf"))
                    {
                        this.Dynamics_AX_Application_Forms_SDSTravelExpenseClaimRequest_MyRequest_MyRequest.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().parm(), @"MySelf&Team"))
                    {
                        this.Dynamics_AX_Application_Forms_SDSTravelExpenseClaimRequest_MyRequest_MyRequest.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
                    }
                    // Fetches the team list again and keeps only its element count.
                    this.teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();
                    // A team of exactly one member forces the MyReq selection, overriding whatever
                    // the parm string chose above.
                    if (this.teamMembers == 1)
                    {
                        this.Dynamics_AX_Application_Forms_SDSTravelExpenseClaimRequest_MyRequest_MyRequest.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    this.parameter = Dynamics.AX.Application.SDSParameters.find();
    
                    // The post handler receives the same args object created for the pre handler.
                    // That object exists whenever ejc is set.
                    if (ejc != null)
                    {
                        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        ejc(xppPrePostArgs);
                    }
                }
                finally
                {
                    // Ends the initialization tracking started before the design step, whether or
                    // not the body completed normally.
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::init", 248u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.init", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Stub for the currency lookup. It follows the same routing as init: it goes through the
        /// helper when extensions are registered and otherwise calls the body with the control.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void performCurrencyLookup(
            [System.Runtime.InteropServices.In] FormControl _ctrl)
        {
            // Extensions registered for this method route the call through the helper's fiq with
            // the control. Otherwise the body runs directly.
            if (((SDSTravelExpenseClaimRequest_MyRequest.SDSTravelExpenseClaimRequest_MyRequestCoCHelper.performCurrencyLookupList)).Count > 0)
            {
                System.Collections.Generic.Stack<int> @cochain = null;
                try
                {
                    @cochain = this.getCOCStorageForCurrentThread("performCurrencyLookup");
                    @cochain.Push((int)0);
                    SDSTravelExpenseClaimRequest_MyRequest.SDSTravelExpenseClaimRequest_MyRequestCoCHelper.fiq(this, _ctrl);
                }
                finally
                {
                    @cochain.Pop();
                    if (@cochain.Count <= 0)
                    {
                        this.removeCOCStorageForCurrentThread("performCurrencyLookup");
                    }
                }
                return;
            }
            this.SDSTravelExpenseClaimRequest_MyRequest_Extension_Internal_performCurrencyLookupBody(_ctrl);
        }
    
        /// <summary>
        /// Opens a lookup of the Currency table on _ctrl. A pre handler can swap the control before
        /// the lookup is built.
        /// </summary>
        public void SDSTravelExpenseClaimRequest_MyRequest_Extension_Internal_performCurrencyLookupBody(
            [System.Runtime.InteropServices.In] FormControl _ctrl)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::performCurrencyLookup", 284u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.performCurrencyLookup", 1, "Brivanor");
                if (ejd != null || eje != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejd != null)
                    {
                        xppPrePostArgs.addArg("_ctrl", _ctrl);
                        ejd(xppPrePostArgs);
                        // Reads the control back from the handler args, so a pre handler's
                        // replacement is the control the lookup attaches to.
                        _ctrl = (FormControl)xppPrePostArgs.getArg("_ctrl");
                    }
                }
                Query query = new Query();
                QueryBuildDataSource bdsCurrency = null;
    
                // Binds the lookup to the Currency table and to the given control. The selected
                // record's value is returned to that control.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
                // The currency code is the column shown in the lookup grid.
                sysTableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
                // Adds the Currency table as the query's data source with no ranges, so every
                // currency record is offered.
                bdsCurrency = query.addDataSource(Currency.__k_CurrencyId);
    
                // The query must be attached before performFormLookup, which opens the lookup form
                // using it.
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if (eje != null)
                {
                    xppPrePostArgs.setArg("_ctrl", _ctrl);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eje(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::performCurrencyLookup", 284u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.performCurrencyLookup", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Stub that applies the expense line and header layout. It routes through the helper's fir
        /// when extensions are registered and otherwise calls the body.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public void expenseLineDesign()
        {
            if (((SDSTravelExpenseClaimRequest_MyRequest.SDSTravelExpenseClaimRequest_MyRequestCoCHelper.expenseLineDesignList)).Count > 0)
            {
                System.Collections.Generic.Stack<int> @cochain = null;
                try
                {
                    @cochain = this.getCOCStorageForCurrentThread("expenseLineDesign");
                    @cochain.Push((int)0);
                    SDSTravelExpenseClaimRequest_MyRequest.SDSTravelExpenseClaimRequest_MyRequestCoCHelper.fir(this);
                }
                finally
                {
                    @cochain.Pop();
                    if (@cochain.Count <= 0)
                    {
                        this.removeCOCStorageForCurrentThread("expenseLineDesign");
                    }
                }
                return;
            }
            this.SDSTravelExpenseClaimRequest_MyRequest_Extension_Internal_expenseLineDesignBody();
        }
    
        /// <summary>
        /// Sets what the user may do on expense lines, and which header fields are visible or
        /// mandatory. It reads the current header and line records, so it must be called again
        /// whenever the current record changes.
        /// </summary>
        public void SDSTravelExpenseClaimRequest_MyRequest_Extension_Internal_expenseLineDesignBody()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::expenseLineDesign", 364u);
                publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.expenseLineDesign", 1, "Brivanor");
                if (ejf != null || ejg != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (ejf != null)
                        ejf(xppPrePostArgs);
                }
                // Line creation and editing both follow the header's allowEdit result. Deletion
                // follows the header's allowDelete.
                bool allowCreate = this.SDSBusinessTripRequest.allowEdit();
                bool allowDelete = this.SDSBusinessTripRequest.allowDelete();
                bool allowEditExchangeRate = this.SDSBusinessTripReqExpenseLines.allowEditExchangeRate();
    
                // The exchange-rate field's editability comes from the current line's own check,
                // separate from the data-source-level edit flag.
                SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_ExchRate_ID).allowEdit(allowEditExchangeRate);
    
                this.SDSBusinessTripReqExpenseLines_ds.allowCreate(allowCreate);
                this.SDSBusinessTripReqExpenseLines_ds.allowEdit(allowCreate);
                this.SDSBusinessTripReqExpenseLines_ds.allowDelete(allowDelete);
    
                // Shows the current line's attachment count as the dialog control's text. strfmt
                // with "%1" turns a count such as 3 into "3".
                this.SDSBusinessTripReqExpenseLinesAttachmentDialog.text(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(@"%1", new object[] { MPBusinessTripReqExpenseLines.getNumOfAttachments(this.SDSBusinessTripReqExpenseLines.TableId, this.SDSBusinessTripReqExpenseLines.RecId) }));
    
                bool allowEditCurrencyCode = this.SDSBusinessTripReqExpenseLines.allowEditCurrencyCode();
    
                // The currency code field's editability also comes from the current line.
                SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID).allowEdit(allowEditCurrencyCode);
    
                this.SDSBusinessTripReqExpenseLines_ds.allowCreate(allowCreate);
    
                // Narrows editing to manual lines. A header that allows editing, combined with a
                // line whose calc type is not Manual, gives false. A manual line under the same
                // header gives true.
                this.SDSBusinessTripReqExpenseLines_ds.allowEdit(allowCreate ? this.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual : false);
    
                // Deletion follows the same rule as editing: the header must allow deletes and the
                // line's calc type must be Manual.
                this.SDSBusinessTripReqExpenseLines_ds.allowDelete(allowDelete ? this.SDSBusinessTripReqExpenseLines.ExpenseCalcType == Dynamics.AX.Application.ExtensibleEnumValues.SDSExpenseCalcType_Values.Manual : false);
                // Looks up the trip type of the current header. A Multi allocation type means
                // project allocation is handled per line rather than by a single project.
                bool multiProj = SDSBusinessTripType.find(this.SDSBusinessTripRequest.BusinessTripTypeId).ProjAllocationType == Dynamics.AX.Application.ExtensibleEnumValues.SDSProjAllocationType_Values.Multi ? true : false;
                // In multi-project mode the allocation button is shown, and the single project
                // field on the header is hidden.
                ProjectAllocationBtn.visible(multiProj);
                // The allocation button is usable only when the header allows editing.
                ProjectAllocationBtn.enabled(allowCreate);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).visible(!multiProj);
    
                // These amount and currency fields are hidden for every record, regardless of the
                // expense type.
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PerdeemAmount_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountAfterReturn_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmountBeforeTravel_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustedPerdeimAmount_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTickets_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTicketsCurrency_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpenses_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtTrainingExpensesCurrency_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisa_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AmtVisaCurrency_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Adjustment_ID).visible(false);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AdjustmentCurrency_ID).visible(false);
    
                // The training group is shown only for Training expense requests.
                this.TrainingGroup.visible(this.SDSBusinessTripRequest.TrvExpType == Dynamics.AX.Application.SDSTrvExpType.Training);
                // Every destination, date, route, day-count and provision field from here on
                // follows the same rule. Each is shown only when TrvExpType is not Trv. The
                // destination group and both dates are also mandatory in that case. For a Trv
                // record they are all hidden and none is required.
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationGrpId_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationGrpId_ID).mandatory(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PlanningRefRequest_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDate_ID).mandatory(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ToDate_ID).mandatory(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Destination_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_PerdieemCover_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TravelType_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TripRoute_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DestinationType_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromCity_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_FromDestination_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_City_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_NoOfDays_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DaysBeforeTravel_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_DaysAfterReturn_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TransportationProvided_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_MealsProvided_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_AccommodationProvided_ID).visible(this.SDSBusinessTripRequest.TrvExpType != Dynamics.AX.Application.SDSTrvExpType.Trv);
                // The post handler reuses the args object created for the pre handler, which
                // exists whenever ejg is set.
                if (ejg != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    ejg(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::expenseLineDesign", 364u);
                if (publisherScopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseClaimRequest_MyRequest.expenseLineDesign", 1, "Brivanor");
                }
            }
        }
    
        /// <summary>
        /// Adds hidden ranges to the request data source's query. The request must have a Travel
        /// business nature and a Trv expense type, and it must belong to the current worker. The
        /// field used for the worker depends on the current MyRequest selection.
        /// </summary>
        private void initializeQuery()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::initializeQuery", 392u);
                QueryBuildRange qbrBusinessNature = null;
                QueryBuildRange qbrTrvExpType = null;
                QueryBuildRange qbrWorker = null;
    
                qbrBusinessNature = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
                // The Travel value goes through queryValue so it is formatted as a query range
                // string.
                qbrBusinessNature.value(Global.queryValue(Dynamics.AX.Application.SDSBusinessNature.Travel));
                qbrBusinessNature.status((int)RangeStatus.Hidden);
                qbrTrvExpType = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TrvExpType_ID);
                qbrTrvExpType.value(Global.queryValue(Dynamics.AX.Application.SDSTrvExpType.Trv));
                // With OnBehalfOf selected, requests are matched on the on-behalf-of worker field.
                // Any other selection matches the request's own worker field. Both cases compare
                // against the current worker.
                if (this.Dynamics_AX_Application_Forms_SDSTravelExpenseClaimRequest_MyRequest_MyRequest.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)
                {
                    qbrWorker = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                    qbrWorker.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    qbrWorker.status((int)RangeStatus.Hidden);
                }
                else
                {
                    qbrWorker = SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID);
                    qbrWorker.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                    qbrWorker.status((int)RangeStatus.Hidden);
                }
            }
            finally
            {
                // Writes the exit trace event in finally so it pairs with the enter event even
                // when adding a range throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSTravelExpenseClaimRequest_MyRequest.xpp", "Dynamics.AX.Application.Forms.SDSTravelExpenseClaimRequest_MyRequest::initializeQuery", 392u);
            }
        }



      /// <summary>
      /// Static pre and post handler slots, shared by every instance of this form. eiz and eja wrap
      /// isWorkerTeamMember, ejb and ejc wrap init, and ejd and eje wrap performCurrencyLookup. A
      /// null slot means no handler runs, and the args object is created only when one of a
      /// method's pair is set.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eiz;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eja;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ejb;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ejc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ejd;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate eje;
    }
}
