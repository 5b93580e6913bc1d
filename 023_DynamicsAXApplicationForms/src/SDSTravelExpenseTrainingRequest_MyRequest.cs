/*
 * Runs a form that lists training travel-expense requests for the signed-in worker, limits a
 * worker lookup to team workers, and adjusts which expense-line and trip fields can be edited or
 * seen. Each public method is split in two. The entry method checks a helper's list and, when that
 * list is not empty, routes the call through the helper while tracking nesting on a per-method
 * skip-call stack; otherwise it calls the matching _Original method. Each _Original body writes
 * enter and exit trace events, enters a publisher scope and calls optional pre and post event
 * delegates around its work. isWorkerTeamMember scans the teamWorkers list that init fills, and
 * the workerFilter selection set in init decides which worker range initializeQuery applies.
 */
namespace Dynamics.AX.Application.Forms
{
    using global::System.Diagnostics;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.ServiceModel;
    using global::Microsoft.Dynamics.Framework.Diagnostics.Core;
    using global::System;
    using global::System.Collections;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.QueryCore;
    using global::Dynamics.AX.Application;
    using global::Dynamics.AX.Application.ExtensibleEnumValues;
    using global::Microsoft.Dynamics.AX;
    using global::Microsoft.Dynamics.AX.Framework;
    using global::Microsoft.Dynamics.AX.Framework.ExtendedTypes;
    using global::Microsoft.Dynamics.AX.Framework.Reflection.Primitives;

    public partial class SDSTravelExpenseTrainingRequest_MyRequest : FormRun
    {
        /// <summary>
        /// use in between team members
        /// </summary>
        [DebuggerHidden]
        public bool isWorkerTeamMember([In] long _selectedWorker)
        {
            // When the helper's isWorkerTeamMemberList has any entries, the call goes through
            // callIsWorkerTeamMember on the helper. With an empty list, the body in
            // isWorkerTeamMember_Original runs directly.
            if (SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.isWorkerTeamMemberList.Count > 0)
            {
                // The stack is looked up by method name, so nested calls of this method share one
                // stack. Each push here is matched by the pop in finally.
                Stack<int> currentSkipCalls = this.getSkipCallStack("isWorkerTeamMember");
                try
                {
                    currentSkipCalls.Push(0);
                    return (bool)SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.callIsWorkerTeamMember(this, _selectedWorker);
                }
                finally
                {
                    // Popping in finally keeps the depth balanced even if the helper throws. The
                    // stack is cleared only when the outermost call unwinds: two nested calls push
                    // to depth 2, pop to 1 without clearing, then pop to 0 and clear.
                    currentSkipCalls.Pop();
                    if (currentSkipCalls.Count <= 0)
                    {
                        this.clearSkipCallStack("isWorkerTeamMember");
                    }
                }
            }
            else
            {
                return isWorkerTeamMember_Original(_selectedWorker);
            }
        }

        /// <summary>
        /// Returns true when _selectedWorker equals an entry of teamWorkers, using a linear scan
        /// that stops at the first match; an empty list gives false. For example, with teamWorkers
        /// holding 5001 and 5002 and _selectedWorker 5002, the first comparison fails, the iterator
        /// advances, the second matches and the method returns true. A post delegate, if set, can
        /// replace that result.
        /// </summary>
        public bool isWorkerTeamMember_Original([In] long _selectedWorker)
        {
            XppPrePostArgs eventData = (XppPrePostArgs)null;
            // flag1 records whether the publisher scope was entered, so the finally block leaves
            // only a scope that this call actually entered.
            bool flag1 = false;
            bool flag2 = false;
            try
            {
                // The enter event here and the exit event in finally use the same path, symbol and
                // number, so the two can be paired.
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::isWorkerTeamMember";
                xxppExecutionTraces.WriteEventXppMethodEnter(fileFullPath, symbolName, 213U);
                flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.isWorkerTeamMember", XppPublisherEnum.Application, "Brivanor");
                // The event-argument object is built only when a pre or post delegate is set. With
                // neither set, eventData stays null and no delegate work happens.
                if (SDSTravelExpenseTrainingRequest_MyRequest.crc != null || SDSTravelExpenseTrainingRequest_MyRequest.crd != null)
                {
                    eventData = new XppPrePostArgs((object)this);
                    if (SDSTravelExpenseTrainingRequest_MyRequest.crc != null)
                    {
                        // The pre delegate sees the argument by name and can change it. The value
                        // is read back as a 64-bit integer, so the scan below uses whatever the
                        // delegate left.
                        eventData.addArg("_selectedWorker", (object)_selectedWorker);
                        SDSTravelExpenseTrainingRequest_MyRequest.crc(eventData);
                        _selectedWorker = CastHelper.ObjectToInt64(eventData.getArg("_selectedWorker"));
                    }
                }
                // teamWorkers is the list that init fills from SDSParameters.getTeamWorkers.
                ListIterator _listIterator = new ListIterator((List)this.teamWorkers);
                while (_listIterator.More())
                {
                    // A match breaks out before Next, so later entries are not examined. Without a
                    // match, Next advances until More reports the end of the list.
                    if (EqualHelper.Equal((object)_listIterator.Value(), (object)_selectedWorker))
                    {
                        flag2 = true;
                        break;
                    }
                    _listIterator.Next();
                }
                // The post delegate receives the possibly changed argument and the computed
                // result, and its return value replaces flag2, so a handler can overturn the
                // membership answer. eventData is not null here, because a set post delegate also
                // caused its creation above.
                if (SDSTravelExpenseTrainingRequest_MyRequest.crd != null)
                {
                    eventData.setArg("_selectedWorker", (object)_selectedWorker);
                    eventData.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    eventData.setReturnValue((object)flag2);
                    SDSTravelExpenseTrainingRequest_MyRequest.crd(eventData);
                    flag2 = CastHelper.ToBoolean(eventData.getReturnValue());
                }
            }
            finally
            {
                // Exit tracing runs in finally, so the enter event written above gets a matching
                // exit event even when the body throws.
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::isWorkerTeamMember";
                xxppExecutionTraces.WriteEventXppMethodExit(fileFullPath, symbolName, 213U);
                if (flag1)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.isWorkerTeamMember", XppPublisherEnum.Application, "Brivanor");
            }
            return flag2;
        }

