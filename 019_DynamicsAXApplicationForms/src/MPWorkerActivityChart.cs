/*
 * A dashboard part that shows a bar chart of worker counts per activity category, computed into
 * the temporary table MPTmpWorkerActivity for a date-time range and a company filter. When the
 * data source initializes, and again whenever the host's filter changes, onFilterChanged reads the
 * range from the source filter and the company filter from the calling workspace. It then calls
 * refreshData, which clears the temporary rows, repopulates them and re-executes the data source
 * query. The chart is built in code by __InitializeExtDesign before base initialization, and its
 * one data set and one measure are bound to that same data source.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;

    public class MPWorkerActivityChart : FormRun, HcmWorkspaceIFormPartRefreshable, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Both range bounds start as the null date-time and are overwritten on every
        /// onFilterChanged call before any repopulation.
        /// </summary>
        public utcdatetime fromDateTime = PredefinedFunctions.GetNullDateTime();
        public utcdatetime toDateTime = PredefinedFunctions.GetNullDateTime();
        /// <summary>
        /// Replaced on each filter change by the workspace's company filter and passed unchanged to
        /// populateData.
        /// </summary>
        public MPFilterIdTemp tmpCompanyFilter = new MPFilterIdTemp();

        /// <summary>
        /// Backing fields for the lazily resolved properties below; each is filled from the
        /// "MPTmpWorkerActivity" data source on first read.
        /// </summary>
        private MPTmpWorkerActivity _MPTmpWorkerActivity;
        private Query _MPTmpWorkerActivity_q;
        private QueryRun _MPTmpWorkerActivity_qr;
        private MPTmpWorkerActivityDataSource MPTmpWorkerActivity_ds;

        public Form form;
        public MPWorkerActivityChart element;
        private xArgs xArgs;

        private static int __k_NumberOfDaysToDisplay = 7;
        /// <summary>
        /// Static, so the delegate is built once and then shared by every instance of this form.
        /// </summary>
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Builds Args named after this form, so the form can be opened without a caller.
        /// </summary>
        public MPWorkerActivityChart()
        {
            Args formArgs = new Args();
            formArgs.name("MPWorkerActivityChart");
            __SetupArgs(formArgs);
        }

        public MPWorkerActivityChart(xArgs formArgs)
        {
            __SetupArgs(formArgs);
        }

        /// <summary>
        /// The form name is assigned only when the Args carry no object. element must point at this
        /// instance before base.@new runs, and form can only be read once base.@new has returned.
        /// </summary>
        private void __SetupArgs(xArgs formArgs)
        {
            this.xArgs = formArgs;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPWorkerActivityChart");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPWorkerActivityChart");
        }

        private static int NumberOfDaysToDisplay
        {
            get
            {
                return __k_NumberOfDaysToDisplay;
            }
        }

        private MPTmpWorkerActivity MPTmpWorkerActivity
        {
            get
            {
                // When the data source is missing, a fresh unbound buffer is returned and not
                // cached, so later reads retry the lookup.
                if (_MPTmpWorkerActivity == null)
                {
                    FormObjectSet dsMPTmpWorkerActivity = this.dataSource("MPTmpWorkerActivity");
                    if (dsMPTmpWorkerActivity == null)
                    {
                        return new MPTmpWorkerActivity();
                    }
                    _MPTmpWorkerActivity = dsMPTmpWorkerActivity.cursor() as MPTmpWorkerActivity;
                }
                return _MPTmpWorkerActivity;
            }
            set
            {
                this._MPTmpWorkerActivity = value;
            }
        }

        private Query MPTmpWorkerActivity_q
        {
            get
            {
                // Cached after the first read; a later change to the data source's query is not
                // picked up unless the setter is used.
                if (_MPTmpWorkerActivity_q == null)
                {
                    FormDataSource dsMPTmpWorkerActivity = this.dataSource("MPTmpWorkerActivity") as FormDataSource;
                    _MPTmpWorkerActivity_q = dsMPTmpWorkerActivity.query() as Query;
                }
                return _MPTmpWorkerActivity_q;
            }
            set
            {
                this._MPTmpWorkerActivity_q = value;
            }
        }

        private QueryRun MPTmpWorkerActivity_qr
        {
            get
            {
                if (_MPTmpWorkerActivity_qr == null)
                {
                    FormDataSource dsMPTmpWorkerActivity = this.dataSource("MPTmpWorkerActivity") as FormDataSource;
                    _MPTmpWorkerActivity_qr = dsMPTmpWorkerActivity.queryRun() as QueryRun;
                }
                return _MPTmpWorkerActivity_qr;
            }
            set
            {
                this._MPTmpWorkerActivity_qr = value;
            }
        }

        #region overridden methods
        /// <summary>
        /// All rows are deleted first so rows from an earlier range never mix with new ones. When
        /// fromDateTime is later than toDateTime the table is left empty and the query is not
        /// re-executed. Depends on MPTmpWorkerActivity_ds having been set by __InitMember.
        /// </summary>
        public void refreshData()
        {
            this.MPTmpWorkerActivity.Find(this.MPTmpWorkerActivity.__tablehandle());
            this.MPTmpWorkerActivity.DeleteAll();
            if (!GreaterThanHelper.GreaterThan(fromDateTime, toDateTime))
            {
                this.MPTmpWorkerActivity.populateData(fromDateTime, toDateTime, tmpCompanyFilter);
                // Re-executing the query is what makes the chart show the newly inserted rows.
                MPTmpWorkerActivity_ds.executeQuery();
            }
        }

        public override void onFilterChanged()
        {
            // fromDateTime and toDateTime come from DateTimeRange filter values. For each bound,
            // the first matching filter record is used.
            Date fromDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.DateTime, PredefinedFunctions.Typename2id("FromDate")));
            this.fromDateTime = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.DateTimeRange, PredefinedFunctions.Typename2id("FromDateTime")));
            Date toDate = CastHelper.ObjectToDate(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.DateTime, PredefinedFunctions.Typename2id("ToDate")));
            this.toDateTime = CastHelper.ObjectToDateTime(SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), SysFilterValueTypeEnum.DateTimeRange, PredefinedFunctions.Typename2id("ToDateTime")));
            // The caller is expected to be an MPIHeadCountWorkspace, because its company filter is
            // read directly from the result of this cast.
            MPIHeadCountWorkspace headCount = args().caller() as MPIHeadCountWorkspace;
            this.tmpCompanyFilter = headCount.getCompanyFilter();
            // Example: if the filter's from value is one day after its to value, refreshData is
            // skipped and the rows from the previous valid range stay displayed.
            if (!GreaterThanHelper.GreaterThan(fromDateTime, toDateTime))
            {
                refreshData();
            }
        }
        #endregion

        /// <summary>
        /// Overridden with an empty body, so this form registers no querying handler of its own on
        /// the data source.
        /// </summary>
        public override void registerDatasourceOnQueryingEvent()
        {
        }

        public override void __InitMember()
        {
            // Binds the typed data source used by refreshData to re-run the query.
            MPTmpWorkerActivity_ds = this.dataSource("MPTmpWorkerActivity") as MPTmpWorkerActivityDataSource;
        }

        public override void __InitDataMethods()
        {
            // Registers a display method on the MPTmpWorkerActivity data source before any
            // extension data methods are added.
            this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "MPTmpWorkerActivity", true);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                // Built only on first use; every later instance reuses the stored delegate and
                // just applies it to itself.
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPWorkerActivityChart");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
        }

        /// <summary>
        /// Start and end tracking are paired through finally, so the end is recorded even when the
        /// design build or base.init throws.
        /// </summary>
        public override void init()
        {
            ReflectionCallHelper.TrackFormInitializationMethodStarted("init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    // The chart control must be added to the design before base.init, so that it
                    // exists when the form initializes its controls and data sources.
                    __InitializeExtDesign(this);
                }
                base.init();
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("init", this);
            }
        }

        /// <summary>
        /// Adds a single chart control with legend, toolbar, crosshairs and interactions turned
        /// off, and only a bar/column/line/pie/funnel button set serialized. Data binding relies on
        /// names: the measure's parmDataSet "ActivityType" must match the data set's name, and both
        /// refer to the form data source "MPTmpWorkerActivity".
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form ret = formRun.form();
            FormBuildDesign design_container = ret.design();
            FormBuildDataSource design_child_datasource = ret.dataSource("MPTmpWorkerActivity");
            SysBuildChart design_Chart = design_container.addControlEx("SysChart", "Chart", null, true) as SysBuildChart;
            design_Chart.name("Chart");
            design_Chart.name("Chart");
            design_Chart.height(0, 2);
            design_Chart.width(400, -1);
            design_Chart.parmLegendEnabled(false);
            design_Chart.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
            design_Chart.parmLegendPosition(SysChartVerticalAlignment.Auto);
            design_Chart.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
            design_Chart.parmText("Employee activity");
            design_Chart.parmTitlePosition(SysChartVerticalAlignment.Auto);
            design_Chart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
            design_Chart.parmYAxisVisible(false);
            design_Chart.parmInteractionsDisabled(true);
            design_Chart.parmToolbarEnabled(false);
            design_Chart.parmPadMargin(0);
            design_Chart.parmCrosshairsEnabled(false);
            design_Chart.parmTooltipShared(false);
            design_Chart.parmYAxisLabelsHidden(false);
            design_Chart.parmPlotLineEnabled(false);
            // One data set: each row of the temporary table becomes one category, taken from its
            // Category field.
            List design_Chart_parmDataSets = new List(Types.Class);
            SysBuildChartDataSet design_Chart_parmDataSets_Item_1 = new SysBuildChartDataSet();
            design_Chart_parmDataSets_Item_1.name("ActivityType");
            design_Chart_parmDataSets_Item_1.parmDataSource("MPTmpWorkerActivity");
            design_Chart_parmDataSets_Item_1.parmCategoryField("Category");
            design_Chart_parmDataSets.addEnd(design_Chart_parmDataSets_Item_1);
            design_Chart.parmDataSets(design_Chart_parmDataSets);
            // One bar measure plots the NumWorkers field for each category, with data labels drawn
            // outside the bars.
            List design_Chart_parmMeasures = new List(Types.Class);
            SysBuildChartMeasure design_Chart_parmMeasures_Item_1 = new SysBuildChartMeasure();
            design_Chart_parmMeasures_Item_1.name("NumberOfWorkers");
            design_Chart_parmMeasures_Item_1.parmChartType(SysChartType.Bar);
            design_Chart_parmMeasures_Item_1.parmTitle(LabelHelper.GetLabel("SYS", "@SYS326474"));
            design_Chart_parmMeasures_Item_1.parmDataLabels(SysChartDataLabels.Outside);
            design_Chart_parmMeasures_Item_1.parmDataSet("ActivityType");
            design_Chart_parmMeasures_Item_1.parmMeasureField("NumWorkers");
            design_Chart_parmMeasures_Item_1.parmUseSecondaryYAxis(false);
            design_Chart_parmMeasures.addEnd(design_Chart_parmMeasures_Item_1);
            design_Chart.parmMeasures(design_Chart_parmMeasures);
            // An empty list is passed, so the chart has no secondary Y axes.
            List design_Chart_parmSecondaryYAxes = new List(Types.Class);
            design_Chart.parmSecondaryYAxes(design_Chart_parmSecondaryYAxes);
            return ret;
        }

        /// <summary>
        /// Typed wrapper for the form's temporary-table data source. It keeps a reference to the
        /// owning form so that its initialization can trigger the first data load.
        /// </summary>
        private class MPTmpWorkerActivityDataSource : FormDataSource
        {
            private MPWorkerActivityChart _form;
            private MPWorkerActivityChart _element;

            private MPWorkerActivityChart form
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

            private MPWorkerActivityChart element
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
            /// formRun is cast to this form, and both form and element refer to the same instance;
            /// a different form type would leave them null.
            /// </summary>
            public MPTmpWorkerActivityDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = formRun as MPWorkerActivityChart;
                element = form;
            }

            public MPTmpWorkerActivityDataSource()
            {
            }

            public MPTmpWorkerActivityDataSource(IntPtr handle) : base(handle)
            {
            }

            #region overridden methods

            /// <summary>
            /// base.init runs first so the data source is set up before onFilterChanged populates
            /// it. This call is what loads the chart initially, before any filter change occurs.
            /// </summary>
            public override void init()
            {
                base.init();

                element.onFilterChanged();
            }

            #endregion
        }
    }
}
