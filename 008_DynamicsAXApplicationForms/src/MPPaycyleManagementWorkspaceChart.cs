/*
 * Builds a workspace chart of payroll figures grouped by worker category. It takes earnings
 * summary rows from the calling form, or fills them for the whole date range when there is no such
 * caller. It groups those rows per worker and maps each worker to the category picked in a combo
 * box. It writes one total per category into a temporary table that feeds a column chart and a pie
 * chart. Every refresh runs updateChart, then populateData, then getCategory once per worker,
 * started by init, the filter framework or the three controls. The chosen category and chart value
 * are packed into a container that xSysLastValue restores in init and saves in close.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    /// <summary>
    /// The Paycycle Management Workspace chart form.
    /// </summary>
    public partial class MPPaycyleManagementWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Set once in the static constructor from the FormRun class name. handle and kernelhandle
        /// both return it, so this form reports the FormRun class id instead of an id of its own.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        /// <summary>
        /// Each overridable method has a pair of optional pre and post delegates. Its Core body
        /// creates an XppPrePostArgs only when one of the pair is set. It calls the pre delegate
        /// before its work and the post delegate after it, then reads back any argument or return
        /// value the delegate changed in the args.
        /// </summary>
        public static XppPrePostDelegate onFilterChangedPre;

        /// <summary>
        /// The post delegate of onFilterChanged runs after updateChart has rebuilt the chart data,
        /// so it sees the refreshed temp table.
        /// </summary>
        public static XppPrePostDelegate onFilterChangedPost;

        /// <summary>
        /// The registerDatasourceOnQueryingEvent body does nothing else between its two delegates,
        /// so these delegates are the only place its work can happen besides chain handlers.
        /// </summary>
        public static XppPrePostDelegate registerDatasourceOnQueryingEventPre;

        public static XppPrePostDelegate registerDatasourceOnQueryingEventPost;

        /// <summary>
        /// The getCategory pre delegate can replace _workerRecId before any lookup. The post
        /// delegate can replace the returned category text. Both run once for every worker row
        /// populateData reads.
        /// </summary>
        public static XppPrePostDelegate getCategoryPre;

        public static XppPrePostDelegate getCategoryPost;

        /// <summary>
        /// The getEmployeeDimension pre delegate can swap either id before the query. The post
        /// delegate can replace the dimension name or the fallback label.
        /// </summary>
        public static XppPrePostDelegate getEmployeeDimensionPre;

        public static XppPrePostDelegate getEmployeeDimensionPost;

        /// <summary>
        /// The populateData post delegate can hand back another buffer. A null result, or one that
        /// is only a plain Common, makes populateDataCore return a new empty buffer with a null
        /// cursor instead.
        /// </summary>
        public static XppPrePostDelegate populateDataPre;

        public static XppPrePostDelegate populateDataPost;

        /// <summary>
        /// The lastValueDataAreaId post delegate can replace the company id. That changes which
        /// company the saved filter choices are stored under.
        /// </summary>
        public static XppPrePostDelegate lastValueDataAreaIdPre;

        public static XppPrePostDelegate lastValueDataAreaIdPost;

        /// <summary>
        /// The initParmDefault delegates are the only code that runs inside initParmDefaultCore.
        /// </summary>
        public static XppPrePostDelegate initParmDefaultPre;

        public static XppPrePostDelegate initParmDefaultPost;

        /// <summary>
        /// The pack post delegate's return value is converted back to a container and becomes what
        /// close saves.
        /// </summary>
        public static XppPrePostDelegate packPre;

        public static XppPrePostDelegate packPost;

        /// <summary>
        /// The unpack pre delegate can swap the stored container before its version is checked. The
        /// post delegate can overrule the true or false result.
        /// </summary>
        public static XppPrePostDelegate unpackPre;

        public static XppPrePostDelegate unpackPost;

        /// <summary>
        /// The close pre delegate runs before base.close and the save. The post delegate runs after
        /// the settings have been stored.
        /// </summary>
        public static XppPrePostDelegate closePre;

        public static XppPrePostDelegate closePost;

        /// <summary>
        /// initPre and initPost fire inside initCore's tracked block, after the chart controls have
        /// been added to the design.
        /// </summary>
        public static XppPrePostDelegate initPre;

        public static XppPrePostDelegate initPost;

        /// <summary>
        /// These are the signatures for chain-of-command handlers. Each one takes the form instance
        /// first, then the wrapped method's own arguments, and returns what that method returns.
        /// The nested helper class keeps one list of each kind.
        /// </summary>
        public delegate void CloseHandler(MPPaycyleManagementWorkspaceChart _instance);

        /// <summary>
        /// A getCategory handler gets the worker RecId and must return the category text used as
        /// the chart key.
        /// </summary>
        public delegate string GetCategoryHandler(MPPaycyleManagementWorkspaceChart _instance, long _workerRecId);

        /// <summary>
        /// A getEmployeeDimension handler gets the dimension attribute RecId and the worker's
        /// default dimension RecId, in that order.
        /// </summary>
        public delegate string GetEmployeeDimensionHandler(MPPaycyleManagementWorkspaceChart _instance, long _dimensionAttribute, long _defDimension);

        public delegate void InitHandler(MPPaycyleManagementWorkspaceChart _instance);

        public delegate void InitParmDefaultHandler(MPPaycyleManagementWorkspaceChart _instance);

        public delegate string LastValueDataAreaIdHandler(MPPaycyleManagementWorkspaceChart _instance);

        public delegate void OnFilterChangedHandler(MPPaycyleManagementWorkspaceChart _instance);

        /// <summary>
        /// A pack handler returns the container that close stores. The matching UnpackHandler takes
        /// it back and reports whether it was accepted.
        /// </summary>
        public delegate object[] PackHandler(MPPaycyleManagementWorkspaceChart _instance);

        /// <summary>
        /// A populateData handler returns the filled temp buffer. updateChart then installs that
        /// buffer as the data source table.
        /// </summary>
        public delegate MPPaycyleManagementWorkspaceChartDataTmp PopulateDataHandler(MPPaycyleManagementWorkspaceChart _instance);

        public delegate void RegisterDatasourceOnQueryingEventHandler(MPPaycyleManagementWorkspaceChart _instance);

        /// <summary>
        /// An unpack handler's boolean result is what unpack returns to xSysLastValue.
        /// </summary>
        public delegate bool UnpackHandler(MPPaycyleManagementWorkspaceChart _instance, object[] _packed);

        /// <summary>
        /// A temporary table used to pass all summary values required for plotting the chart.
        /// </summary>
        public global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp tmpBuffer = new global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp();

        /// <summary>
        /// A selected category filter.
        /// </summary>
        public MPHeadCountWorkspaceChartFilters categoryFilterValue;

        /// <summary>
        /// A selected chart filter.
        /// </summary>
        public MPPaycyleManagementWorkspaceChartValues chartFilterValue;

        /// <summary>
        /// A temporary table used to pass all pay group values selected from Paycycle Management Workspace filters.
        /// </summary>
        public MPFilterIdTemp tmpPayGroupFilter = new MPFilterIdTemp();

        /// <summary>
        /// A from date to filter data.
        /// </summary>
        public Date fromDate = PredefinedFunctions.GetNullDate();

        /// <summary>
        /// A to date to filter data.
        /// </summary>
        public Date toDate = PredefinedFunctions.GetNullDate();

        /// <summary>
        /// A pay group to filter data.
        /// </summary>
        public string payGroup = PredefinedFunctions.GetNullString();

        /// <summary>
        /// Backing field for the data source table property further down. It stays null until first
        /// read. It then holds either the data source cursor or the buffer that updateChart assigns
        /// from populateData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPPaycyleManagementWorkspaceChartDataTmp _MPPaycyleManagementWorkspaceChartDataTmp;

        /// <summary>
        /// The <c>FormDataSource</c> object for the <c>MPPaycyleManagementWorkspaceChartDataTmp</c> data source.
        /// </summary>
        public FormDataSource MPPaycyleManagementWorkspaceChartDataTmp_ds;

        /// <summary>
        /// Cached Query of the temp table data source. It is filled on first use by the property
        /// below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPPaycyleManagementWorkspaceChartDataTmp_q;

        /// <summary>
        /// Cached QueryRun of the same data source. It is filled on first use by its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPPaycyleManagementWorkspaceChartDataTmp_qr;

        /// <summary>
        /// The <c>Chart</c> control.
        /// </summary>
        public SysChart Chart;

        /// <summary>
        /// The <c>PieChart</c> control.
        /// </summary>
        public SysChart PieChart;

        /// <summary>
        /// Maps a wrapped method's name to a stack of positions in that method's handler list, one
        /// entry per active call. A method re-entered while its chain is still running gets its own
        /// position on top. The dictionary is created on first use, and a method's entry is removed
        /// once its stack is empty.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> publisherListSelections;

        /// <summary>
        /// The <c>Form</c> object for the form.
        /// </summary>
        public Form form;

        /// <summary>
        /// Points at this form and is set in __SetupArgs. The nested control classes keep their own
        /// element reference to the same form, which they set from the construction context.
        /// </summary>
        public MPPaycyleManagementWorkspaceChart element;
        
        /// <summary>
        /// Keeps the args given at construction. __SetupArgs names them after this form when no
        /// object is attached, then passes them to base.@new.
        /// </summary>
        private xArgs xArgs;

        /// <summary>
        /// Static, so it is built on the first __InitDataMethods call and then reused by every
        /// later instance of this form in the process.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        static MPPaycyleManagementWorkspaceChart()
        {
            try
            {
                // Runs inside the static constructor, so a failure here, once wrapped below, makes
                // every later use of the type fail.
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPPaycyleManagementWorkspaceChart");
            }
            catch (Exception exception)
            {
                // Both the class id lookup and the type setup report failure through this one
                // exception, with the original exception kept as the inner one.
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public MPPaycyleManagementWorkspaceChart()
        {
            // The parameterless constructor creates its own Args named after the form and sets no
            // caller on it. updateChart then takes its fallback path unless something else gives
            // the args a caller.
            Args newArgs = new Args();
            newArgs.name("MPPaycyleManagementWorkspaceChart");
            __SetupArgs(newArgs);
        }

        public MPPaycyleManagementWorkspaceChart(xArgs _args)
        {
            // Used when the runtime or an opening form supplies the args. The caller carried in
            // them decides where updateChart gets its earnings rows.
            __SetupArgs(_args);
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            // The name is forced to this form's name only when no object is attached to the args.
            // Otherwise the name already in the args is kept.
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPaycyleManagementWorkspaceChart");
            }
            // element is assigned before base.@new, so it already refers to this instance while
            // the base class processes the args.
            element = this;
            base.@new(this.xArgs);
            // form is read from the base class only after base.@new has been given the args.
            form = base.form();
            // Registers the managed implementation under the form's name.
            base.RegisterXppILImplementation("Forms.MPPaycyleManagementWorkspaceChart");
        }

        public override int handle()
        {
            // Returns the FormRun class id from the static constructor, the same value
            // kernelhandle gives.
            return classId;
        }

        /// <summary>
        /// Same value as handle, for the kernel side.
        /// </summary>
        public override int kernelhandle()
        {
            return classId;
        }

        /// <summary>
        /// This method is called when the filter is changed.
        /// </summary>
        [DebuggerHidden]
        public override void onFilterChanged()
        {
            // With no chain handlers registered, the Core body runs directly. Otherwise this call
            // pushes position 0 onto the method's stack, and the helper walks the handler list. A
            // handler that does not call next ends the chain without reaching onFilterChangedCore.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.onFilterChangedList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    // Gets the stack shared by all active onFilterChanged calls on this instance.
                    // If this call is nested, it stacks its own position on top.
                    _methodSelection = __xppPublisherListSelection("onFilterChanged");
                    _methodSelection.Push(0);
                    // Control comes back here after the whole chain, including onFilterChangedCore
                    // if it was reached, has finished.
                    MPPaycyleManagementWorkspaceChartCoCHelper.nextOnFilterChanged(this);
                }
                finally
                {
                    // Pops this call's position even if a handler throws. Once no call of this
                    // method is active, it drops the method's stack, so the next call starts again
                    // at position 0.
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("onFilterChanged");
                }
            }
            else
            {
                // Plain path with no registered handlers. The pre and post delegates still run
                // inside the Core body.
                onFilterChangedCore();
            } 
        }
        /// <summary>
        /// This method is called when the filter is changed.
        /// It reads the date range and pay group from the source filter and refreshes the chart.
        /// </summary>
        public void onFilterChangedCore()
        {
            bool inScope = false;
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            try
            {
                // The enter trace pairs with the exit trace in finally, so the exit event is
                // written even when a delegate or updateChart throws.
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::onFilterChanged", 29u);
                // The result of EnterPublisherScope is kept so the finally block leaves the scope
                // only if it was entered.
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.onFilterChanged", 1, "Brivanor");
                // methodArgs is created only when a pre or post delegate exists. The post branch
                // below relies on it having been created here.
                if (onFilterChangedPre != null || onFilterChangedPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (onFilterChangedPre != null)
                    {
                        onFilterChangedPre(methodArgs);
                    }
                }
                // Each value is the first entry of the given filter value type in the source
                // filter that belongs to the named extended data type. Dates are converted to
                // Date, and the pay group text is cut to the length of the MPPayGroup type.
                fromDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.Date, PredefinedFunctions.Typename2id("FromDate")));
                toDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.Date, PredefinedFunctions.Typename2id("ToDate")));
                // updateChart overwrites payGroup with a dash when the form has no
                // MPIGetEarningSummaryTmp caller.
                payGroup = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.String, PredefinedFunctions.Typename2id("MPPayGroup"))), "MPPayGroup");
                // toDate, read above, is the date getCategory uses for its date-effective position
                // lookups. The rebuild therefore has to come after the three reads.
                updateChart();
                // The post delegate sees the form after the chart data has been rebuilt.
                if (onFilterChangedPost != null)
                {
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onFilterChangedPost(methodArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::onFilterChanged", 29u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.onFilterChanged", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Registers data sources for the querying event.
        /// </summary>
        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            // The filter framework calls this so the form can attach data sources to the filter's
            // querying event. Chain handlers registered for this form type, or for a base of it,
            // run first when any exist.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("registerDatasourceOnQueryingEvent");
                    _methodSelection.Push(0);
                    // The helper runs the first matching handler, or
                    // registerDatasourceOnQueryingEventCore when none is left.
                    MPPaycyleManagementWorkspaceChartCoCHelper.nextRegisterDatasourceOnQueryingEvent(this);
                }
                finally
                {
                    // Same cleanup as the other wrappers: this call's position is popped, and the
                    // stack is dropped when no call remains.
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("registerDatasourceOnQueryingEvent");
                }
            }
            else
            {
                registerDatasourceOnQueryingEventCore();
            }
        }
        /// <summary>
        /// Registers data sources for the querying event. This form registers none.
        /// </summary>
        public void registerDatasourceOnQueryingEventCore()
        {
            bool inScope = false;
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::registerDatasourceOnQueryingEvent", 35u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                // Nothing runs between the pre and post delegates, so no data source is hooked to
                // the querying event unless a delegate or chain handler does it.
                if (registerDatasourceOnQueryingEventPre != null || registerDatasourceOnQueryingEventPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (registerDatasourceOnQueryingEventPre != null)
                    {
                        registerDatasourceOnQueryingEventPre(methodArgs);
                    }
                }
                if (registerDatasourceOnQueryingEventPost != null)
                {
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    registerDatasourceOnQueryingEventPost(methodArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::registerDatasourceOnQueryingEvent", 35u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Loads the summary data, sets the chart title and refreshes the chart.
        /// </summary>
        private void updateChart()
        {
            try
            {
                // updateChart is private and has no chain or delegates. It is reached from
                // onFilterChangedCore and from the three control classes.
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::updateChart", 71u);
                // The caller decides where the data comes from. A calling form that implements
                // MPIGetEarningSummaryTmp hands over its own filled earnings buffer and pay group
                // filter. Any other caller, or none, leads to the fallback branch.
                MPIGetEarningSummaryTmp _caller = args().caller() as MPIGetEarningSummaryTmp;
                if (_caller != null)
                {
                    // tmpBuffer and tmpPayGroupFilter are replaced by the caller's buffers.
                    // populateData then reads and filters the rows the caller prepared.
                    tmpBuffer = _caller.getTmpData();
                    // The pay group filter rows come from the caller too. They decide which pay
                    // groups the join in populateData lets through.
                    tmpPayGroupFilter = _caller.getTmpPayGroupFilter();
                }
                else
                {
                    // Without such a caller, the summary table is filled for the widest range,
                    // from the null date to the maximum date. tmpPayGroupFilter keeps the instance
                    // the form already holds.
                    global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.populateTempTable_TotalEarning(tmpBuffer, Global.dateNull(), Global.dateMax());
                    // In the fallback, payGroup becomes a dash, cut to the MPPayGroup length,
                    // which replaces whatever onFilterChanged read.
                    payGroup = EdtHelper.GetEdtStringTruncated("-", "MPPayGroup");
                }
                List _YAxes = Chart.YAxes();
                // The title first takes the text of the selected chart value. The NoOfWorkers case
                // then replaces it with a fixed string.
                Chart.Title().parmText(chartValuesControl.valueStr());
                if ((chartValuesControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPPaycyleManagementWorkspaceChartValues_Values.NoOfWorkers))
                {
                    Chart.Title().parmText("No of workers");
                }
                // populateData's buffer replaces the cached data source table, so research
                // re-reads the rows just inserted and the chart update draws from them.
                this.MPPaycyleManagementWorkspaceChartDataTmp = populateData();
                // research has to follow the assignment above, or the charts would keep showing
                // the previous rows.
                MPPaycyleManagementWorkspaceChartDataTmp_ds.research();
                ((FormControl)Chart).update();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::updateChart", 71u);
            }
        }
        /// <summary>
        /// This method is called to get category of a worker.
        /// </summary>
        /// <returns>
        /// We return the category of a worker here. This metod is called for individual workers by the chart.
        /// </returns>
        [DebuggerHidden]
        public string getCategory([In] long _workerRecId)
        {
            // populateData calls this once per grouped worker row, so handlers registered here run
            // for every worker on every refresh.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.getCategoryList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("getCategory");
                    _methodSelection.Push(0);
                    // Returns the first matching handler's text, or getCategoryCore's text when
                    // the chain runs out.
                    return MPPaycyleManagementWorkspaceChartCoCHelper.nextGetCategory(this, _workerRecId);
                }
                finally
                {
                    // The position is popped in finally, even when a handler throws partway
                    // through the worker loop.
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("getCategory");
                }
            }
            else
            {
                // No handlers are registered, so the category comes straight from getCategoryCore.
                return getCategoryCore(_workerRecId);
            } 
        }
        /// <summary>
        /// This method is called to get category of a worker.
        /// </summary>
        /// <returns>
        /// We return the category of a worker here. This metod is called for individual workers by the chart.
        /// </returns>
        public string getCategoryCore([In] long _workerRecId)
        {
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            // The table buffers are declared before the try block so the finally block can dispose
            // every one that was created, whichever branch ran.
            DirPerson dirPerson = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPosition hcmPosition = null;
            HcmPositionType hcmPositionType = null;
            HcmJobFunction hcmJobFunction = null;
            HcmJob hcmJob = null;
            HcmTitle hcmTitle = null;
            HcmJobType hcmJobType = null;
            HcmJobDetail hcmJobDetail = null;
            OMOperatingUnit omOperatingUnit = null;
            bool inScope = false;
            string returnValue;
            try
            {
                // The enter trace runs for each worker, since populateData calls this per row.
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::getCategory", 247u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.getCategory", 1, "Brivanor");
                // Delegate arguments are set up only when a getCategory delegate exists, so the
                // plain path has no args object.
                if (getCategoryPre != null || getCategoryPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (getCategoryPre != null)
                    {
                        // The worker id goes into the args only for a pre delegate. The possibly
                        // changed id read back below is what all lookups use.
                        methodArgs.addArg("_workerRecId", _workerRecId);
                        getCategoryPre(methodArgs);
                        _workerRecId = CastHelper.ObjectToInt64(methodArgs.getArg("_workerRecId"));
                    }
                }
                // Every buffer is created up front whatever the branch. The position branches use
                // the assignment, position detail and job buffers as join targets.
                dirPerson = new DirPerson();
                HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                HcmPersonDetails hcmPersonDetails = new HcmPersonDetails();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPosition = new HcmPosition();
                hcmPositionType = new HcmPositionType();
                hcmJobFunction = new HcmJobFunction();
                hcmJob = new HcmJob();
                hcmTitle = new HcmTitle();
                hcmJobType = new HcmJobType();
                hcmJobDetail = new HcmJobDetail();
                // The category combo box's current selection is compared with each
                // MPHeadCountWorkspaceChartFilters value in turn, and the first match picks the
                // lookup. Because the selection is read here, a change of the combo is reflected
                // on the next refresh.
                if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Gender))
                {
                    // Gender comes from the private details of the person behind the worker
                    // record. The enum value is turned into its text, so workers with the same
                    // gender share one chart category.
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                    returnValue = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender);
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.MaritialStatus))
                {
                    // Marital status comes from the person details rather than the private
                    // details, again as enum text.
                    hcmPersonDetails = HcmPersonDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                    returnValue = PredefinedFunctions.Enum2Str(hcmPersonDetails.MaritalStatus);
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.Nationality))
                {
                    // Nationality also reads the private details, but it tests whether a row was
                    // found before using its country region.
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(HcmWorker.find(_workerRecId).Person);
                    if (TrueFalseHelper.TrueFalse(hcmPersonPrivateDetails))
                    {
                        // The country region text becomes the category, so workers of the same
                        // country share one slice.
                        returnValue = hcmPersonPrivateDetails.NationalityCountryRegion;
                    }
                    else
                    {
                        // A person with no private details row gets the literal NA, so all such
                        // workers form one NA slice.
                        returnValue = "NA";
                    }
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionDepartment))
                {
                    // Department picks one assignment of the worker, joins its position detail,
                    // then the operating unit whose RecId the detail's Department field holds.
                    omOperatingUnit = new OMOperatingUnit();
                    Date _transDateTime = toDate;
                    // Setting the valid-time state to toDate makes this select return position
                    // rows valid at the filter's end date instead of at the current date.
                    Common.ValidTimeState(_transDateTime, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    Common _common = hcmPositionWorkerAssignment;
                    // The assignment is restricted to the worker id given. FirstOnly keeps a
                    // single row even if the worker holds several positions on that date.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    Common _common2 = hcmPositionDetail;
                    int k_Position_ID = HcmPositionDetail.__k_Position_ID;
                    Common _common3 = hcmPositionWorkerAssignment;
                    // The position detail is joined through the position reference in both tables.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common2, k_Position_ID), PredefinedFunctions.newFieldExpr(_common3, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)omOperatingUnit).Join(0, hcmPositionDetail, omOperatingUnit.__tablehandle());
                    HcmPositionDetail _common4 = hcmPositionDetail;
                    fieldExpr _fieldNameExpression = PredefinedFunctions.newFieldExpr(_common4, PredefinedFunctions.Fieldname2id(_common4.__tablehandle(), "Department"));
                    OMOperatingUnit _common5 = omOperatingUnit;
                    // The operating unit is tied to the detail's Department field by the unit's
                    // RecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression, PredefinedFunctions.newFieldExpr(_common5, PredefinedFunctions.Fieldname2id(_common5.__tablehandle(), "RecId")), 18), omOperatingUnit);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    // Success is judged on the assignment buffer holding a row. In that case the
                    // joined unit's name is returned; otherwise a label from the MPL label file
                    // is.
                    if (TrueFalseHelper.TrueFalse(hcmPositionWorkerAssignment))
                    {
                        returnValue = omOperatingUnit.Name;
                    }
                    else
                    {
                        returnValue = LabelHelper.GetLabel("MPL", "@MPL3077");
                    } 
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension))
                {
                    // The employee dimension category goes through getEmployeeDimension, with its
                    // own chain and delegates. It passes the attribute chosen in the dimension
                    // control and the worker's default dimension.
                    returnValue = this.getEmployeeDimension(dimensionAttributeRecIdControl.value(), HcmWorker.find(_workerRecId).getDefaultDimension());
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionRegion))
                {
                    // Region repeats the assignment-to-detail select as of toDate, with no further
                    // join. It then reads the detail's CompLocation field by name.
                    Date _transDateTime2 = toDate;
                    Common.ValidTimeState(_transDateTime2, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    Common _common6 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common6, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    Common _common7 = hcmPositionDetail;
                    int k_Position_ID2 = HcmPositionDetail.__k_Position_ID;
                    Common _common8 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common7, k_Position_ID2), PredefinedFunctions.newFieldExpr(_common8, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    // A zero CompLocation, which is also what an empty detail buffer gives when no
                    // assignment was found, leads to the fallback label. A non-zero one is looked
                    // up in HcmCompLocation for its description.
                    if ((TrueFalseHelper.TrueFalse((long)hcmPositionDetail.getFieldValue("CompLocation"))))
                    {
                        returnValue = HcmCompLocation.find((long)hcmPositionDetail.getFieldValue("CompLocation")).Description;
                    }
                    else
                    {
                        returnValue = LabelHelper.GetLabel("MPL", "@MPL3078");
                    } 
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.PositionType))
                {
                    // Position type: the same assignment and detail select, plus a join to
                    // HcmPositionType through the detail's PositionType field.
                    Date _transDateTime3 = toDate;
                    Common.ValidTimeState(_transDateTime3, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    Common _common9 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common9, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    Common _common10 = hcmPositionDetail;
                    int k_Position_ID3 = HcmPositionDetail.__k_Position_ID;
                    Common _common11 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common10, k_Position_ID3), PredefinedFunctions.newFieldExpr(_common11, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmPositionType).Join(0, hcmPositionDetail, hcmPositionType.__tablehandle());
                    HcmPositionType _common12 = hcmPositionType;
                    fieldExpr _fieldNameExpression2 = PredefinedFunctions.newFieldExpr(_common12, PredefinedFunctions.Fieldname2id(_common12.__tablehandle(), "RecId"));
                    HcmPositionDetail _common13 = hcmPositionDetail;
                    // The type row is tied by its RecId to the detail's PositionType value.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression2, PredefinedFunctions.newFieldExpr(_common13, PredefinedFunctions.Fieldname2id(_common13.__tablehandle(), "PositionType")), 18), hcmPositionType);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    // The test is on the position type buffer, so a position with no type also
                    // falls to the label.
                    if (TrueFalseHelper.TrueFalse(hcmPositionType))
                    {
                        returnValue = hcmPositionType.TypeId;
                    }
                    else
                    {
                        returnValue = LabelHelper.GetLabel("MPL", "@MPL3079");
                    } 
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.JobFunction))
                {
                    // Job function follows the chain assignment, position detail, job detail by
                    // job, then job function by the job detail's function reference.
                    Date _transDateTime4 = toDate;
                    Common.ValidTimeState(_transDateTime4, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    Common _common14 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common14, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    Common _common15 = hcmPositionDetail;
                    int k_Position_ID4 = HcmPositionDetail.__k_Position_ID;
                    Common _common16 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common15, k_Position_ID4), PredefinedFunctions.newFieldExpr(_common16, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmJobDetail).Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                    Common _common17 = hcmJobDetail;
                    int k_Job_ID = HcmJobDetail.__k_Job_ID;
                    Common _common18 = hcmPositionDetail;
                    // The job detail is joined through the job reference of the position detail.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common17, k_Job_ID), PredefinedFunctions.newFieldExpr(_common18, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                    ((Common)hcmJobFunction).Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                    HcmJobFunction _common19 = hcmJobFunction;
                    fieldExpr _fieldNameExpression3 = PredefinedFunctions.newFieldExpr(_common19, PredefinedFunctions.Fieldname2id(_common19.__tablehandle(), "RecId"));
                    Common _common20 = hcmJobDetail;
                    // The job function is tied by RecId to the job detail's JobFunction reference.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression3, PredefinedFunctions.newFieldExpr(_common20, HcmJobDetail.__k_JobFunction_ID), 18), hcmJobFunction);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    // The result depends on the innermost buffer, so a missing job detail or job
                    // function both give the label.
                    if (TrueFalseHelper.TrueFalse(hcmJobFunction))
                    {
                        returnValue = hcmJobFunction.JobFunctionId;
                    }
                    else
                    {
                        returnValue = LabelHelper.GetLabel("MPL", "@MPL3080");
                    } 
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.JobTitle))
                {
                    // Job title uses the same chain as job function but ends in HcmTitle, through
                    // the job detail's Title reference.
                    Date _transDateTime5 = toDate;
                    Common.ValidTimeState(_transDateTime5, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    Common _common21 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common21, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    Common _common22 = hcmPositionDetail;
                    int k_Position_ID5 = HcmPositionDetail.__k_Position_ID;
                    Common _common23 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common22, k_Position_ID5), PredefinedFunctions.newFieldExpr(_common23, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmJobDetail).Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                    Common _common24 = hcmJobDetail;
                    int k_Job_ID2 = HcmJobDetail.__k_Job_ID;
                    Common _common25 = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common24, k_Job_ID2), PredefinedFunctions.newFieldExpr(_common25, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                    ((Common)hcmTitle).Join(0, hcmJobDetail, hcmTitle.__tablehandle());
                    HcmTitle _common26 = hcmTitle;
                    fieldExpr _fieldNameExpression4 = PredefinedFunctions.newFieldExpr(_common26, PredefinedFunctions.Fieldname2id(_common26.__tablehandle(), "RecId"));
                    Common _common27 = hcmJobDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression4, PredefinedFunctions.newFieldExpr(_common27, HcmJobDetail.__k_Title_ID), 18), hcmTitle);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    // With a title row found its TitleId is the category, otherwise a label is.
                    if (TrueFalseHelper.TrueFalse(hcmTitle))
                    {
                        returnValue = hcmTitle.TitleId;
                    }
                    else
                    {
                        returnValue = LabelHelper.GetLabel("MPL", "@MPL3080");
                    } 
                }
                else if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.JobType))
                {
                    // Job type uses the same chain and ends in HcmJobType through the job detail's
                    // JobType reference.
                    Date _transDateTime6 = toDate;
                    Common.ValidTimeState(_transDateTime6, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    Common _common28 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common28, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    Common _common29 = hcmPositionDetail;
                    int k_Position_ID6 = HcmPositionDetail.__k_Position_ID;
                    Common _common30 = hcmPositionWorkerAssignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common29, k_Position_ID6), PredefinedFunctions.newFieldExpr(_common30, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmJobDetail).Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                    Common _common31 = hcmJobDetail;
                    int k_Job_ID3 = HcmJobDetail.__k_Job_ID;
                    Common _common32 = hcmPositionDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common31, k_Job_ID3), PredefinedFunctions.newFieldExpr(_common32, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                    ((Common)hcmJobType).Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                    HcmJobType _common33 = hcmJobType;
                    fieldExpr _fieldNameExpression5 = PredefinedFunctions.newFieldExpr(_common33, PredefinedFunctions.Fieldname2id(_common33.__tablehandle(), "RecId"));
                    Common _common34 = hcmJobDetail;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression5, PredefinedFunctions.newFieldExpr(_common34, HcmJobDetail.__k_JobType_ID), 18), hcmJobType);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    // With a job type row found its JobTypeId is the category, otherwise a label
                    // is.
                    if (TrueFalseHelper.TrueFalse(hcmJobType))
                    {
                        returnValue = hcmJobType.JobTypeId;
                    }
                    else
                    {
                        returnValue = LabelHelper.GetLabel("MPL", "@MPL3081");
                    } 
                }
                else
                {
                    // Any selection that matches none of the values above gives an empty string.
                    // populateData then folds every such worker into one blank category.
                    returnValue = "";
                }
                // The post delegate gets the worker id and the category found, and may replace the
                // category. The text left in the args is what the caller receives.
                if (getCategoryPost != null)
                {
                    methodArgs.setArg("_workerRecId", _workerRecId);
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    methodArgs.setReturnValue(returnValue);
                    getCategoryPost(methodArgs);
                    returnValue = CastHelper.ObjectToString(methodArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and the scope leave run before the buffers are disposed.
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::getCategory", 247u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.getCategory", 1, "Brivanor");
                }
                // Each buffer declared at the top is disposed only if it exists, since an
                // exception before its creation leaves it null.
                if ((((Common)dirPerson) != null))
                    ((Common)dirPerson).dispose();
                if ((((Common)hcmPositionWorkerAssignment) != null))
                    ((Common)hcmPositionWorkerAssignment).dispose();
                if ((((Common)hcmPositionDetail) != null))
                    ((Common)hcmPositionDetail).dispose();
                if ((((Common)hcmPosition) != null))
                    ((Common)hcmPosition).dispose();
                if ((((Common)hcmPositionType) != null))
                    ((Common)hcmPositionType).dispose();
                if ((((Common)hcmJobFunction) != null))
                    ((Common)hcmJobFunction).dispose();
                if ((((Common)hcmJob) != null))
                    ((Common)hcmJob).dispose();
                if ((((Common)hcmTitle) != null))
                    ((Common)hcmTitle).dispose();
                if ((((Common)hcmJobType) != null))
                    ((Common)hcmJobType).dispose();
                if ((((Common)hcmJobDetail) != null))
                    ((Common)hcmJobDetail).dispose();
                if ((((Common)omOperatingUnit) != null))
                    ((Common)omOperatingUnit).dispose();
            }
            // returnValue is set on every branch of the selection chain, so it is assigned
            // whenever the try block completes.
            return returnValue;
        }
        /// <summary>
        /// This method is called to get the name of a worker's dimension value for a dimension attribute.
        /// </summary>
        /// <returns>
        /// The name of the dimension value, or a default label when none is found.
        /// </returns>
        [DebuggerHidden]
        public string getEmployeeDimension([In] long _dimensionAttribute, [In] long _defDimension)
        {
            // getCategoryCore reaches this for the employee dimension category, once per worker
            // row.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.getEmployeeDimensionList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("getEmployeeDimension");
                    _methodSelection.Push(0);
                    // Both ids pass unchanged into the chain; only a pre delegate inside the Core
                    // body can alter them.
                    return MPPaycyleManagementWorkspaceChartCoCHelper.nextGetEmployeeDimension(this, _dimensionAttribute, _defDimension);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("getEmployeeDimension");
                }
            }
            else
            {
                // No handlers are registered, so the lookup runs in getEmployeeDimensionCore.
                return getEmployeeDimensionCore(_dimensionAttribute, _defDimension);
            } 
        }
        /// <summary>
        /// This method is called to get the name of a worker's dimension value for a dimension attribute.
        /// </summary>
        /// <returns>
        /// The name of the dimension value, or a default label when none is found.
        /// </returns>
        public string getEmployeeDimensionCore([In] long _dimensionAttribute, [In] long _defDimension)
        {
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            // These three buffers are disposed in finally. dimensionAttributeValue is a local
            // created inside the try block.
            DimensionAttributeValueSet dimensionAttributeValueSet = null;
            DimensionAttributeValueSetItem dimensionAttributeValueSetItem = null;
            DimensionAttribute dimensionAttribute = null;
            bool inScope = false;
            string returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::getEmployeeDimension", 271u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.getEmployeeDimension", 1, "Brivanor");
                if (getEmployeeDimensionPre != null || getEmployeeDimensionPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (getEmployeeDimensionPre != null)
                    {
                        // Both ids go into the args only for a pre delegate. The values read back
                        // are the ones the query uses.
                        methodArgs.addArg("_dimensionAttribute", _dimensionAttribute);
                        methodArgs.addArg("_defDimension", _defDimension);
                        getEmployeeDimensionPre(methodArgs);
                        _dimensionAttribute = CastHelper.ObjectToInt64(methodArgs.getArg("_dimensionAttribute"));
                        _defDimension = CastHelper.ObjectToInt64(methodArgs.getArg("_defDimension"));
                    }
                }
                // The select reads the value set, its items and the attribute values, in that join
                // order.
                dimensionAttributeValueSet = new DimensionAttributeValueSet();
                dimensionAttributeValueSetItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue dimensionAttributeValue = new DimensionAttributeValue();
                dimensionAttribute = new DimensionAttribute();
                ((Common)dimensionAttributeValueSet).Find(dimensionAttributeValueSet.__tablehandle());
                // Only RecId of the value set is listed for fetching.
                FieldList _fieldList = new FieldList();
                int _id = PredefinedFunctions.Fieldname2id(dimensionAttributeValueSet.__tablehandle(), "RecId");
                _fieldList.Add(_id, 0);
                ((Common)dimensionAttributeValueSet).AggregationList(_fieldList);
                DimensionAttributeValueSet _common = dimensionAttributeValueSet;
                fieldExpr _fieldNameExpression = PredefinedFunctions.newFieldExpr(_common, PredefinedFunctions.Fieldname2id(_common.__tablehandle(), "RecId"));
                // The value set row is the one whose RecId is the default dimension passed in
                // _defDimension.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression, new valueNode(_defDimension), 18), dimensionAttributeValueSet);
                ((Common)dimensionAttributeValueSetItem).Join(0, dimensionAttributeValueSet, dimensionAttributeValueSetItem.__tablehandle());
                // From the set items, only RecId and DisplayValue are listed for fetching.
                FieldList _fieldList2 = new FieldList();
                int _id2 = PredefinedFunctions.Fieldname2id(dimensionAttributeValueSetItem.__tablehandle(), "RecId");
                _fieldList2.Add(_id2, 0);
                int iD_Metadata = DimensionAttributeValueSetItem.__k_DisplayValue_ID;
                _fieldList2.Add(iD_Metadata, 0);
                ((Common)dimensionAttributeValueSetItem).AggregationList(_fieldList2);
                Common _common3 = dimensionAttributeValueSetItem;
                fieldExpr _fieldNameExpression2 = PredefinedFunctions.newFieldExpr(_common3, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID);
                DimensionAttributeValueSet _common4 = dimensionAttributeValueSet;
                // Items are tied to the selected set through their DimensionAttributeValueSet
                // reference.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression2, PredefinedFunctions.newFieldExpr(_common4, PredefinedFunctions.Fieldname2id(_common4.__tablehandle(), "RecId")), 18), dimensionAttributeValueSetItem);
                ((Common)dimensionAttributeValue).Join(0, dimensionAttributeValueSetItem, dimensionAttributeValue.__tablehandle());
                DimensionAttributeValue _common5 = dimensionAttributeValue;
                fieldExpr _fieldNameExpression3 = PredefinedFunctions.newFieldExpr(_common5, PredefinedFunctions.Fieldname2id(_common5.__tablehandle(), "RecId"));
                Common _common6 = dimensionAttributeValueSetItem;
                // The attribute value row must both be the item's value and belong to the
                // dimension attribute in _dimensionAttribute. The two comparisons are combined in
                // one node applied to dimensionAttributeValue.
                binNode _binNode = PredefinedFunctions.newBinNode(_fieldNameExpression3, PredefinedFunctions.newFieldExpr(_common6, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), 18);
                Common _common7 = dimensionAttributeValue;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_common7, DimensionAttributeValue.__k_DimensionAttribute_ID), new valueNode(_dimensionAttribute), 18), 13), dimensionAttributeValue);
                ((Common)dimensionAttributeValueSet).EndFind();
                // A found attribute value gives its name through getName. When the default
                // dimension holds no value for that attribute, or the control gave no attribute, a
                // label is returned instead.
                if (TrueFalseHelper.TrueFalse(dimensionAttributeValue))
                {
                    returnValue = dimensionAttributeValue.getName();
                }
                else
                {
                    returnValue = LabelHelper.GetLabel("MPL", "@MPL3082");
                }
                // The post delegate sees both ids and the name, and its return value replaces the
                // result.
                if (getEmployeeDimensionPost != null)
                {
                    methodArgs.setArg("_dimensionAttribute", _dimensionAttribute);
                    methodArgs.setArg("_defDimension", _defDimension);
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    methodArgs.setReturnValue(returnValue);
                    getEmployeeDimensionPost(methodArgs);
                    returnValue = CastHelper.ObjectToString(methodArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::getEmployeeDimension", 271u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.getEmployeeDimension", 1, "Brivanor");
                }
                // Only the three buffers declared before the try block are disposed here.
                if ((((Common)dimensionAttributeValueSet) != null))
                    ((Common)dimensionAttributeValueSet).dispose();
                if ((((Common)dimensionAttributeValueSetItem) != null))
                    ((Common)dimensionAttributeValueSetItem).dispose();
                if ((((Common)dimensionAttribute) != null))
                    ((Common)dimensionAttribute).dispose();
            }
            // The name or label goes back to getCategoryCore as the worker's chart category.
            return returnValue;
        }
        /// <summary>
        /// This method is called to populate data in temporary table. This data is used
        /// for plotting the charts.
        /// </summary>
        /// <returns>
        /// A temporary table holding, per category, the summed value selected in the chart
        /// values combo (RealValue) and the number of workers (IntValue).
        /// </returns>
        [DebuggerHidden]
        public MPPaycyleManagementWorkspaceChartDataTmp populateData()
        {
            // updateChart assigns the returned buffer to the data source table, so a handler that
            // returns another buffer changes what both charts read.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.populateDataList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("populateData");
                    _methodSelection.Push(0);
                    // The helper returns the first matching handler's buffer, or
                    // populateDataCore's when none is left.
                    return MPPaycyleManagementWorkspaceChartCoCHelper.nextPopulateData(this);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("populateData");
                }
            }
            else
            {
                // No handlers are registered, so the temp table is filled by populateDataCore.
                return populateDataCore();
            } 
        }
        /// <summary>
        /// This method is called to populate data in temporary table. This data is used
        /// for plotting the charts.
        /// </summary>
        /// <returns>
        /// A temporary table holding, per category, the summed value selected in the chart
        /// values combo (RealValue) and the number of workers (IntValue).
        /// </returns>
        public MPPaycyleManagementWorkspaceChartDataTmp populateDataCore()
        {
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            bool inScope = false;
            MPPaycyleManagementWorkspaceChartDataTmp returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::populateData", 338u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.populateData", 1, "Brivanor");
                // The pre delegate runs before the data source table is emptied.
                if (populateDataPre != null || populateDataPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (populateDataPre != null)
                    {
                        populateDataPre(methodArgs);
                    }
                }
                ((Common)this.MPPaycyleManagementWorkspaceChartDataTmp).Find(this.MPPaycyleManagementWorkspaceChartDataTmp.__tablehandle());
                ((Common)this.MPPaycyleManagementWorkspaceChartDataTmp).DeleteAll();
                // The data source's temp table has just been emptied with DeleteAll. This new
                // buffer is linked to the same physical temp table, so its inserts become the data
                // source's rows; it is also the buffer returned.
                MPPaycyleManagementWorkspaceChartDataTmp MPPaycyleManagementWorkspaceChartDataTmp = new MPPaycyleManagementWorkspaceChartDataTmp();
                ((Common)MPPaycyleManagementWorkspaceChartDataTmp).linkPhysicalTableInstance(this.MPPaycyleManagementWorkspaceChartDataTmp);
                // Running total of the RecId aggregate over all worker rows.
                long cumulativeIntValue = 0;
                // Two maps keyed by category text collect the totals, one for the chosen chart
                // value as a real and one for the RecId aggregate as an integer. A category seen
                // again adds to its earlier total.
                Map categoryVsValue = new Map(Types.String, Types.Real);
                Map categoryVsIntValue = new Map(Types.String, Types.Integer);
                ((Common)tmpBuffer).Search(tmpBuffer.__tablehandle());
                // The field list names Worker, RecId and five amount fields, each with the code
                // passed as its second argument. These are the values each fetched row carries.
                FieldList _fieldList = new FieldList();
                int k_Worker_ID = global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID;
                _fieldList.Add(k_Worker_ID, 0);
                int _id = PredefinedFunctions.Fieldname2id(tmpBuffer.__tablehandle(), "RecId");
                _fieldList.Add(_id, 121);
                int k_TotalEarnings_ID = global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalEarnings_ID;
                _fieldList.Add(k_TotalEarnings_ID, 119);
                int k_TotalDeductions_ID = global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalDeductions_ID;
                _fieldList.Add(k_TotalDeductions_ID, 119);
                int k_NetSalary_ID = global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_NetSalary_ID;
                _fieldList.Add(k_NetSalary_ID, 119);
                int k_MPCTC_ID = global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_MPCTC_ID;
                _fieldList.Add(k_MPCTC_ID, 119);
                int k_TotalAccruals_ID = global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_TotalAccruals_ID;
                _fieldList.Add(k_TotalAccruals_ID, 119);
                ((Common)tmpBuffer).AggregationList(_fieldList);
                global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp _tmpBuffer = tmpBuffer;
                // The IsSummaryLine condition and the pay group join below decide which summary
                // rows are read.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_tmpBuffer, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_IsSummaryLine_ID), new valueNode(0), 18), tmpBuffer);
                ((Common)tmpPayGroupFilter).Join(2, tmpBuffer, tmpPayGroupFilter.__tablehandle());
                global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp _tmpBuffer2 = tmpBuffer;
                fieldExpr _fieldNameExpression = PredefinedFunctions.newFieldExpr(_tmpBuffer2, global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_PayGroup_ID);
                MPFilterIdTemp _tmpPayGroupFilter = tmpPayGroupFilter;
                // Rows are tied to tmpPayGroupFilter through the PayGroup field and the filter's
                // FilterId, using join mode 2. The contents of that filter table therefore decide
                // which pay groups take part.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_fieldNameExpression, PredefinedFunctions.newFieldExpr(_tmpPayGroupFilter, MPFilterIdTemp.__k_FilterId_ID), 18), tmpPayGroupFilter);
                FieldList _fieldList2 = new FieldList();
                // Grouping by Worker makes each fetched row stand for one worker and carry that
                // worker's aggregated values.
                _fieldList2.Add(global::Dynamics.AX.Application.BraraTorTotalEarningSummaryTmp.__k_Worker_ID, 1);
                ((Common)tmpBuffer).Group(_fieldList2);
                while (((Common)tmpBuffer).NextRec())
                {
                    // The category comes from the public getCategory, so chain handlers and
                    // delegates apply to every worker.
                    MPPaycyleManagementWorkspaceChartDataTmp.Category = getCategory(tmpBuffer.Worker);
                    // IntValue takes this worker's RecId aggregate, cast to int. The pie chart
                    // later shows its totals.
                    MPPaycyleManagementWorkspaceChartDataTmp.IntValue = (int)((Common)tmpBuffer).RecId;
                    cumulativeIntValue = ((long)cumulativeIntValue + ((Common)tmpBuffer).RecId);
                    // The chart value selection is read on every row, and it picks which amount
                    // goes into RealValue.
                    int _selection = chartValuesControl.selection();
                    if ((EqualHelper.Equal(_selection, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPPaycyleManagementWorkspaceChartValues_Values.NoOfWorkers)))
                    {
                        // For NoOfWorkers, RealValue is the same RecId aggregate as IntValue.
                        MPPaycyleManagementWorkspaceChartDataTmp.RealValue = (decimal)((Common)tmpBuffer).RecId;
                    }
                    else
                    {
                        if ((EqualHelper.Equal(_selection, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPPaycyleManagementWorkspaceChartValues_Values.TotalNetSalary)))
                        {
                            // Net salary, total earnings, total deductions, MPCTC for TotalCTC and
                            // TotalAccruals for TotalCosts map to the selections in this order.
                            MPPaycyleManagementWorkspaceChartDataTmp.RealValue = tmpBuffer.NetSalary;
                        }
                        else
                        {
                            if ((EqualHelper.Equal(_selection, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPPaycyleManagementWorkspaceChartValues_Values.TotalEarnings)))
                            {
                                MPPaycyleManagementWorkspaceChartDataTmp.RealValue = tmpBuffer.TotalEarnings;
                            }
                            else
                            {
                                if ((EqualHelper.Equal(_selection, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPPaycyleManagementWorkspaceChartValues_Values.TotalDeductions)))
                                {
                                    MPPaycyleManagementWorkspaceChartDataTmp.RealValue = tmpBuffer.TotalDeductions;
                                }
                                else
                                {
                                    if ((EqualHelper.Equal(_selection, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPPaycyleManagementWorkspaceChartValues_Values.TotalCTC)))
                                    {
                                        MPPaycyleManagementWorkspaceChartDataTmp.RealValue = tmpBuffer.MPCTC;
                                    }
                                    else
                                    {
                                        if ((EqualHelper.Equal(_selection, (int)Dynamics.AX.Application.ExtensibleEnumValues.MPPaycyleManagementWorkspaceChartValues_Values.TotalCosts)))
                                        {
                                            MPPaycyleManagementWorkspaceChartDataTmp.RealValue = tmpBuffer.TotalAccruals;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Example with TotalNetSalary and Gender: worker A (Male, net 1000), B (Male,
                    // net 500), C (Female, net 700). Male goes to 1000 and then 1500, and Female
                    // is 700. A key not yet in the map starts from 0.
                    categoryVsValue.insert(MPPaycyleManagementWorkspaceChartDataTmp.Category, PlusHelper.Plus(MPPaycyleManagementWorkspaceChartDataTmp.RealValue, !(categoryVsValue.exists(MPPaycyleManagementWorkspaceChartDataTmp.Category)) ? 0 : categoryVsValue.lookup(MPPaycyleManagementWorkspaceChartDataTmp.Category)));
                    // Same sum for IntValue: if A's and B's RecId aggregates are 2 and 3, Male
                    // ends at 5.
                    categoryVsIntValue.insert(MPPaycyleManagementWorkspaceChartDataTmp.Category, PlusHelper.Plus(MPPaycyleManagementWorkspaceChartDataTmp.IntValue, !(categoryVsIntValue.exists(MPPaycyleManagementWorkspaceChartDataTmp.Category)) ? 0 : categoryVsIntValue.lookup(MPPaycyleManagementWorkspaceChartDataTmp.Category)));
                }
                // After the loop, one row per distinct category is inserted into the linked temp
                // table. No rows in the source means no inserts and empty charts.
                MapEnumerator MapEnumerator = categoryVsValue.getEnumerator();
                while (MapEnumerator.Movenext())
                {
                    MPPaycyleManagementWorkspaceChartDataTmp.Category = CastHelper.ObjectToString(MapEnumerator.currentKey());
                    MPPaycyleManagementWorkspaceChartDataTmp.RealValue = CastHelper.ObjectToReal(MapEnumerator.currentValue());
                    // The integer total is looked up by the same key, which every category in the
                    // first map also has in the second.
                    MPPaycyleManagementWorkspaceChartDataTmp.IntValue = CastHelper.ObjectToInt(categoryVsIntValue.lookup(MPPaycyleManagementWorkspaceChartDataTmp.Category));
                    ((Common)MPPaycyleManagementWorkspaceChartDataTmp).Insert();
                }
                // The returned buffer shares its temp table with the data source, which
                // updateChart relies on when it calls research.
                returnValue = MPPaycyleManagementWorkspaceChartDataTmp;
                if (populateDataPost != null)
                {
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    methodArgs.setReturnValue(returnValue);
                    populateDataPost(methodArgs);
                    // The post delegate's result is accepted only if it is a typed table buffer,
                    // and its mapped table becomes the return value.
                    Common returnedCommon = CastHelper.ObjectToCommon(methodArgs.getReturnValue()) as Common;
                    if (returnedCommon != null && returnedCommon.GetType() != typeof(Common))
                    {
                        returnValue = (MPPaycyleManagementWorkspaceChartDataTmp)returnedCommon.GetMapTable();
                    }
                    else
                    {
                        // A null or plain Common result is replaced by a fresh buffer with a null
                        // cursor, so the caller gets no rows.
                        returnValue = new MPPaycyleManagementWorkspaceChartDataTmp();
                        ((Common)returnValue).SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::populateData", 338u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.populateData", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// This method is overriden to get last data area id.
        /// </summary>
        /// <returns>
        /// It returns last data area id.
        /// </returns>
        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            // This lastValue method goes through chain handlers; the user id, type, element and
            // design name methods below are private and do not.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.lastValueDataAreaIdList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("lastValueDataAreaId");
                    _methodSelection.Push(0);
                    return MPPaycyleManagementWorkspaceChartCoCHelper.nextLastValueDataAreaId(this);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("lastValueDataAreaId");
                }
            }
            else
            {
                return lastValueDataAreaIdCore();
            } 
        }
        /// <summary>
        /// This method is overriden to get last data area id.
        /// </summary>
        /// <returns>
        /// It returns last data area id.
        /// </returns>
        public string lastValueDataAreaIdCore()
        {
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            bool inScope = false;
            string returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueDataAreaId", 343u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.lastValueDataAreaId", 1, "Brivanor");
                if (lastValueDataAreaIdPre != null || lastValueDataAreaIdPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (lastValueDataAreaIdPre != null)
                    {
                        lastValueDataAreaIdPre(methodArgs);
                    }
                }
                // curext gives the current company, so the saved category and chart value choices
                // are kept per company.
                returnValue = PredefinedFunctions.curext();
                if (lastValueDataAreaIdPost != null)
                {
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    methodArgs.setReturnValue(returnValue);
                    lastValueDataAreaIdPost(methodArgs);
                    // The post delegate's text replaces the company used to key the stored values.
                    returnValue = CastHelper.ObjectToString(methodArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueDataAreaId", 343u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.lastValueDataAreaId", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// This method is overriden to get last user id.
        /// </summary>
        /// <returns>
        /// It returns last user id.
        /// </returns>
        private string lastValueUserId()
        {
            string returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueUserId", 348u);
                // The current user id makes the saved choices per user.
                returnValue = PredefinedFunctions.curusrid();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueUserId", 348u);
            }
            return returnValue;
        }
        /// <summary>
        /// This method is overriden to get last value type.
        /// </summary>
        /// <returns>
        /// It returns last value type.
        /// </returns>
        private UtilElementType lastValueType()
        {
            UtilElementType returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueType", 353u);
                // The element type is fixed to Form; together with the element name it names what
                // the saved values belong to.
                returnValue = UtilElementType.Form;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueType", 353u);
            }
            return returnValue;
        }
        /// <summary>
        /// This method is overriden to get last value element name.
        /// </summary>
        /// <returns>
        /// It returns last value element name.
        /// </returns>
        private string lastValueElementName()
        {
            string returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueElementName", 358u);
                // this.name() gives the form run's name, which __SetupArgs set from the form name
                // when the args carried no object.
                returnValue = this.name();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueElementName", 358u);
            }
            return returnValue;
        }
        /// <summary>
        /// This method is overriden to get last value design name.
        /// </summary>
        /// <returns>
        /// It returns last value design name.
        /// </returns>
        private string lastValueDesignName()
        {
            string returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueDesignName", 363u);
                // The menu item that opened the form serves as design name, so opening it from
                // different menu items keeps separate saved values.
                returnValue = args().menuItemName();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::lastValueDesignName", 363u);
            }
            return returnValue;
        }
        /// <summary>
        /// This method is overriden to initialize default values of form parameters.
        /// No defaults are set.
        /// </summary>
        [DebuggerHidden]
        public override void initParmDefault()
        {
            // The wrapper dispatches to chain handlers like the others; when none exist the empty
            // Core body runs.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.initParmDefaultList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("initParmDefault");
                    _methodSelection.Push(0);
                    MPPaycyleManagementWorkspaceChartCoCHelper.nextInitParmDefault(this);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("initParmDefault");
                }
            }
            else
            {
                initParmDefaultCore();
            } 
        }
        /// <summary>
        /// This method is overriden to initialize default values of form parameters.
        /// No defaults are set.
        /// </summary>
        public void initParmDefaultCore()
        {
            bool inScope = false;
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::initParmDefault", 367u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.initParmDefault", 1, "Brivanor");
                if (initParmDefaultPre != null || initParmDefaultPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (initParmDefaultPre != null)
                    {
                        initParmDefaultPre(methodArgs);
                    }
                }
                // Nothing runs between pre and post, so categoryFilterValue and chartFilterValue
                // keep their field defaults unless a handler or delegate sets them.
                if (initParmDefaultPost != null)
                {
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPost(methodArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::initParmDefault", 367u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.initParmDefault", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// This method is overriden to pack variables into a container.
        /// Currently it packs categoryFilterValue and chartFilterValue into a container.
        /// </summary>
        /// <returns>
        /// This method returns a container.
        /// </returns>
        [DebuggerHidden]
        public override object[] pack()
        {
            // closeCore saves whatever this returns through xSysLastValue.saveLast, so a handler
            // that changes the container changes what is stored.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.packList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("pack");
                    _methodSelection.Push(0);
                    // The first matching handler's container is returned, or packCore's when the
                    // chain runs out.
                    return MPPaycyleManagementWorkspaceChartCoCHelper.nextPack(this);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("pack");
                }
            }
            else
            {
                return packCore();
            } 
        }
        /// <summary>
        /// This method is overriden to pack variables into a container.
        /// Currently it packs categoryFilterValue and chartFilterValue into a container.
        /// </summary>
        /// <returns>
        /// This method returns a container.
        /// </returns>
        public object[] packCore()
        {
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            bool inScope = false;
            object[] returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::pack", 372u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.pack", 1, "Brivanor");
                if (packPre != null || packPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (packPre != null)
                    {
                        packPre(methodArgs);
                    }
                }
                // Version 1 is the only version unpackCore accepts. A container with another
                // layout must carry another version, in this method and in unpackCore together.
                int version = 1;
                // Local copies of both filter fields are taken before the container is built.
                MPHeadCountWorkspaceChartFilters currentcategoryFilterValue = categoryFilterValue;
                MPPaycyleManagementWorkspaceChartValues currentchartFilterValue = chartFilterValue;
                // Three slots: version at index 0, category at 1, chart value at 2, filled from
                // the last slot back. unpackCore reads them at positions 1, 2 and 3 in the same
                // order.
                object[] container = new object[3];
                PredefinedFunctions.AddToContainer(currentchartFilterValue, 2, container);
                PredefinedFunctions.AddToContainer(currentcategoryFilterValue, 1, container);
                PredefinedFunctions.AddToContainer(version, 0, container);
                returnValue = container;
                if (packPost != null)
                {
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    methodArgs.setReturnValue(returnValue);
                    packPost(methodArgs);
                    // The post delegate's return is converted back to a container and becomes the
                    // result.
                    returnValue = CastHelper.ObjectToContainer(methodArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::pack", 372u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.pack", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// This method is overriden to unpack the container received as a parameter.
        /// The container is unpacked and assigned to categoryFilterValue and chartFilterValue.
        /// </summary>
        /// <param name="_packed">
        /// A container previously packed using the pack method.
        /// </param>
        /// <returns>
        /// This method returns a boolean value indicating if the unpack process
        /// was succesful or not.
        /// </returns>
        [DebuggerHidden]
        public override bool unpack([In] object[] _packed)
        {
            // initCore restores settings through xSysLastValue.getLast, which hands the stored
            // container to this method.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.unpackList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("unpack");
                    _methodSelection.Push(0);
                    // The container passes unchanged into the chain, and its result decides
                    // whether the restore counts as accepted.
                    return MPPaycyleManagementWorkspaceChartCoCHelper.nextUnpack(this, _packed);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("unpack");
                }
            }
            else
            {
                return unpackCore(_packed);
            } 
        }
        /// <summary>
        /// This method is overriden to unpack the container received as a parameter.
        /// The container is unpacked and assigned to categoryFilterValue and chartFilterValue.
        /// </summary>
        /// <param name="_packed">
        /// A container previously packed using the pack method.
        /// </param>
        /// <returns>
        /// This method returns a boolean value indicating if the unpack process
        /// was succesful or not.
        /// </returns>
        public bool unpackCore([In] object[] _packed)
        {
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            bool inScope = false;
            bool returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::unpack", 389u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.unpack", 1, "Brivanor");
                if (unpackPre != null || unpackPost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (unpackPre != null)
                    {
                        // The container is exposed to a pre delegate, and the one read back is the
                        // one that gets checked.
                        methodArgs.addArg("_packed", _packed);
                        unpackPre(methodArgs);
                        _packed = CastHelper.ObjectToContainer(methodArgs.getArg("_packed"));
                    }
                }
                // Reads the version stored in the container. Any value other than 1 makes the
                // method return false and leaves both filter fields as they were.
                int version = Runbase.getVersion(_packed);
                int versionTmp = version;
                if ((!EqualHelper.Equal(versionTmp, 1)))
                {
                    returnValue = false;
                }
                else
                {
                    object[] _packedTmp = _packed;
                    // Positions 1 to 3 hold version, category and chart value as packCore wrote
                    // them. The integers are cast back to their enum types as they are.
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedTmp, 1));
                    categoryFilterValue = (MPHeadCountWorkspaceChartFilters)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedTmp, 2));
                    chartFilterValue = (MPPaycyleManagementWorkspaceChartValues)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packedTmp, 3));
                    // true tells the caller that both fields were restored.
                    returnValue = true;
                }
                if (unpackPost != null)
                {
                    methodArgs.setArg("_packed", _packed);
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    methodArgs.setReturnValue(returnValue);
                    unpackPost(methodArgs);
                    // The post delegate can overrule the result, and its value is converted to a
                    // boolean.
                    returnValue = CastHelper.ToBoolean(methodArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::unpack", 389u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.unpack", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// This method is called when the form is closed.
        /// It saves the current values of form filter parameters.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            // A close handler that does not call next skips closeCore, and with it base.close and
            // the saving of the filter choices.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.closeList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("close");
                    _methodSelection.Push(0);
                    // The helper runs the first matching handler, or closeCore when the chain runs
                    // out.
                    MPPaycyleManagementWorkspaceChartCoCHelper.nextClose(this);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("close");
                }
            }
            else
            {
                closeCore();
            } 
        }
        /// <summary>
        /// This method is called when the form is closed.
        /// It saves the current values of form filter parameters.
        /// </summary>
        public void closeCore()
        {
            bool inScope = false;
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::close", 396u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.close", 1, "Brivanor");
                if (closePre != null || closePost != null)
                {
                    methodArgs = new XppPrePostArgs(this);
                    if (closePre != null)
                    {
                        closePre(methodArgs);
                    }
                }
                // base.close runs before saveLast. The values stored are the filter fields as the
                // combo box handlers last set them.
                base.close();
                // saveLast stores the container from pack under the keys given by the lastValue
                // methods.
                xSysLastValue.saveLast(this);
                if (closePost != null)
                {
                    methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePost(methodArgs);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::close", 396u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.close", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// This method is overriden to set values of form filters from previously saved user values.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            // A handler that skips next also skips initCore, so the charts are not added and the
            // first refresh does not happen.
            if (MPPaycyleManagementWorkspaceChartCoCHelper.initList.Count > 0)
            {
                Stack<int> _methodSelection = null;
                try
                {
                    _methodSelection = __xppPublisherListSelection("init");
                    _methodSelection.Push(0);
                    // The helper runs the first matching handler, or initCore when the chain runs
                    // out.
                    MPPaycyleManagementWorkspaceChartCoCHelper.nextInit(this);
                }
                finally
                {
                    _methodSelection.Pop();
                    if (_methodSelection.Count <= 0)
                        __xppPublisherListSelectionRemove("init");
                }
            }
            else
            {
                initCore();
            } 
        }
        /// <summary>
        /// This method is overriden to set values of form filters from previously saved user values.
        /// </summary>
        public void initCore()
        {
            bool inScope = false;
            XppPrePostArgs methodArgs = default(XppPrePostArgs);
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::init", 415u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.init", 1, "Brivanor");
                // Start and end tracking surround the body. The end call sits in the inner
                // finally, so it runs even when init fails.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // The two chart controls are added to the design before the pre delegate
                        // and before base.init, so they exist when the runtime controls are built
                        // and bound.
                        __InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null)
                    {
                        methodArgs = new XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(methodArgs);
                        }
                    }
                    // getLast runs before base.init and before the selections below, so the
                    // restored filter fields are ready to be shown in the combo boxes.
                    xSysLastValue.getLast(this);
                    // base.init has to come before the control calls below.
                    base.init();
                    // The combo boxes show the restored category and chart value. getCategory and
                    // populateData read them back from these controls.
                    categoryComboBoxControl.selection((int)categoryFilterValue);
                    chartValuesControl.selection((int)chartFilterValue);
                    // The dimension attribute control is shown only for the employee dimension
                    // category, as CategoryComboBox.selectionChange does later.
                    if ((categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension))
                    {
                        dimensionAttributeRecIdControl.visible(true);
                    }
                    else
                    {
                        dimensionAttributeRecIdControl.visible(false);
                    } 
                    // The first chart comes from here, through the public wrapper, so chain
                    // handlers run. It uses the source filter's current values.
                    onFilterChanged();
                    if (initPost != null)
                    {
                        methodArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost(methodArgs);
                    }
                }
                finally
                {
                    // Runs whether init succeeded or threw.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::init", 415u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.init", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack of handler positions for a method name. The dictionary and the stack
        /// are each created on first use, and the same stack is returned while any call of that
        /// method is active.
        /// </summary>
        private Stack<int> __xppPublisherListSelection(string _methodName)
        {
            if (publisherListSelections == null)
            {
                publisherListSelections = new Dictionary<string, Stack<int>>();
            }
            Stack<int> selection;
            // An active call already holds a stack for this name, so nested calls share it and
            // push their own position on top.
            if (publisherListSelections.TryGetValue(_methodName, out selection))
            {
                return selection;
            }
            // A new stack is created for a method with no active call; the caller pushes position
            // 0 onto it.
            selection = new Stack<int>();
            publisherListSelections.Add(_methodName, selection);
            return selection;
        }

        private void __xppPublisherListSelectionRemove(string _methodName)
        {
            // Called by the wrappers once their stack is empty, so a later call gets a fresh
            // stack.
            publisherListSelections.Remove(_methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            // Lets a debugger list the extension classes attached to this form instance.
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPaycyleManagementWorkspaceChart), this); }
        }

        /// <summary>
        /// The <c>MPPaycyleManagementWorkspaceChartDataTmp</c> data source table.
        /// </summary>
        private MPPaycyleManagementWorkspaceChartDataTmp MPPaycyleManagementWorkspaceChartDataTmp
        {
            get
            {
                // The data source cursor is cached on first read.
                if (_MPPaycyleManagementWorkspaceChartDataTmp == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPPaycyleManagementWorkspaceChartDataTmp");
                    // When no data source of that name exists, a new unlinked buffer is returned
                    // on each read and nothing is cached.
                    if (formObjectSet == null)
                        return new MPPaycyleManagementWorkspaceChartDataTmp();
                    _MPPaycyleManagementWorkspaceChartDataTmp = formObjectSet.cursor() as MPPaycyleManagementWorkspaceChartDataTmp;
                }
                return _MPPaycyleManagementWorkspaceChartDataTmp;
            }
            // updateChart writes populateData's buffer here, replacing the cached cursor.
            set { _MPPaycyleManagementWorkspaceChartDataTmp = value; }
        }

        /// <summary>
        /// The buffer <c>Query</c> object that would be used by the <see cref="MPPaycyleManagementWorkspaceChartDataTmp_qr" /> query run.
        /// </summary>
        private Query MPPaycyleManagementWorkspaceChartDataTmp_q
        {
            get
            {
                if (_MPPaycyleManagementWorkspaceChartDataTmp_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPPaycyleManagementWorkspaceChartDataTmp");
                    // The data source is cast to FormDataSource without a null check, so this
                    // property expects the data source to exist.
                    _MPPaycyleManagementWorkspaceChartDataTmp_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPPaycyleManagementWorkspaceChartDataTmp_q;
            }
            set { _MPPaycyleManagementWorkspaceChartDataTmp_q = value; }
        }

        /// <summary>
        /// The buffer <c>QueryRun</c> object.
        /// </summary>
        private QueryRun MPPaycyleManagementWorkspaceChartDataTmp_qr
        {
            get
            {
                if (_MPPaycyleManagementWorkspaceChartDataTmp_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPPaycyleManagementWorkspaceChartDataTmp");
                    // Same precondition as the query property: the named data source must exist.
                    _MPPaycyleManagementWorkspaceChartDataTmp_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPPaycyleManagementWorkspaceChartDataTmp_qr;
            }
            set { _MPPaycyleManagementWorkspaceChartDataTmp_qr = value; }
        }
        /// <summary>
        /// Runtime class of the chart value combo box. The runtime constructs it with the form as
        /// context, which gives it the form and element references used in selectionChange.
        /// </summary>
        private class ChartValues : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspaceChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspaceChart _element;
            private MPPaycyleManagementWorkspaceChart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPaycyleManagementWorkspaceChart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ChartValues()
            {
            }

            public ChartValues(IntPtr _xppHandle, object _context)
            : base(_xppHandle)
            {
                // form and element both refer to the owning form; only this constructor sets them.
                form = (MPPaycyleManagementWorkspaceChart)_context;
                element = form;
            }

            public ChartValues(IntPtr _xppHandle)
            : base(_xppHandle)
            {
            }
            /// <summary>
            /// This method is overriden to invoke updateChart when Chart Value combo changes.
            /// </summary>
            /// <returns>
            /// The value returned by the base method.
            /// </returns>
            public override int selectionChange()
            {
                bool inScope = false;
                int returnValue;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart+ChartValues::selectionChange", 435u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.selectionChange", 1, "Brivanor");
                    int _selectionChange = 0;
                    // The base selection change runs first. Then the new selection goes into
                    // chartFilterValue, which pack saves on close, and the chart is rebuilt.
                    _selectionChange = base.selectionChange();
                    // The value is read back from the form's own control field rather than from
                    // this instance.
                    form.chartFilterValue = (MPPaycyleManagementWorkspaceChartValues)form.chartValuesControl.selection();
                    // Rebuilds both charts at once, since the title and RealValue both follow the
                    // new selection.
                    element.updateChart();
                    returnValue = _selectionChange;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart+ChartValues::selectionChange", 435u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.selectionChange", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Runtime class of the category combo box. It gets its form and element references from
        /// the construction context.
        /// </summary>
        private class CategoryComboBox : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspaceChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspaceChart _element;
            private MPPaycyleManagementWorkspaceChart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPaycyleManagementWorkspaceChart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public CategoryComboBox()
            {
            }

            public CategoryComboBox(IntPtr _xppHandle, object _context)
            : base(_xppHandle)
            {
                form = (MPPaycyleManagementWorkspaceChart)_context;
                element = form;
            }

            public CategoryComboBox(IntPtr _xppHandle)
            : base(_xppHandle)
            {
            }
            /// <summary>
            /// This method is overriden to set set the filter value whenever the combo selection is changed.
            /// </summary>
            /// <returns>
            /// The value returned by the base method.
            /// </returns>
            public override int selectionChange()
            {
                bool inScope = false;
                int returnValue;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart+CategoryComboBox::selectionChange", 467u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.selectionChange", 1, "Brivanor");
                    int _selectionChange = 0;
                    _selectionChange = base.selectionChange();
                    // The selection is stored before the branch, so it is saved even when no
                    // refresh happens.
                    form.categoryFilterValue = ((MPHeadCountWorkspaceChartFilters)form.categoryComboBoxControl.selection());
                    // For employee dimension the dimension control is shown, and the chart is
                    // rebuilt only once an attribute is chosen, since with none every worker would
                    // get the fallback label.
                    if ((form.categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension))
                    {
                        form.dimensionAttributeRecIdControl.visible(true);
                        if ((TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value())))
                        {
                            element.updateChart();
                        }
                    }
                    else
                    {
                        // Any other category hides the dimension control and rebuilds the chart at
                        // once.
                        form.dimensionAttributeRecIdControl.visible(false);
                        element.updateChart();
                    } 
                    returnValue = _selectionChange;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart+CategoryComboBox::selectionChange", 467u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.selectionChange", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Runtime class of the dimension attribute reference control. Picking an attribute
        /// rebuilds the chart for the employee dimension category.
        /// </summary>
        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspaceChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPPaycyleManagementWorkspaceChart _element;
            private MPPaycyleManagementWorkspaceChart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPaycyleManagementWorkspaceChart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(IntPtr _xppHandle, object _context)
            : base(_xppHandle)
            {
                form = (MPPaycyleManagementWorkspaceChart)_context;
                element = form;
            }

            public DimensionAttributeRecId(IntPtr _xppHandle)
            : base(_xppHandle)
            {
            }
            /// <summary>
            /// This method is overriden to call update when Dimension changes.
            /// </summary>
            public override bool modified()
            {
                bool inScope = false;
                bool returnValue;
                try
                {
                    XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart+DimensionAttributeRecId::modified", 488u);
                    inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.modified", 1, "Brivanor");
                    bool _modified = false;
                    _modified = base.modified();
                    // A cleared value of zero leaves the chart as it is, and any chosen attribute
                    // rebuilds it. The base result is returned unchanged.
                    if ((TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value())))
                    {
                        element.updateChart();
                    }
                    returnValue = _modified;
                }
                finally
                {
                    XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart+DimensionAttributeRecId::modified", 488u);
                    if (inScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.modified", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool inScope = false;
            Form returnValue;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::__InitializeExtDesign", 227u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.__InitializeExtDesign", 1, "Brivanor");
                // Works on the design of the form run passed in and returns that form. It adds two
                // chart controls to the group FormGroupControl1.
                Form _localFormRun = ((FormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                SysBuildChart sysBuildChart = null;
                List list = null;
                SysBuildChartDataSet sysBuildChartDataSet = null;
                List list2 = null;
                SysBuildChartMeasure sysBuildChartMeasure = null;
                List list3 = null;
                SysBuildChart sysBuildChart2 = null;
                List list4 = null;
                SysBuildChartDataSet sysBuildChartDataSet2 = null;
                List list5 = null;
                SysBuildChartMeasure sysBuildChartMeasure2 = null;
                List list6 = null;
                formBuildDesign = _localFormRun.design();
                formBuildDataSource = _localFormRun.dataSource("MPPaycyleManagementWorkspaceChartDataTmp");
                formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                // The column chart named Chart is added into FormGroupControl1. Its
                // autoDeclaration and name let __InitMember find it and bind the Chart field.
                sysBuildChart = (SysBuildChart)formBuildControl.addControlEx("SysChart", "Chart", null, true);
                ((FormBuildContainerControl)sysBuildChart).autoDeclaration(CastHelper.ToBoolean(1));
                ((FormBuildControl)sysBuildChart).extendedStyle("chart_4x6");
                ((FormBuildContainerControl)sysBuildChart).name("Chart");
                ((FormBuildContainerControl)sysBuildChart).autoDeclaration(CastHelper.ToBoolean(1));
                ((FormBuildContainerControl)sysBuildChart).name("Chart");
                ((FormBuildContainerControl)sysBuildChart).height(0, 3);
                // Legend off, crosshairs on, toolbar off, y-axis shown. The label title set below
                // is replaced at run time by updateChart.
                sysBuildChart.parmLegendEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmLegendAlignment(((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto")));
                sysBuildChart.parmLegendPosition(((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto")));
                sysBuildChart.parmTitleAlignment(((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto")));
                sysBuildChart.parmText(LabelHelper.GetLabel("SYS", "@SYS118697"));
                sysBuildChart.parmTitlePosition(((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto")));
                // The semicolon list names the chart types the user can switch between: line, bar,
                // column, pie and funnel.
                sysBuildChart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                sysBuildChart.parmYAxisVisible(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                sysBuildChart.parmInteractionsDisabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmToolbarEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // No padding margin is added around the plot.
                sysBuildChart.parmPadMargin(0);
                sysBuildChart.parmCrosshairsEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                sysBuildChart.parmTooltipShared(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmYAxisLabelsHidden(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmPlotLineEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // One data set named Category reads the temp table data source, and its Category
                // field gives the x values.
                list = new List(Types.Class);
                sysBuildChartDataSet = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)sysBuildChartDataSet).name("Category");
                sysBuildChartDataSet.parmDataSource("MPPaycyleManagementWorkspaceChartDataTmp");
                sysBuildChartDataSet.parmCategoryField("Category");
                list.addEnd(sysBuildChartDataSet);
                sysBuildChart.parmDataSets(list);
                list2 = new List(Types.Class);
                // The only measure plots RealValue as columns with data labels outside, so the
                // column chart shows the summed chart value per category.
                sysBuildChartMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)sysBuildChartMeasure).name("AtControlPoint");
                sysBuildChartMeasure.parmChartType(((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column")));
                ((SysBuildChartMeasureBase)sysBuildChartMeasure).parmTitle(" ");
                ((SysBuildChartMeasureBase)sysBuildChartMeasure).parmDataLabels(((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside")));
                ((SysBuildChartMeasureBase)sysBuildChartMeasure).parmDataSet("Category");
                sysBuildChartMeasure.parmMeasureField("RealValue");
                ((SysBuildChartMeasureBase)sysBuildChartMeasure).parmUseSecondaryYAxis(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                list2.addEnd(sysBuildChartMeasure);
                sysBuildChart.parmMeasures(list2);
                list3 = new List(Types.Class);
                // An empty list of secondary y-axes is set, so the chart has a single y-axis.
                sysBuildChart.parmSecondaryYAxes(list3);
                formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                // The chart just added is looked up again by name and passed to addControlEx, so
                // the pie chart is placed relative to it.
                sysBuildChart = ((formBuildDesign.control("Chart") as FormBuildControl) as SysBuildChart);
                sysBuildChart2 = (SysBuildChart)formBuildControl.addControlEx("SysChart", "PieChart", sysBuildChart);
                ((FormBuildContainerControl)sysBuildChart2).autoDeclaration(CastHelper.ToBoolean(1));
                ((FormBuildControl)sysBuildChart2).extendedStyle("chart_4x6");
                ((FormBuildContainerControl)sysBuildChart2).name("PieChart");
                ((FormBuildContainerControl)sysBuildChart2).autoDeclaration(CastHelper.ToBoolean(1));
                ((FormBuildContainerControl)sysBuildChart2).name("PieChart");
                ((FormBuildContainerControl)sysBuildChart2).height(0, 3);
                // Unlike the column chart, the pie chart shows a legend and has a fixed title and
                // y-axis title.
                sysBuildChart2.parmLegendEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                sysBuildChart2.parmLegendAlignment(((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto")));
                sysBuildChart2.parmLegendPosition(((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto")));
                sysBuildChart2.parmTitleAlignment(((SysChartHorizontalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto")));
                sysBuildChart2.parmText("Number of Workers");
                sysBuildChart2.parmTitlePosition(((SysChartVerticalAlignment)Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto")));
                sysBuildChart2.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                sysBuildChart2.parmYAxisTitle(LabelHelper.GetLabel("HCM", "NumberOfEmployees"));
                sysBuildChart2.parmYAxisVisible(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                sysBuildChart2.parmInteractionsDisabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmToolbarEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmPadMargin(0);
                sysBuildChart2.parmCrosshairsEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                sysBuildChart2.parmTooltipShared(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmYAxisLabelsHidden(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmPlotLineEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // Its data set is set up like the column chart's: same data source and same
                // Category field.
                list4 = new List(Types.Class);
                sysBuildChartDataSet2 = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)sysBuildChartDataSet2).name("Category");
                sysBuildChartDataSet2.parmDataSource("MPPaycyleManagementWorkspaceChartDataTmp");
                sysBuildChartDataSet2.parmCategoryField("Category");
                list4.addEnd(sysBuildChartDataSet2);
                sysBuildChart2.parmDataSets(list4);
                list5 = new List(Types.Class);
                sysBuildChartMeasure2 = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)sysBuildChartMeasure2).name("AtControlPoint");
                // The pie measure plots IntValue with Category as key field, so each slice is one
                // category's total of the RecId aggregate.
                sysBuildChartMeasure2.parmChartType(((SysChartType)Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Pie")));
                ((SysBuildChartMeasureBase)sysBuildChartMeasure2).parmTitle(" ");
                ((SysBuildChartMeasureBase)sysBuildChartMeasure2).parmDataLabels(((SysChartDataLabels)Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside")));
                ((SysBuildChartMeasureBase)sysBuildChartMeasure2).parmDataSet("Category");
                sysBuildChartMeasure2.parmMeasureField("IntValue");
                ((SysBuildChartMeasureBase)sysBuildChartMeasure2).parmUseSecondaryYAxis(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                ((SysBuildChartMeasureBase)sysBuildChartMeasure2).parmKeyField("Category");
                list5.addEnd(sysBuildChartMeasure2);
                sysBuildChart2.parmMeasures(list5);
                list6 = new List(Types.Class);
                sysBuildChart2.parmSecondaryYAxes(list6);
                // The form whose design was changed is returned to the caller.
                returnValue = _localFormRun;
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::__InitializeExtDesign", 227u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        /// <summary>
        /// All members in FormRun are initialized via this method.
        /// </summary>
        public override void __InitMember()
        {
            bool inScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::__InitMember", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.__InitMember", 1, "Brivanor");
                // Each field is bound by finding the runtime control by name and casting it to its
                // class, so a control of another class would make the cast throw.
                MPPaycyleManagementWorkspaceChartDataTmp_ds = (FormDataSource)this.dataSource("MPPaycyleManagementWorkspaceChartDataTmp");
                {
                    int controlID = this.controlId("ChartValues");
                    chartValuesControl = (ChartValues)this.control(controlID);
                }
                {
                    int controlID2 = this.controlId("CategoryComboBox");
                    categoryComboBoxControl = (CategoryComboBox)this.control(controlID2);
                }
                {
                    int controlID3 = this.controlId("DimensionAttributeRecId");
                    dimensionAttributeRecIdControl = (DimensionAttributeRecId)this.control(controlID3);
                }
                {
                    // Chart and PieChart are found by the names __InitializeExtDesign gave them.
                    int controlID4 = this.controlId("Chart");
                    Chart = (SysChart)this.control(controlID4);
                }
                {
                    int controlID5 = this.controlId("PieChart");
                    PieChart = (SysChart)this.control(controlID5);
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::__InitMember", 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.__InitMember", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// All dynamic add display and edit methods are initialized via this method.
        /// </summary>
        public override void __InitDataMethods()
        {
            bool inScope = false;
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::__InitDataMethods", 0u);
                inScope = ManagedSessionState.EnterPublisherScope("form:MPPaycyleManagementWorkspaceChart.__InitDataMethods", 1, "Brivanor");
                // Registers a display method from an extension class on the temp table data
                // source.
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPPaycyleManagementWorkspaceChartDataTmp", true);
                // The registration function is built on the first call, cached in the static
                // field, and invoked again for every form instance.
                if ((CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null))
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPaycyleManagementWorkspaceChart");
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPaycyleManagementWorkspaceChart.xpp", "Dynamics.AX.Application.Forms.MPPaycyleManagementWorkspaceChart::__InitDataMethods", 0u);
                if (inScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPaycyleManagementWorkspaceChart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        /// <summary>
        /// Holds, per wrapped method, a list of handler delegates and a parallel list of the form
        /// types they were registered for. Both are static, so a registration applies to every
        /// instance of the form.
        /// </summary>
        public class MPPaycyleManagementWorkspaceChartCoCHelper
        {
            /// <summary>
            /// Each pair starts with room for four entries and grows as handlers are added.
            /// </summary>
            public static List<OnFilterChangedHandler> onFilterChangedList = new List<OnFilterChangedHandler>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<RegisterDatasourceOnQueryingEventHandler> registerDatasourceOnQueryingEventList = new List<RegisterDatasourceOnQueryingEventHandler>(4);
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            public static List<GetCategoryHandler> getCategoryList = new List<GetCategoryHandler>(4);
            public static List<Type> getCategoryTypeList = new List<Type>(4);
            public static List<GetEmployeeDimensionHandler> getEmployeeDimensionList = new List<GetEmployeeDimensionHandler>(4);
            public static List<Type> getEmployeeDimensionTypeList = new List<Type>(4);
            public static List<PopulateDataHandler> populateDataList = new List<PopulateDataHandler>(4);
            public static List<Type> populateDataTypeList = new List<Type>(4);
            public static List<LastValueDataAreaIdHandler> lastValueDataAreaIdList = new List<LastValueDataAreaIdHandler>(4);
            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
            public static List<InitParmDefaultHandler> initParmDefaultList = new List<InitParmDefaultHandler>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<PackHandler> packList = new List<PackHandler>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<UnpackHandler> unpackList = new List<UnpackHandler>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<CloseHandler> closeList = new List<CloseHandler>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);
            [DebuggerHidden]
            public static void nextOnFilterChanged(MPPaycyleManagementWorkspaceChart _instance)
            {
                // The wrapper and each handler's next call land here. Example: H0 is registered
                // for a type the form does not derive from, and H1 for this form. From position 0,
                // H0 is skipped, position 2 is stored and H1 runs. H1's next call finds 2 at the
                // end and runs onFilterChangedCore.
                Stack<int> selection = _instance.__xppPublisherListSelection("onFilterChanged");
                if (selection != null && onFilterChangedList != null && selection.Count > 0)
                {
                    // i is the point this call's chain has reached, read from the top of the
                    // stack.
                    int i = selection.Peek();
                    if (i < onFilterChangedList.Count)
                    {
                        // Entries whose registered type is neither the instance's type nor a base
                        // of it are skipped.
                        while (i < onFilterChangedTypeList.Count
                            && !(_instance.GetType().Equals(onFilterChangedTypeList[i]) || _instance.GetType().IsSubclassOf(onFilterChangedTypeList[i])))
                        {
                            i++;
                        }
                        if (i < onFilterChangedList.Count)
                        {
                            OnFilterChangedHandler next = onFilterChangedList[i];
                            // The stored position moves past the chosen handler before it is
                            // called, so a next call from that handler resumes at the following
                            // entry.
                            selection.Pop();
                            selection.Push(i + 1);
                            next(_instance);
                            return;
                        }
                        // When the scan runs off the end, the end position is stored, so a later
                        // next call in this chain goes straight to the Core body.
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                // Reached when there is no active position, the position is past the list, or no
                // matching handler is left.
                _instance.onFilterChangedCore();
            }
            [DebuggerHidden]
            public static void nextRegisterDatasourceOnQueryingEvent(MPPaycyleManagementWorkspaceChart _instance)
            {
                // Same walk as nextOnFilterChanged, over the registerDatasourceOnQueryingEvent
                // lists and their position stack.
                Stack<int> selection = _instance.__xppPublisherListSelection("registerDatasourceOnQueryingEvent");
                if (selection != null && registerDatasourceOnQueryingEventList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (i < registerDatasourceOnQueryingEventTypeList.Count
                            && !(_instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[i]) || _instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[i])))
                        {
                            i++;
                        }
                        if (i < registerDatasourceOnQueryingEventList.Count)
                        {
                            RegisterDatasourceOnQueryingEventHandler next = registerDatasourceOnQueryingEventList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            next(_instance);
                            return;
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                // With no matching handler left, the chain ends in the Core body, which runs only
                // the delegates.
                _instance.registerDatasourceOnQueryingEventCore();
            }
            [DebuggerHidden]
            public static string nextGetCategory(MPPaycyleManagementWorkspaceChart _instance, long arg0)
            {
                // Same walk for getCategory; the worker RecId passes unchanged to each handler.
                Stack<int> selection = _instance.__xppPublisherListSelection("getCategory");
                if (selection != null && getCategoryList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < getCategoryList.Count)
                    {
                        while (i < getCategoryTypeList.Count
                            && !(_instance.GetType().Equals(getCategoryTypeList[i]) || _instance.GetType().IsSubclassOf(getCategoryTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getCategoryList.Count)
                        {
                            GetCategoryHandler next = getCategoryList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // The first matching handler's text is returned as is, and its own
                            // next call decides whether getCategoryCore runs.
                            return next(_instance, arg0);
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                // The fallback gets the same worker id the chain started with.
                return _instance.getCategoryCore(arg0);
            }
            [DebuggerHidden]
            public static string nextGetEmployeeDimension(MPPaycyleManagementWorkspaceChart _instance, long arg0, long arg1)
            {
                // Same walk for getEmployeeDimension; the attribute id comes first, then the
                // default dimension.
                Stack<int> selection = _instance.__xppPublisherListSelection("getEmployeeDimension");
                if (selection != null && getEmployeeDimensionList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < getEmployeeDimensionList.Count)
                    {
                        while (i < getEmployeeDimensionTypeList.Count
                            && !(_instance.GetType().Equals(getEmployeeDimensionTypeList[i]) || _instance.GetType().IsSubclassOf(getEmployeeDimensionTypeList[i])))
                        {
                            i++;
                        }
                        if (i < getEmployeeDimensionList.Count)
                        {
                            GetEmployeeDimensionHandler next = getEmployeeDimensionList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // Both ids go to the handler unchanged.
                            return next(_instance, arg0, arg1);
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                return _instance.getEmployeeDimensionCore(arg0, arg1);
            }
            [DebuggerHidden]
            public static MPPaycyleManagementWorkspaceChartDataTmp nextPopulateData(MPPaycyleManagementWorkspaceChart _instance)
            {
                // Same walk for populateData, on its own position stack.
                Stack<int> selection = _instance.__xppPublisherListSelection("populateData");
                if (selection != null && populateDataList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < populateDataList.Count)
                    {
                        while (i < populateDataTypeList.Count
                            && !(_instance.GetType().Equals(populateDataTypeList[i]) || _instance.GetType().IsSubclassOf(populateDataTypeList[i])))
                        {
                            i++;
                        }
                        if (i < populateDataList.Count)
                        {
                            PopulateDataHandler next = populateDataList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // The handler's buffer is returned as is, and updateChart installs it
                            // as the data source table.
                            return next(_instance);
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                // With no matching handler left, populateDataCore clears and refills the temp
                // table.
                return _instance.populateDataCore();
            }
            [DebuggerHidden]
            public static string nextLastValueDataAreaId(MPPaycyleManagementWorkspaceChart _instance)
            {
                // Same walk for lastValueDataAreaId, whose result keys the saved settings.
                Stack<int> selection = _instance.__xppPublisherListSelection("lastValueDataAreaId");
                if (selection != null && lastValueDataAreaIdList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < lastValueDataAreaIdList.Count)
                    {
                        while (i < lastValueDataAreaIdTypeList.Count
                            && !(_instance.GetType().Equals(lastValueDataAreaIdTypeList[i]) || _instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[i])))
                        {
                            i++;
                        }
                        if (i < lastValueDataAreaIdList.Count)
                        {
                            LastValueDataAreaIdHandler next = lastValueDataAreaIdList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // The handler's company id is returned unchanged.
                            return next(_instance);
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                return _instance.lastValueDataAreaIdCore();
            }
            [DebuggerHidden]
            public static void nextInitParmDefault(MPPaycyleManagementWorkspaceChart _instance)
            {
                // Same walk for initParmDefault.
                Stack<int> selection = _instance.__xppPublisherListSelection("initParmDefault");
                if (selection != null && initParmDefaultList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < initParmDefaultList.Count)
                    {
                        while (i < initParmDefaultTypeList.Count
                            && !(_instance.GetType().Equals(initParmDefaultTypeList[i]) || _instance.GetType().IsSubclassOf(initParmDefaultTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initParmDefaultList.Count)
                        {
                            InitParmDefaultHandler next = initParmDefaultList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // Each matching handler gets the instance; the chain ends in the empty
                            // Core body only if every handler calls next.
                            next(_instance);
                            return;
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                _instance.initParmDefaultCore();
            }
            [DebuggerHidden]
            public static object[] nextPack(MPPaycyleManagementWorkspaceChart _instance)
            {
                // Same walk for pack.
                Stack<int> selection = _instance.__xppPublisherListSelection("pack");
                if (selection != null && packList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < packList.Count)
                    {
                        while (i < packTypeList.Count
                            && !(_instance.GetType().Equals(packTypeList[i]) || _instance.GetType().IsSubclassOf(packTypeList[i])))
                        {
                            i++;
                        }
                        if (i < packList.Count)
                        {
                            PackHandler next = packList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // The handler's container is what closeCore passes to saveLast.
                            return next(_instance);
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                return _instance.packCore();
            }
            [DebuggerHidden]
            public static bool nextUnpack(MPPaycyleManagementWorkspaceChart _instance, object[] arg0)
            {
                // Same walk for unpack; the stored container passes unchanged to each handler.
                Stack<int> selection = _instance.__xppPublisherListSelection("unpack");
                if (selection != null && unpackList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count
                            && !(_instance.GetType().Equals(unpackTypeList[i]) || _instance.GetType().IsSubclassOf(unpackTypeList[i])))
                        {
                            i++;
                        }
                        if (i < unpackList.Count)
                        {
                            UnpackHandler next = unpackList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // The handler's result is returned as is, and a false keeps getLast
                            // from counting the restore as done.
                            return next(_instance, arg0);
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                return _instance.unpackCore(arg0);
            }
            [DebuggerHidden]
            public static void nextClose(MPPaycyleManagementWorkspaceChart _instance)
            {
                // Same walk for close.
                Stack<int> selection = _instance.__xppPublisherListSelection("close");
                if (selection != null && closeList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < closeList.Count)
                    {
                        while (i < closeTypeList.Count
                            && !(_instance.GetType().Equals(closeTypeList[i]) || _instance.GetType().IsSubclassOf(closeTypeList[i])))
                        {
                            i++;
                        }
                        if (i < closeList.Count)
                        {
                            CloseHandler next = closeList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // If this handler does not call next, base.close and saveLast do not
                            // run for this close.
                            next(_instance);
                            return;
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                _instance.closeCore();
            }
            [DebuggerHidden]
            public static void nextInit(MPPaycyleManagementWorkspaceChart _instance)
            {
                // Same walk for init.
                Stack<int> selection = _instance.__xppPublisherListSelection("init");
                if (selection != null && initList != null && selection.Count > 0)
                {
                    int i = selection.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(_instance.GetType().Equals(initTypeList[i]) || _instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            InitHandler next = initList[i];
                            selection.Pop();
                            selection.Push(i + 1);
                            // Chart controls, restored selections and the first refresh all happen
                            // in initCore, so each init handler has to call next for them to run.
                            next(_instance);
                            return;
                        }
                        selection.Pop();
                        selection.Push(i);
                    }
                }
                // The chain ends here once no matching init handler is left.
                _instance.initCore();
            }
        }
    }
}