        [DebuggerHidden]
        public override void init()
        {
            // Routing works the same way as in isWorkerTeamMember: the helper is used when
            // initList has entries, and init_Original runs otherwise.
            if (SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.initList.Count > 0)
            {
                Stack<int> currentSkipCalls = this.getSkipCallStack("init");
                try
                {
                    currentSkipCalls.Push(0);
                    SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.callInit(this);
                }
                finally
                {
                    currentSkipCalls.Pop();
                    if (currentSkipCalls.Count <= 0)
                    {
                        this.clearSkipCallStack("init");
                    }
                }
            }
            else
            {
                this.init_Original();
            }
        }

        /// <summary>
        /// Sets up the form in a fixed order: extension design, the pre delegate, base.init, the
        /// worker lookup, the workerFilter selection and the parameter record, ending with the post
        /// delegate. An inner try/finally brackets all of this with the start and end calls that
        /// track form initialization, so the end is recorded even when setup throws.
        /// </summary>
        public void init_Original()
        {
            bool flag = false;
            XppPrePostArgs eventData = (XppPrePostArgs)null;
            try
            {
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::init";
                xxppExecutionTraces.WriteEventXppMethodEnter(fileFullPath, symbolName, 272U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.init", XppPublisherEnum.Application, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    // The extension design is initialized inside the disposable ETW event scope,
                    // so that event covers exactly this step. This step runs before the pre
                    // delegate and base.init.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                        __InitializeExtDesign(this);
                    if (SDSTravelExpenseTrainingRequest_MyRequest.cre != null || SDSTravelExpenseTrainingRequest_MyRequest.crf != null)
                    {
                        eventData = new XppPrePostArgs((object)this);
                        if (SDSTravelExpenseTrainingRequest_MyRequest.cre != null)
                            SDSTravelExpenseTrainingRequest_MyRequest.cre(eventData);
                    }
                    // Controls and data sources below are touched only after base.init returns.
                    base.init();
                    // The button is found by name. The as-cast gives null when the control is
                    // missing or of another type, and TrueFalse then guards the disable call.
                    FormCommandButtonControl local1 = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse((XppObjectBase)local1))
                        local1.enabled(false);
                    // The lookup is built on active workers and limited to the current legal
                    // entity with the legal-entity filters locked. updateQuery then returns the
                    // query that the ranges below are added to.
                    this.workerLookup = HcmWorkerLookup.newActiveWorkers();
                    this.workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    this.workerLookup.parmlockLegalEntityFilters(true);
                    Query query = this.workerLookup.updateQuery();
                    // The HcmWorker data source of the lookup query is the one that receives the
                    // team-worker ranges.
                    QueryBuildDataSource buildDataSource = query.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                    // teamWorkers is kept as a form field because isWorkerTeamMember scans it
                    // later.
                    this.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.RequestForm, TalteLorFor_Values.MyTeam);
                    ListIterator _listIterator = new ListIterator((List)this.teamWorkers);
                    QueryBuildRange _range = (QueryBuildRange)null;
                    // One range per team worker is added to the same data source, each valued with
                    // queryValue of that worker; three team workers give three ranges. With an
                    // empty team list no range is added here.
                    while (_listIterator.More())
                    {
                        _range = buildDataSource.addRange(65534);
                        _range.value(Global.queryValue((object)_listIterator.Value()));
                        _range.status(2);
                        _listIterator.Next();
                    }
                    // The string passed in the form's args parm picks the first workerFilter
                    // selection. A parm that matches none of the three strings leaves the
                    // selection as the control already had it.
                    if (EqualHelper.Equal(this.args().parm(), (object)"MyRequest"))
                        this.workerFilter.selection((int)SDSMyReqType_Values.MyReq);
                    else if (EqualHelper.Equal(this.args().parm(), (object)"OnBehalfOf"))
                        this.workerFilter.selection((int)SDSMyReqType_Values.OnBehalfOf);
                    else if (EqualHelper.Equal(this.args().parm(), (object)"MySelf&Team"))
                        this.workerFilter.selection((int)SDSMyReqType_Values.MeAndMyTeam);
                    // The team list is fetched again with the same arguments, this time only to
                    // count its elements into teamMembers.
                    this.teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(SDSTeamWorkersListConsumer_Values.RequestForm, TalteLorFor_Values.MyTeam).elements();
                    // With one team member or none, the filter is forced to MyReq, overriding any
                    // selection made from parm. For example, parm OnBehalfOf with teamMembers 1
                    // ends as MyReq, while teamMembers 2 keeps OnBehalfOf.
                    if (!(this.teamMembers > 1))
                        this.workerFilter.selection((int)SDSMyReqType_Values.MyReq);
                    // The parameter record is read once here and kept in the parameter field.
                    this.parameter = global::Dynamics.AX.Application.SDSParameters.find();
                    if (SDSTravelExpenseTrainingRequest_MyRequest.crf != null)
                    {
                        // eventData is not null here, because a set post delegate also caused its
                        // creation before base.init.
                        eventData.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        SDSTravelExpenseTrainingRequest_MyRequest.crf(eventData);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::init";
                xxppExecutionTraces.WriteEventXppMethodExit(fileFullPath, symbolName, 272U);
                // The publisher scope is left only if EnterPublisherScope reported that it was
                // entered.
                if (flag)
                    ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.init", XppPublisherEnum.Application, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void performCurrencyLookup([In] FormControl _ctrl)
        {
            // The helper's performCurrencyLookupList decides the route here, in the same way as
            // for the other entry methods.
            if (SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.performCurrencyLookupList.Count > 0)
            {
                Stack<int> currentSkipCalls = this.getSkipCallStack("performCurrencyLookup");
                try
                {
                    currentSkipCalls.Push(0);
                    SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.callPerformCurrencyLookup(this, _ctrl);
                }
                finally
                {
                    currentSkipCalls.Pop();
                    if (currentSkipCalls.Count <= 0)
                    {
                        this.clearSkipCallStack("performCurrencyLookup");
                    }
                }
            }
            else
            {
                this.performCurrencyLookup_Original(_ctrl);
            }
        }

        /// <summary>
        /// Opens a lookup on the given control that lists records of the Currency table with their
        /// currency code column. The query has one Currency data source and no ranges, so every
        /// currency record is offered.
        /// </summary>
        public void performCurrencyLookup_Original([In] FormControl _ctrl)
        {
            bool flag = false;
            XppPrePostArgs eventData = (XppPrePostArgs)null;
            try
            {
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::performCurrencyLookup";
                xxppExecutionTraces.WriteEventXppMethodEnter(fileFullPath, symbolName, 308U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.performCurrencyLookup", XppPublisherEnum.Application, "Brivanor");
                if (SDSTravelExpenseTrainingRequest_MyRequest.crg != null || SDSTravelExpenseTrainingRequest_MyRequest.crh != null)
                {
                    eventData = new XppPrePostArgs((object)this);
                    if (SDSTravelExpenseTrainingRequest_MyRequest.crg != null)
                    {
                        // A pre delegate can replace the control the lookup attaches to. The value
                        // read back is cast to FormControl.
                        eventData.addArg("_ctrl", (object)_ctrl);
                        SDSTravelExpenseTrainingRequest_MyRequest.crg(eventData);
                        _ctrl = (FormControl)eventData.getArg("_ctrl");
                    }
                }
                Query query = new Query();
                QueryBuildDataSource buildDataSource = (QueryBuildDataSource)null;
                // The table lookup is bound to the Currency table and the target control, and the
                // lookup field added next is the column it shows.
                SysTableLookup _sysTableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _ctrl);
                _sysTableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);
                buildDataSource = query.addDataSource(Currency.__k_CurrencyId);
                ((SysTableLookupBase)_sysTableLookup).parmQuery(query);
                _sysTableLookup.performFormLookup();
                if (SDSTravelExpenseTrainingRequest_MyRequest.crh != null)
                {
                    // The post delegate receives the control that was actually used for the
                    // lookup.
                    eventData.setArg("_ctrl", (object)_ctrl);
                    eventData.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSTravelExpenseTrainingRequest_MyRequest.crh(eventData);
                }
            }
            finally
            {
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::performCurrencyLookup";
                xxppExecutionTraces.WriteEventXppMethodExit(fileFullPath, symbolName, 308U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.performCurrencyLookup", XppPublisherEnum.Application, "Brivanor");
            }
        }

        [DebuggerHidden]
        public void expenseLineDesign()
        {
            // expenseLineDesignList on the helper decides whether the helper or
            // expenseLineDesign_Original runs.
            if (SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.expenseLineDesignList.Count > 0)
            {
                Stack<int> currentSkipCalls = this.getSkipCallStack("expenseLineDesign");
                try
                {
                    currentSkipCalls.Push(0);
                    SDSTravelExpenseTrainingRequest_MyRequestCoCHelper.callExpenseLineDesign(this);
                }
                finally
                {
                    currentSkipCalls.Pop();
                    if (currentSkipCalls.Count <= 0)
                    {
                        this.clearSkipCallStack("expenseLineDesign");
                    }
                }
            }
            else
            {
                this.expenseLineDesign_Original();
            }
        }

        /// <summary>
        /// Sets create, edit and delete rights on the expense-line data source from the current
        /// trip request and expense line. It also toggles the project allocation button, shows the
        /// attachment count and hides a fixed set of amount fields on the trip request data source.
        /// Because it reads the current records, its result depends on which request and line are
        /// active when it runs.
        /// </summary>
        public void expenseLineDesign_Original()
        {
            bool flag = false;
            XppPrePostArgs eventData = (XppPrePostArgs)null;
            try
            {
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::expenseLineDesign";
                xxppExecutionTraces.WriteEventXppMethodEnter(fileFullPath, symbolName, 354U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.expenseLineDesign", XppPublisherEnum.Application, "Brivanor");
                if (SDSTravelExpenseTrainingRequest_MyRequest.cri != null || SDSTravelExpenseTrainingRequest_MyRequest.crj != null)
                {
                    eventData = new XppPrePostArgs((object)this);
                    if (SDSTravelExpenseTrainingRequest_MyRequest.cri != null)
                        SDSTravelExpenseTrainingRequest_MyRequest.cri(eventData);
                }
                // Edit and delete rights come from the current trip request record. Whether the
                // exchange-rate field can be edited comes separately from the current expense
                // line.
                bool allowEdit = this.SDSBusinessTripRequest.allowEdit();
                bool flag2 = this.SDSBusinessTripRequest.allowDelete();
                bool flag3 = this.SDSBusinessTripReqExpenseLines.allowEditExchangeRate();
                this.SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_ExchRate_ID).allowEdit(flag3);
                this.SDSBusinessTripReqExpenseLines_ds.allowCreate(allowEdit);
                this.SDSBusinessTripReqExpenseLines_ds.allowEdit(allowEdit);
                this.SDSBusinessTripReqExpenseLines_ds.allowDelete(flag2);
                // The attachment count for the current expense line is found by its table id and
                // record id and formatted with strfmt into the dialog control's text; a count of 3
                // shows as 3.
                this.SDSBusinessTripReqExpenseLinesAttachmentDialog.text(PredefinedFunctions.strfmt("%1", new object[] { (object)MPBusinessTripReqExpenseLines.getNumOfAttachments(this.SDSBusinessTripReqExpenseLines.TableId, this.SDSBusinessTripReqExpenseLines.RecId) }));
                bool flag4 = this.SDSBusinessTripReqExpenseLines.allowEditCurrencyCode();
                this.SDSBusinessTripReqExpenseLines_ds.@object(Dynamics.AX.Application.SDSBusinessTripReqExpenseLines.__k_CurrencyCode_ID).allowEdit(flag4);
                // These calls run after the earlier ones and override them, so edit and delete now
                // also require a Manual calculation type. For example, allowEdit true on a
                // non-Manual line leaves create allowed but edit off, and allowDelete true on a
                // Manual line keeps delete on.
                this.SDSBusinessTripReqExpenseLines_ds.allowCreate(allowEdit);
                this.SDSBusinessTripReqExpenseLines_ds.allowEdit(allowEdit && this.SDSBusinessTripReqExpenseLines.ExpenseCalcType == SDSExpenseCalcType_Values.Manual);
                this.SDSBusinessTripReqExpenseLines_ds.allowDelete(flag2 && this.SDSBusinessTripReqExpenseLines.ExpenseCalcType == SDSExpenseCalcType_Values.Manual);
                // flag5 is true when the trip type found by BusinessTripTypeId uses Multi project
                // allocation. In that case the allocation button is shown and the single ProjId
                // field is hidden; otherwise the reverse applies.
                bool flag5 = SDSBusinessTripType.find(this.SDSBusinessTripRequest.BusinessTripTypeId).ProjAllocationType == SDSProjAllocationType_Values.Multi;
                this.ProjectAllocationBtn.visible(flag5);
                // The allocation button is enabled only when the request allows editing, whether
                // or not the button is visible.
                this.ProjectAllocationBtn.enabled(allowEdit);
                this.SDSBusinessTripRequest_ds.@object(Dynamics.AX.Application.SDSBusinessTripRequest.__k_ProjId_ID).visible(!flag5);
                // These amount fields are hidden unconditionally each time this method runs.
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
                // The post delegate runs last, after all data-source and control settings above
                // are applied.
                if (SDSTravelExpenseTrainingRequest_MyRequest.crj != null)
                {
                    eventData.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    SDSTravelExpenseTrainingRequest_MyRequest.crj(eventData);
                }
            }
            finally
            {
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::expenseLineDesign";
                xxppExecutionTraces.WriteEventXppMethodExit(fileFullPath, symbolName, 354U);
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSTravelExpenseTrainingRequest_MyRequest.expenseLineDesign", XppPublisherEnum.Application, "Brivanor");
            }
        }

        /// <summary>
        /// Adds ranges to the query of the trip request data source. Business nature and travel
        /// expense type are both set to Training, and the current worker is matched either as the
        /// on-behalf-of worker or as the requesting worker. Unlike the other methods, it writes
        /// only enter and exit traces, with no publisher scope or event delegates.
        /// </summary>
        private new void initializeQuery()
        {
            try
            {
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::initializeQuery";
                xxppExecutionTraces.WriteEventXppMethodEnter(fileFullPath, symbolName, 382U);
                // Both Training restrictions are added on the SDSBusinessTripRequest data source
                // of the form's query.
                QueryBuildRange queryBuildRange4 = this.SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_BusinessNature_ID);
                queryBuildRange4.value(Global.queryValue((object)SDSBusinessNature.Training));
                queryBuildRange4.status(2);
                QueryBuildRange queryBuildRange5 = this.SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_TrvExpType_ID);
                queryBuildRange5.value(Global.queryValue((object)SDSTrvExpType.Training));
                // Only OnBehalfOf filters on WorkerOnBehalfOf. MyReq and MeAndMyTeam both take the
                // else branch and filter on Worker, each time using the current worker from
                // HcmWorkerLookup.currentWorker. For example, after init forces MyReq for a user
                // with one team member, the list shows only requests where that user is the
                // Worker.
                if (this.workerFilter.selection() == (int)SDSMyReqType_Values.OnBehalfOf)
                {
                    QueryBuildRange queryBuildRange6 = this.SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_WorkerOnBehalfOf_ID);
                    queryBuildRange6.value(Global.queryValue((object)HcmWorkerLookup.currentWorker()));
                    queryBuildRange6.status(2);
                }
                else
                {
                    QueryBuildRange queryBuildRange6 = this.SDSBusinessTripRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSBusinessTripRequest.__k_SDSBusinessTripRequestId).addRange(Dynamics.AX.Application.SDSBusinessTripRequest.__k_Worker_ID);
                    queryBuildRange6.value(Global.queryValue((object)HcmWorkerLookup.currentWorker()));
                    queryBuildRange6.status(2);
                }
            }
            finally
            {
                // The exit trace is written in finally, so it pairs with the enter trace even when
                // adding a range throws.
                XppExecutionTraces xxppExecutionTraces = XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;
                string fileFullPath = "xppSource://Source/OBBEVIA\\AxForm\u005FSDSTravelExpenseTrainingRequest\u005FMyRequest.xpp";
                string symbolName = "Dynamics.AX.Application.Forms.SDSTravelExpenseTrainingRequest_MyRequest::initializeQuery";
                xxppExecutionTraces.WriteEventXppMethodExit(fileFullPath, symbolName, 382U);
            }
        }
    }
}
