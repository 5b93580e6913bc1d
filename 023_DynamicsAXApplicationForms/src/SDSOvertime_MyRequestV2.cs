/*
 * Form logic for a "my overtime request" screen that sets up a worker lookup limited to the user's
 * team, picks the request type from the opening arguments, and builds a multi-select lookup of
 * overtime periods. Each public method (run, init, fillTmpDateTable, isWorkerTeamMember) checks a
 * helper's registration list; if it is empty the method calls its do-prefixed body directly,
 * otherwise it records the call on a per-name invocation stack and hands control to the helper.
 * Every body writes enter and exit traces, opens a publisher scope, and raises optional static pre
 * and post event handlers. doInit calls fillTmpDateTable, which fills a temporary table and two
 * RecId maps held in form fields.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    
    
    public partial class SDSOvertime_MyRequestV2 : FormRun
    {
        /// <summary>
        /// Writes enter and exit traces and raises the pre handler ede and the post handler edf;
        /// between them it only declares and zeroes local values.
        /// </summary>
        public void showImage()
        {
            // Tracks whether the scope was opened, so the finally block leaves only a scope that
            // was really entered.
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::showImage", 239u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.showImage", 1, "Brivanor");

                // The args object is built only when at least one handler is registered, and the
                // same object is reused for the post call.
                if (ede != null || edf != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (ede != null)
                    {
                        ede.Invoke(prePostArgs);
                    }
                }

                Image _logo;
                decimal _ratio;
                decimal _workImageHeight;
                decimal _workImageWidth;
                
                _logo = null;
                _ratio = 0;
                _workImageHeight = 0;
                _workImageWidth = 0;

                // When edf is set, prePostArgs was already created above, so switching it to the
                // post phase cannot hit a null.
                if (edf != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    edf.Invoke(prePostArgs);
                }
            }
            finally
            {
                // Runs in finally, so the exit trace is written even when a handler or the body
                // throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::showImage", 239u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.showImage", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for run: with no registered extensions in runList it goes straight to doRun,
        /// otherwise the helper's invokeRun drives the call chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            // An empty list skips the invocation counter completely, which avoids allocating or
            // clearing it on the common path.
            if (SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.runList.Count <= 0)
            {
                this.doRun();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> coCStack = null;
            try
            {
                // Gets the stack kept under the name "run", and pushes one entry for this call so
                // nested or re-entrant calls can be counted.
                coCStack = this.getInvocationCounter("run");

                coCStack.Push(0);

                SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.invokeRun(this);
            }
            finally
            {
                // Each push is matched by a pop in finally; once the stack is empty the counter
                // for "run" is removed, so the next call starts fresh.
                coCStack.Pop();

                if (coCStack.Count <= 0)
                {
                    this.clearInvocationCounter("run");
                }
            }
        }

        /// <summary>
        /// Body of run: raises the pre handler edg, sets the request-type control's visibility,
        /// calls the base run, then raises the post handler edh.
        /// </summary>
        public void doRun()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::run", 248u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.run", 1, "Brivanor");
                // Marks the start of a form initialization method; the matching end call sits in
                // the inner finally, so it fires even if base.run throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", this);
                try
                {
                    if (edg != null || edh != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (edg != null)
                        {
                            edg.Invoke(prePostArgs);
                        }
                    }

                    // The request-type control is shown only when the parameters allow requests on
                    // behalf of others and teamMembers is above 1. For example, RequestOnBehalfOf
                    // set and teamMembers 3 shows it, while teamMembers 1 hides it. teamMembers is
                    // filled in doInit, so init must run first.
                    this.SDSMyReqType.visible(global::Dynamics.AX.Application.SDSParameters.find().RequestOnBehalfOf != NoYes.No && 
                        this.teamMembers > 1);
                    
                    // Visibility is set before the base run, so the form opens with the control
                    // already shown or hidden.
                    base.run();

                    if (edh != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        edh.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::run", 248u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.run", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for init, dispatched the same way as run, through initList and invokeInit
        /// with a stack kept under "init".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.initList.Count <= 0)
            {
                this.doInit();
                return;
            }

            System.Collections.Generic.Stack<System.Int32> coCStack = null;
            try
            {
                coCStack = this.getInvocationCounter("init");

                coCStack.Push(0);

                SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.invokeInit(this);
            }
            finally
            {
                coCStack.Pop();

                if (coCStack.Count <= 0)
                {
                    this.clearInvocationCounter("init");
                }
            }
        }

        /// <summary>
        /// Body of init: prepares the extension design, raises edi, runs the base init, limits the
        /// worker lookup to team members, chooses the request type, builds the overtime period
        /// lookup, then raises edj.
        /// </summary>
        public void doInit()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::init", 327u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    // The extension design is set up inside a disposable trace scope, before any
                    // handler or base.init call can reach the form's controls.
                    using (var d = ReflectionCallHelper.DisposableInitExtDesignETWEvent()) { __InitializeExtDesign(this); };      

                    if (edi != null || edj != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (edi != null)
                        {
                            edi.Invoke(prePostArgs);
                        }
                    }

                    base.init();
                    // The control is looked up by name and cast with "as", so a missing or
                    // differently typed control gives null, and the guard then skips disabling it.
                    FormCommandButtonControl commandButton = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(commandButton))
                    {
                        commandButton.enabled(false);
                    }

                    // The lookup lists active workers of the current legal entity only, with the
                    // legal entity filter locked against change by the user.
                    workerLookup = HcmWorkerLookup.newActiveWorkers();
                    workerLookup.parmIncludeOnlyCurrentLegalEntity(true);
                    workerLookup.parmlockLegalEntityFilters(true);

                    // Field id used for every RecId range added to the worker data source below.
                    const int recIdFieldId = 65534;

                    QueryBuildRange  qqr;
                    Query            q;
                    QueryBuildDataSource  qbdsHcmWorker;

                    qqr             = null;
                    q               = workerLookup.updateQuery();
                    qbdsHcmWorker   = q.dataSourceTable(global::Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);

                    // teamWorkers holds the RecIds of the user's team workers, fetched for the
                    // request form consumer and the MyTeam scope.
                    this.teamWorkers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam);

                    ListIterator qqrIter = new ListIterator(this.teamWorkers);
                    // A locked range with value 0 is always added first, so the data source has a
                    // RecId range even when teamWorkers is empty. In that case only rows whose
                    // RecId equals 0 can match.
                    qqr = qbdsHcmWorker.addRange(recIdFieldId);
                    qqr.value(Global.queryValue(0));
                    qqr.status((int)RangeStatus.Locked);

                    // Adds one locked RecId range per team worker. The query framework ORs ranges
                    // on the same field, so with workers A, B and C the lookup accepts RecId 0, A,
                    // B or C.
                    while (qqrIter.More())
                    {
                        qqr = qbdsHcmWorker.addRange(recIdFieldId);
                        qqr.value(Global.queryValue(qqrIter.Value()));
                        qqr.status((int)RangeStatus.Locked);
                        qqrIter.Next();
                    }

                    // The caller's parm string selects the request type: "MyRequest", "OnBehalfOf"
                    // or "MySelf&Team"; any other value leaves the control's current selection
                    // unchanged.
                    if (EqualHelper.Equal(this.args().parm(), "MyRequest"))
                    {
                        this.SDSMyReqType.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), "OnBehalfOf"))
                    {
                        this.SDSMyReqType.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf);
                    }
                    else if (EqualHelper.Equal(this.args().parm(), "MySelf&Team"))
                    {
                        this.SDSMyReqType.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MeAndMyTeam);
                    }

                    // teamMembers is the element count of the team worker list, fetched again
                    // here; run later reads it to decide the control's visibility.
                    this.teamMembers = global::Dynamics.AX.Application.SDSParameters.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.SDSTeamWorkersListConsumer_Values.RequestForm, Dynamics.AX.Application.ExtensibleEnumValues.TalteLorFor_Values.MyTeam).elements();

                    // With one member or none, MyReq is forced even if the parm asked for another
                    // type. For example, parm "OnBehalfOf" with teamMembers 1 still ends on MyReq.
                    if (this.teamMembers <= 1)
                    {
                        this.SDSMyReqType.selection((int)Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.MyReq);
                    }

                    // Overtime

                    Query          overtimeQuery = new Query();
                    // Builds a query over the temporary period table, selecting the period, date
                    // range, overtime hours and permissible hours fields for display in the
                    // lookup.
                    QueryBuildDataSource qbdsOverTime = overtimeQuery.addDataSource(MPOvertimePeriodSelectionLookupTmp.__k_MPOvertimePeriodSelectionLookupTmpId);
                    
                    qbdsOverTime.addSelectionField(MPOvertimePeriodSelectionLookupTmp.__k_Period_ID);
                    qbdsOverTime.addSelectionField(MPOvertimePeriodSelectionLookupTmp.__k_FromDate_ID);
                    qbdsOverTime.addSelectionField(MPOvertimePeriodSelectionLookupTmp.__k_ToDate_ID);
                    qbdsOverTime.addSelectionField(MPOvertimePeriodSelectionLookupTmp.__k_OvertimeHours_ID);
                    qbdsOverTime.addSelectionField(MPOvertimePeriodSelectionLookupTmp.__k_PermissibleOvertimeHours_ID);


                    // The QueryRun is created by reflection from an Args object that carries the
                    // overtime query.
                    this.qRun = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, overtimeQuery));

                    // setCursor binds the QueryRun to the filled temporary buffer, so the lookup
                    // reads the rows inserted by fillTmpDateTable rather than querying the
                    // database table.
                    this.tmpRecord = this.fillTmpDateTable();
                    this.qRun.setCursor(this.tmpRecord);

                    // Attaches a multi-select lookup to CommandButton1 (cast to a string control),
                    // driven by qRun; the resulting control object is kept in overtimeMSCtrl.
                    this.overtimeMSCtrl = SysLookupMultiSelectCtrl.constructWithQueryRun(this, (FormStringControl)this.CommandButton1, this.qRun, false);

                    if (edj != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        edj.Invoke(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::init", 327u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Entry point for fillTmpDateTable, dispatched through fillTmpDateTableList and
        /// invokeFillTmpDateTable; the helper's result is returned unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public MPOvertimePeriodSelectionLookupTmp fillTmpDateTable()
        {
            if (SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.fillTmpDateTableList.Count <= 0)
            {
                return this.doFillTmpDateTable();
            }

            System.Collections.Generic.Stack<System.Int32> coCStack = null;
            try
            {
                coCStack = this.getInvocationCounter("fillTmpDateTable");

                coCStack.Push(0);

                return SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.invokeFillTmpDateTable(this);
            }
            finally
            {
                coCStack.Pop();

                if (coCStack.Count <= 0)
                {
                    this.clearInvocationCounter("fillTmpDateTable");
                }
            }
        }

        /// <summary>
        /// Builds the temporary list of overtime periods for the current excuse request and fills
        /// two RecId maps that link each temp row to its source period.
        /// </summary>
        public MPOvertimePeriodSelectionLookupTmp doFillTmpDateTable()
        {
            XppPrePostArgs prePostArgs = null;
            global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod         mPCalculatedOvertimeForPeriod = null;
            Dynamics.AX.Application.SDSExcuseRequest sDSExcuseRequest = null;
            SDSExcuseRequestOvertimeLines         sDSExcuseRequestOvertimeLines = null;
            bool publisherScopeEntered = false;
            MPOvertimePeriodSelectionLookupTmp returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::fillTmpDateTable", 404u);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.fillTmpDateTable", 1, "Brivanor");

                if (edk != null || edl != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (edk != null)
                    {
                        edk.Invoke(prePostArgs);
                    }
                }

                MPOvertimePeriodSelectionLookupTmp    tmpDate;
                Date                                  recentDate;
                
                // Clears any rows already in the temp buffer before filling it, so calling this
                // again does not add duplicates.
                tmpDate = new MPOvertimePeriodSelectionLookupTmp();

                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).Find(tmpDate.__tablehandle());
                ((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).DeleteAll();

                // tmpOvertimeMap maps a temp row RecId to a period RecId, and tmpOvertimeMapAlt
                // maps the other way; both are recreated on each call.
                this.tmpOvertimeMap = new Microsoft.Dynamics.Ax.Xpp.Map(Types.Int64, Types.Int64);
                this.tmpOvertimeMapAlt = new Microsoft.Dynamics.Ax.Xpp.Map(Types.Int64, Types.Int64);

                // Without an ExcuseId nothing is selected, and the cleared, empty temp buffer is
                // returned.
                if (TrueFalseHelper.TrueFalse(this.SDSExcuseRequest.ExcuseId))
                {
                    DRABETROExcuseSetup excuseSetup = DRABETROExcuseSetup.find(this.SDSExcuseRequest.ExcuseId);

                    // recentDate is today minus the setup's allowed back-dated days. For example,
                    // 7 days gives the date a week before today, and 0 leaves it at today.
                    recentDate = PredefinedFunctions.Today();
                    if (TrueFalseHelper.TrueFalse(excuseSetup.AllowedBackDatedDays))
                    {
                        recentDate = TrueFalseHelper.TrueFalse(excuseSetup.AllowedBackDatedDays) ? MinusHelper.Minus(recentDate, excuseSetup.AllowedBackDatedDays) : Global.dateNull();
                    }

                    mPCalculatedOvertimeForPeriod = new global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                    sDSExcuseRequest = new Dynamics.AX.Application.SDSExcuseRequest();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).Search(mPCalculatedOvertimeForPeriod.__tablehandle());

                    // First query: periods of the request's worker, with FromDate compared to
                    // recentDate.
                    binNode fromDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID),
                        new valueNode(recentDate), 21);
                    binNode overtimeWorkerRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID),
                        new valueNode(this.SDSExcuseRequest.Worker), 18);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateRange, overtimeWorkerRange, 13), mPCalculatedOvertimeForPeriod);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)sDSExcuseRequest).Join(3, mPCalculatedOvertimeForPeriod, sDSExcuseRequest.__tablehandle());

                    // The joined request must be this form's current request (same RecId and
                    // worker), and its TrainingToDate is compared with the period's FromDate.
                    binNode requestRecIdRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sDSExcuseRequest, PredefinedFunctions.Fieldname2id(sDSExcuseRequest.__tablehandle(), "RecId")),
                        new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.SDSExcuseRequest).RecId), 19);
                    binNode requestWorkerRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sDSExcuseRequest, Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID),
                        new valueNode(this.SDSExcuseRequest.Worker), 18);
                    binNode trainingToDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(sDSExcuseRequest, Dynamics.AX.Application.SDSExcuseRequest.__k_TrainingToDate_ID),
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID), 20);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(requestRecIdRange, requestWorkerRange, 13), trainingToDateRange, 13),
                        sDSExcuseRequest);

                    // Rows come back ordered by the period's FromDate, so the temp rows are
                    // inserted in that order.
                    System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, FieldList> orderByFields = PredefinedFunctions.GetFieldQCollection();
                    PredefinedFunctions.AddFieldQ(orderByFields, mPCalculatedOvertimeForPeriod, mPCalculatedOvertimeForPeriod.__tablehandle(), global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID, 1, 0);
                    PredefinedFunctions.OrderQ(orderByFields);

                    // Copies each matching period into the temp buffer, reusing one buffer for
                    // every insert.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).NextRec())
                    {
                        // A weekly period uses its week number as text with type OvertimeCap. For
                        // example, WeekOfYear 12 gives Period "12"; when WeekOfYear is 0, the
                        // month name is used with type MonthlyAndCaps.
                        tmpDate.Period = TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? PredefinedFunctions.ObjectToString(mPCalculatedOvertimeForPeriod.WeekOfYear)
                                                                                  : mPCalculatedOvertimeForPeriod.MonthName;

                        tmpDate.OvertimePeriodType = TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? MPOvertimePeriodType.OvertimeCap
                                                                                              : MPOvertimePeriodType.MonthlyAndCaps;
                        tmpDate.PermissibleOvertimeHours = mPCalculatedOvertimeForPeriod.PermissibleOvertimeHours;
                        tmpDate.OvertimeHours            = mPCalculatedOvertimeForPeriod.OvertimeHours;
                        tmpDate.DelayHours               = mPCalculatedOvertimeForPeriod.DelayHours;
                        tmpDate.ELHours                  = mPCalculatedOvertimeForPeriod.ELHours;
                        tmpDate.FromDate                 = mPCalculatedOvertimeForPeriod.FromDate;
                        tmpDate.ToDate                   = mPCalculatedOvertimeForPeriod.ToDate;

                        ((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).Insert();

                        // Records the pair after Insert, because the temp row's RecId is assigned
                        // by the insert.
                        this.tmpOvertimeMap.insert(((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).RecId);
                        this.tmpOvertimeMapAlt.insert(((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).RecId);
                    }

                    // Second query: overtime lines already saved on this request, joined to
                    // periods of the same worker with the same from and to dates.
                    sDSExcuseRequestOvertimeLines = new SDSExcuseRequestOvertimeLines();
                    ((Microsoft.Dynamics.Ax.Xpp.Common)sDSExcuseRequestOvertimeLines).Search(sDSExcuseRequestOvertimeLines.__tablehandle());

                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(sDSExcuseRequestOvertimeLines, Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_RefExcuseRequest_ID),
                            new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common)this.SDSExcuseRequest).RecId), 18),
                        sDSExcuseRequestOvertimeLines);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).Join(0, sDSExcuseRequestOvertimeLines, mPCalculatedOvertimeForPeriod.__tablehandle());

                    binNode lineWorkerRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID),
                        new valueNode(this.SDSExcuseRequest.Worker), 18);
                    binNode lineFromDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID),
                        PredefinedFunctions.newFieldExpr(sDSExcuseRequestOvertimeLines, Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_FromDate_ID), 18);
                    binNode lineToDateRange = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPCalculatedOvertimeForPeriod, global::Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_ToDate_ID),
                        PredefinedFunctions.newFieldExpr(sDSExcuseRequestOvertimeLines, Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.__k_ToDate_ID), 18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(lineWorkerRange, lineFromDateRange, 13), lineToDateRange, 13),
                        mPCalculatedOvertimeForPeriod);

                    // Periods already added by the first query are found through the reverse map
                    // and skipped, so each period gives only one temp row.
                    while (((Microsoft.Dynamics.Ax.Xpp.Common)sDSExcuseRequestOvertimeLines).NextRec())
                    {
                        if (this.tmpOvertimeMapAlt.exists(((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).RecId))
                        {
                            continue;
                        }

                        tmpDate.Period = TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? PredefinedFunctions.ObjectToString(mPCalculatedOvertimeForPeriod.WeekOfYear)
                                                                                  : mPCalculatedOvertimeForPeriod.MonthName;

                        tmpDate.OvertimePeriodType = TrueFalseHelper.TrueFalse(mPCalculatedOvertimeForPeriod.WeekOfYear) ? MPOvertimePeriodType.OvertimeCap
                                                                                              : MPOvertimePeriodType.MonthlyAndCaps;
                        tmpDate.PermissibleOvertimeHours = mPCalculatedOvertimeForPeriod.PermissibleOvertimeHours;
                        tmpDate.OvertimeHours            = mPCalculatedOvertimeForPeriod.OvertimeHours;
                        tmpDate.DelayHours               = mPCalculatedOvertimeForPeriod.DelayHours;
                        tmpDate.ELHours                  = mPCalculatedOvertimeForPeriod.ELHours;
                        tmpDate.FromDate                 = mPCalculatedOvertimeForPeriod.FromDate;
                        tmpDate.ToDate                   = mPCalculatedOvertimeForPeriod.ToDate;

                        ((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).Insert();

                        this.tmpOvertimeMap.insert(((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).RecId);
                        this.tmpOvertimeMapAlt.insert(((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod).RecId, ((Microsoft.Dynamics.Ax.Xpp.Common)tmpDate).RecId);
                    }

                }

                // The filled buffer is returned unless the post handler supplies another record.
                returnValue = tmpDate;

                if (edl != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    edl.Invoke(prePostArgs);

                    // A post handler can replace the result. A returned record of a concrete table
                    // type is mapped back to the temp table type.
                    Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Microsoft.Dynamics.Ax.Xpp.Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        returnValue = (MPOvertimePeriodSelectionLookupTmp)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        // When the handler returns null or a plain Common, the result becomes a
                        // fresh buffer with a null cursor, not the filled one.
                        returnValue = new MPOvertimePeriodSelectionLookupTmp();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)returnValue).SetNullCursor();
                    }
                }
            }
            finally
            {
                // The three query buffers are disposed here; tmpDate is left open because it is
                // returned.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::fillTmpDateTable", 404u);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.fillTmpDateTable", 1, "Brivanor");
                }
                ((Microsoft.Dynamics.Ax.Xpp.Common)mPCalculatedOvertimeForPeriod)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)sDSExcuseRequest)?.dispose();
                ((Microsoft.Dynamics.Ax.Xpp.Common)sDSExcuseRequestOvertimeLines)?.dispose();
            }

            return returnValue;
        }

        /// <summary>
        /// Entry point for isWorkerTeamMember, dispatched through isWorkerTeamMemberList and
        /// invokeIsWorkerTeamMember, with the selected worker passed through unchanged.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public bool isWorkerTeamMember(long _selectedWorker)
        {
            if (SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.isWorkerTeamMemberList.Count <= 0)
            {
                return this.doIsWorkerTeamMember(_selectedWorker);
            }

            System.Collections.Generic.Stack<System.Int32> coCStack = null;
            try
            {
                coCStack = this.getInvocationCounter("isWorkerTeamMember");

                coCStack.Push(0);

                return SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.invokeIsWorkerTeamMember(this, _selectedWorker);
            }
            finally
            {
                coCStack.Pop();

                if (coCStack.Count <= 0)
                {
                    this.clearInvocationCounter("isWorkerTeamMember");
                }
            }
        }



      /// <summary>
      /// Static pre and post handler delegates, shared by every instance of the form: ede and edf
      /// wrap showImage, edg and edh wrap run, and edi and edj wrap init.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate ede;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edf;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edg;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edh;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edi;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate edj;
    }
}
