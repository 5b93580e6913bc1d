/*
 * Backs a form for maintaining review result policies and their score lines, with a chart of how
 * ratings are spread across workers. On startup the form adds quick filters and the chart to its
 * design, then opens the policy list. The menu item it was opened from can limit that list to one
 * policy nature. Row changes and field edits go through the nested data source and field classes
 * back to updateDes, updatePolicyLineCtrls and refreshChart on the form, which show or hide
 * controls and rebuild the chart. The cached cursor properties give all of these methods the same
 * record buffers to read and write.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;
using PolicyTable = Dynamics.AX.Application.MELRATORReviewResultPolicies;
using ScoresTable = Dynamics.AX.Application.MELRATORReviewResultPoliciesScores;
using RatingActionTable = Dynamics.AX.Application.MELRATORReviewRatingAction;
using PolicyNatureValues = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPolicyNature_Values;
using ScoreTypeValues = Dynamics.AX.Application.ExtensibleEnumValues.MELRATORReviewResultPoliciesScoreType_Values;

namespace Dynamics.AX.Application.Forms
{
    public class MELRATORReviewResultPolicies : FormRun
    {
        /// <summary>
        /// Returned by numberSeqFormHandler; the form framework reads it through that override.
        /// </summary>
        public NumberSeqFormHandler numberSeqHandler;

        /// <summary>
        /// Backing fields for the lazy cursor properties below. Each holds the first cursor object
        /// taken from its data source.
        /// </summary>
        private PolicyTable _reviewResultPolicy;
        private ScoresTable _reviewResultPoliciesScores;
        private MELRATORRatingDistributionChartTmp _MELRATORRatingDistributionChartTmp;

        /// <summary>
        /// Bound by name in __InitMember; the as casts leave these null if a data source of that
        /// name or type is not found.
        /// </summary>
        private ReviewResultPoliciesDataSource MELRATORReviewResultPolicies_ds;
        private ReviewResultPoliciesScoresDataSource MELRATORReviewResultPoliciesScores_ds;
        public FormDataSource MELRATORRatingDistributionChartTmp_ds;

        private ActivatePolicy activatePolicyButton;
        private DeactivatePolicy deactivatePolicyButton;
        public FormFunctionButtonControl MELRATORSimulateAllowedReviewRating;
        public FormTabPageControl TabPageDetails;
        public FormFunctionButtonControl MELRATORSimulateAllowedReviewRatingDept;
        public FormButtonControl FilterForCurrentCompany;
        public FormGroupControl ChartGroup;
        public FormReferenceGroupControl DepartmentFilter;
        public FormTabPageControl TabPageGrid;

        public override void close()
        {
            base.close();
        }

        public override void init()
        {
            // The design must be extended before base.init builds the form, so the quick filters
            // and the chart exist when the data sources and controls start.
            InitializeExtDesign(this);
            base.init();
            // Runs after base.init so the data sources and controls already exist before their
            // visibility is set.
            updateDes();
        }

        public override NumberSeqFormHandler numberSeqFormHandler()
        {
            return numberSeqHandler;
        }

        /// <summary>
        /// Shows the chart group, both simulation buttons and the RatingModel field only when the
        /// current policy's nature is AllowedScore. The DiscussionType field is hidden in every
        /// case. It runs at init, when a policy row becomes active and when PolicyNature is edited.
        /// </summary>
        public void updateDes()
        {
            ChartGroup.visible(reviewResultPolicy.PolicyNature == PolicyNatureValues.AllowedScore);
            this.MELRATORSimulateAllowedReviewRating.visible(reviewResultPolicy.PolicyNature == PolicyNatureValues.AllowedScore);
            MELRATORSimulateAllowedReviewRatingDept.visible(reviewResultPolicy.PolicyNature == PolicyNatureValues.AllowedScore);
            MELRATORReviewResultPolicies_ds.@object(PolicyTable.__k_RatingModel_ID).visible(reviewResultPolicy.PolicyNature == PolicyNatureValues.AllowedScore);
            MELRATORReviewResultPolicies_ds.@object(PolicyTable.__k_DiscussionType_ID).visible(false);
        }

        /// <summary>
        /// Keeps the score line editors in step with PoliciesScoreType. LineId can be edited and is
        /// required for every type except All. DimensionAttribute can be edited and is required
        /// only for EmployeeDimension. Switching a line from EmployeeDimension to All makes both
        /// fields read-only and clears both values, so no stale key stays on the record.
        /// </summary>
        private void updatePolicyLineCtrls()
        {
            MELRATORReviewResultPoliciesScores_ds.@object(ScoresTable.__k_LineId_ID).allowEdit(MELRATORReviewResultPoliciesScores.PoliciesScoreType != ScoreTypeValues.All);
            MELRATORReviewResultPoliciesScores_ds.@object(ScoresTable.__k_LineId_ID).mandatory(MELRATORReviewResultPoliciesScores.PoliciesScoreType != ScoreTypeValues.All);
            MELRATORReviewResultPoliciesScores_ds.@object(ScoresTable.__k_DimensionAttribute_ID).allowEdit(MELRATORReviewResultPoliciesScores.PoliciesScoreType == ScoreTypeValues.EmployeeDimension);
            MELRATORReviewResultPoliciesScores_ds.@object(ScoresTable.__k_DimensionAttribute_ID).mandatory(MELRATORReviewResultPoliciesScores.PoliciesScoreType == ScoreTypeValues.EmployeeDimension);

            // Clearing here, and not only locking the control, keeps a value already entered under
            // an earlier type from being saved.
            if (MELRATORReviewResultPoliciesScores.PoliciesScoreType == ScoreTypeValues.All)
            {
                MELRATORReviewResultPoliciesScores.LineId = "";
            }

            if (MELRATORReviewResultPoliciesScores.PoliciesScoreType != ScoreTypeValues.EmployeeDimension)
            {
                MELRATORReviewResultPoliciesScores.DimensionAttribute = 0;
            }
        }

        /// <summary>
        /// Rebuilds the chart's temporary data for the active score line. Old rows are deleted
        /// first, so a line that fails the checks leaves an empty chart, and the chart group is
        /// hidden. Its visibility here overrides the value set by updateDes.
        /// </summary>
        private void refreshChart()
        {
            MELRATORRatingDistributionChartTmp.Find(MELRATORRatingDistributionChartTmp.__tablehandle());
            MELRATORRatingDistributionChartTmp.DeleteAll();

            // All four checks must pass. The policy must be an AllowedScore policy, and the score
            // record and its ReviewRatingAction value must both pass TrueFalseHelper.TrueFalse.
            // The action must also exist in the rating action table.
            if (reviewResultPolicy.PolicyNature == PolicyNatureValues.AllowedScore
                && TrueFalseHelper.TrueFalse(MELRATORReviewResultPoliciesScores)
                && TrueFalseHelper.TrueFalse(MELRATORReviewResultPoliciesScores.ReviewRatingAction)
                && RatingActionTable.exists(MELRATORReviewResultPoliciesScores.ReviewRatingAction))
            {
                // The worker count comes from the same display method the grid uses, so the chart
                // honours the current-company toggle.
                MELRATORRatingDistributionChartTmp.populateData(MELRATORReviewResultPoliciesScores.ReviewRatingAction, MELRATORReviewResultPoliciesScores_ds.dispNoOfWorkers(MELRATORReviewResultPoliciesScores));
                ChartGroup.visible(true);
            }
            else
            {
                ChartGroup.visible(false);
            }

            // Requeries the temporary data source so the chart shows the rows just written or
            // deleted.
            MELRATORRatingDistributionChartTmp_ds.executeQuery();
        }

        /// <summary>
        /// Binds the typed member fields to the form's data sources and controls by their design
        /// names, so these names must match the form design.
        /// </summary>
        public override void __InitMember()
        {
            MELRATORReviewResultPolicies_ds = dataSource("MELRATORReviewResultPolicies") as ReviewResultPoliciesDataSource;
            MELRATORReviewResultPoliciesScores_ds = dataSource("MELRATORReviewResultPoliciesScores") as ReviewResultPoliciesScoresDataSource;
            MELRATORRatingDistributionChartTmp_ds = dataSource("MELRATORRatingDistributionChartTmp") as FormDataSource;

            activatePolicyButton = control(controlId("ActivatePolicy")) as ActivatePolicy;
            deactivatePolicyButton = control(controlId("DeactivatePolicy")) as DeactivatePolicy;
            MELRATORSimulateAllowedReviewRating = control(controlId("MELRATORSimulateAllowedReviewRating")) as FormFunctionButtonControl;
            TabPageDetails = control(controlId("TabPageDetails")) as FormTabPageControl;
            MELRATORSimulateAllowedReviewRatingDept = control(controlId("MELRATORSimulateAllowedReviewRatingDept")) as FormFunctionButtonControl;
            FilterForCurrentCompany = control(controlId("FilterForCurrentCompany")) as FormButtonControl;
            ChartGroup = control(controlId("ChartGroup")) as FormGroupControl;
            DepartmentFilter = control(controlId("DepartmentFilter")) as FormReferenceGroupControl;
            TabPageGrid = control(controlId("TabPageGrid")) as FormTabPageControl;
        }

        /// <summary>
        /// Lazily caches the policies cursor. If that data source cannot be found, a new empty
        /// record is returned each time and is not cached, so writes to it are lost.
        /// </summary>
        private PolicyTable reviewResultPolicy
        {
            get
            {
                if (_reviewResultPolicy == null)
                {
                    FormObjectSet policiesDataSource = this.dataSource("MELRATORReviewResultPolicies");
                    if (policiesDataSource == null)
                    {
                        return new PolicyTable();
                    }
                    _reviewResultPolicy = policiesDataSource.cursor() as PolicyTable;
                }
                return _reviewResultPolicy;
            }
        }

        /// <summary>
        /// Same lazy caching as reviewResultPolicy, here for the score lines cursor.
        /// </summary>
        private ScoresTable MELRATORReviewResultPoliciesScores
        {
            get
            {
                if (_reviewResultPoliciesScores == null)
                {
                    FormObjectSet scoresDataSource = this.dataSource("MELRATORReviewResultPoliciesScores");
                    if (scoresDataSource == null)
                    {
                        return new ScoresTable();
                    }
                    _reviewResultPoliciesScores = scoresDataSource.cursor() as ScoresTable;
                }
                return _reviewResultPoliciesScores;
            }
        }

        /// <summary>
        /// Same lazy caching, for the temporary chart table that refreshChart fills.
        /// </summary>
        private MELRATORRatingDistributionChartTmp MELRATORRatingDistributionChartTmp
        {
            get
            {
                if (_MELRATORRatingDistributionChartTmp == null)
                {
                    FormObjectSet chartDataSource = this.dataSource("MELRATORRatingDistributionChartTmp");
                    if (chartDataSource == null)
                    {
                        return new MELRATORRatingDistributionChartTmp();
                    }
                    _MELRATORRatingDistributionChartTmp = chartDataSource.cursor() as MELRATORRatingDistributionChartTmp;
                }
                return _MELRATORRatingDistributionChartTmp;
            }
        }

        /// <summary>
        /// Adds controls to the form design at run time and returns the design. It looks up
        /// NavigationList, ChartGroup, FilterGroup and CustomFilterGroup by name and casts each
        /// with as, so all of them must exist in the design.
        /// </summary>
        internal static Form InitializeExtDesign(FormRun formRun)
        {
            Form formDesign = formRun.form();
            FormBuildDesign design = formDesign.design();

            // Quick filter on the navigation list
            FormBuildControl navigationList = design.control("NavigationList") as FormBuildControl;
            // The quick filter filters the ListStyleGrid control, set by name just below.
            QuickFilterControlBuild quickFilter = navigationList.addControlEx("QuickFilterControl", "QuickFilterControl", null, true) as QuickFilterControlBuild;
            quickFilter.name("QuickFilterControl");
            quickFilter.width(0, 3);
            quickFilter.targetControlName("ListStyleGrid");
            quickFilter.defaultColumnName("MPBenefitPolicies_MPBenefitPolicyId");

            // Rating distribution chart
            FormBuildControl chartGroup = design.control("ChartGroup") as FormBuildControl;
            FormBuildGroupControl filterGroup = design.control("FilterGroup") as FormBuildGroupControl;
            // The chart reads the MELRATORRatingDistributionChartTmp data source through the data
            // set below. Rows are grouped by the Category field and measured on NumWorkers.
            SysBuildChart chart = chartGroup.addControlEx("SysChart", "DistributionChart", filterGroup) as SysBuildChart;
            chart.name("DistributionChart");
            chart.height(400, -1);
            chart.parmLegendEnabled(false);
            chart.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
            chart.parmLegendPosition(SysChartVerticalAlignment.Auto);
            chart.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
            chart.parmTitlePosition(SysChartVerticalAlignment.Auto);
            chart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
            chart.parmYAxisVisible(true);
            chart.parmYAxisLabelsHidden(false);
            chart.parmInteractionsDisabled(false);
            chart.parmToolbarEnabled(false);
            chart.parmPadMargin(0);
            chart.parmCrosshairsEnabled(false);
            chart.parmTooltipShared(false);
            chart.parmPlotLineEnabled(true);

            // A single data set bound to the temporary table feeds both measures; each measure
            // names it as SysBuildChartDataSet1.
            List dataSets = new List(Types.Class);
            SysBuildChartDataSet dataSet = new SysBuildChartDataSet();
            dataSet.name("SysBuildChartDataSet1");
            dataSet.parmDataSource("MELRATORRatingDistributionChartTmp");
            dataSet.parmCategoryField("Category");
            dataSets.addEnd(dataSet);
            chart.parmDataSets(dataSets);

            // Two measures draw the same NumWorkers field. The line shows data labels outside the
            // points and the columns show none, so each count is labelled once.
            List measures = new List(Types.Class);
            SysBuildChartMeasure lineMeasure = new SysBuildChartMeasure();
            lineMeasure.name("SysBuildChartMeasure1");
            lineMeasure.parmChartType(SysChartType.Line);
            lineMeasure.parmMeasureField("NumWorkers");
            lineMeasure.parmDataLabels(SysChartDataLabels.Outside);
            lineMeasure.parmDataSet("SysBuildChartDataSet1");
            lineMeasure.parmUseSecondaryYAxis(false);
            measures.addEnd(lineMeasure);

            SysBuildChartMeasure columnMeasure = new SysBuildChartMeasure();
            columnMeasure.name("SysBuildChartMeasure2");
            columnMeasure.parmChartType(SysChartType.Column);
            columnMeasure.parmMeasureField("NumWorkers");
            columnMeasure.parmDataLabels(SysChartDataLabels.None);
            columnMeasure.parmDataSet("SysBuildChartDataSet1");
            columnMeasure.parmUseSecondaryYAxis(false);
            columnMeasure.parmKeyField("NumWorkers");
            measures.addEnd(columnMeasure);
            chart.parmMeasures(measures);

            // An empty list gives the chart no secondary Y axis, which matches both measures
            // leaving parmUseSecondaryYAxis off.
            List secondaryYAxes = new List(Types.Class);
            chart.parmSecondaryYAxes(secondaryYAxes);

            // Quick filter on the custom filter group
            FormBuildControl customFilterGroup = design.control("CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild customQuickFilter = customFilterGroup.addControlEx("QuickFilterControl", "QuickFilterControl3", null, true) as QuickFilterControlBuild;
            customQuickFilter.name("QuickFilterControl3");

            return formDesign;
        }

        private class ReviewResultPoliciesDataSource : FormDataSource
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public ReviewResultPoliciesDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// Each time a different policy row becomes current, updateDes runs again so the chart
            /// and simulation controls follow that row's nature.
            /// </summary>
            public override int active()
            {
                int ret;

                ret = base.active();
                element.updateDes();

                return ret;
            }

            public override void linkActive()
            {
                base.linkActive();
            }

            public override void write()
            {
                base.write();
            }

            public override bool validateWrite()
            {
                bool ret;

                ret = base.validateWrite();

                return ret;
            }

            public override void delete()
            {
                base.delete();
            }

            /// <summary>
            /// The menu item name decides the scope. The two known items set the caption, hide the
            /// PolicyNature field and add a query range that holds the list to one nature. Any
            /// other menu item shows all natures with the field visible.
            /// </summary>
            public override void init()
            {
                base.init();

                if (EqualHelper.Equal(element.args().menuItemName(), "MELRATORReviewAllowedScorePolicies"))
                {
                    element.design().caption("Review allowed score");

                    form.MELRATORReviewResultPolicies_ds.@object(PolicyTable.__k_PolicyNature_ID).visible(false);
                    this.queryBuildDataSource().addRange(PolicyTable.__k_PolicyNature_ID).value(Global.queryValue(PolicyNatureValues.AllowedScore));
                }
                else if (EqualHelper.Equal(element.args().menuItemName(), "MELRATORReviewResultActionPolicies"))
                {
                    element.design().caption("Review result action policies");
                    form.MELRATORReviewResultPolicies_ds.@object(PolicyTable.__k_PolicyNature_ID).visible(false);
                    this.queryBuildDataSource().addRange(PolicyTable.__k_PolicyNature_ID).value(Global.queryValue(PolicyNatureValues.ReviewAction));
                }
            }

            /// <summary>
            /// New records get the nature that matches the menu item's range, so a record created
            /// in a filtered view still falls inside that view's filter.
            /// </summary>
            public override void initValue()
            {
                base.initValue();

                if (EqualHelper.Equal(element.args().menuItemName(), "MELRATORReviewAllowedScorePolicies"))
                {
                    form.reviewResultPolicy.PolicyNature = PolicyNatureValues.AllowedScore;
                }
                else if (EqualHelper.Equal(element.args().menuItemName(), "MELRATORReviewResultActionPolicies"))
                {
                    form.reviewResultPolicy.PolicyNature = PolicyNatureValues.ReviewAction;
                }
            }
        }

        private class PolicyNature : FormDataObject
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public PolicyNature(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// After the value changes, updateDes re-evaluates the visibility of the
            /// AllowedScore-only controls for the record being edited.
            /// </summary>
            public override void modified()
            {
                base.modified();
                element.updateDes();
            }
        }

        private class ReviewResultPoliciesScoresDataSource : FormDataSource
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public ReviewResultPoliciesScoresDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// On each score line change, the line's editors are set up first and the distribution
            /// chart is then rebuilt for that line.
            /// </summary>
            public override int active()
            {
                int ret;

                ret = base.active();
                element.updatePolicyLineCtrls();
                element.refreshChart();

                return ret;
            }

            /// <summary>
            /// Returns the line's worker count from NoOfWorkers. It passes the
            /// FilterForCurrentCompany toggle as a boolean, so switching the toggle changes the
            /// count. It calls observe on the scores data source before computing the value.
            /// </summary>
            public int dispNoOfWorkers(ScoresTable _score)
            {
                int ret;

                form.MELRATORReviewResultPoliciesScores_ds.observe();

                ret = _score.NoOfWorkers(CastHelper.ToBoolean(form.FilterForCurrentCompany.toggleValue()));

                return ret;
            }

            public override void init()
            {
                base.init();
                // Score lines are sorted by PoliciesScoreType in descending order.
                this.queryBuildDataSource().addOrderByField(ScoresTable.__k_PoliciesScoreType_ID, SortOrder.Descending);
            }
        }

        private class LineId : FormDataObject
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public LineId(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// For EmployeeDimension lines, opens a lookup of dimension values for the chosen
            /// DimensionAttribute in the current company. If no attribute has been picked (value
            /// 0), no lookup opens at all. For other types, the standard lookup is used.
            /// </summary>
            public override void lookup(FormControl _formControl, string _filterStr)
            {
                if (form.MELRATORReviewResultPoliciesScores.PoliciesScoreType == ScoreTypeValues.EmployeeDimension)
                {
                    if (form.MELRATORReviewResultPoliciesScores.DimensionAttribute != 0)
                    {
                        DimensionValueLookupHelper.lookupDimensionValues(DimensionAttribute.find(form.MELRATORReviewResultPoliciesScores.DimensionAttribute), _formControl as FormStringControl, PredefinedFunctions.curext());
                    }
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }
        }

        private class PoliciesScoreType : FormDataObject
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public PoliciesScoreType(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            public override void modified()
            {
                base.modified();
                element.updatePolicyLineCtrls();
            }
        }

        private class ReviewRatingAction : FormDataObject
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public ReviewRatingAction(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// Builds a reference lookup on the rating action table, limited to actions whose
            /// Nature equals the current policy's PolicyNature, with ID and Description columns.
            /// Returns the record the user picks.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common                  ret;
                SysReferenceTableLookup lookup;
                QueryBuildDataSource    queryBuildDataSource;

                lookup = SysReferenceTableLookup.newParameters(RatingActionTable.__k_MELRATORReviewRatingActionId, _formReferenceControl);
                Query query = new Query();
                queryBuildDataSource = query.addDataSource(RatingActionTable.__k_MELRATORReviewRatingActionId);

                queryBuildDataSource.addRange(RatingActionTable.__k_Nature_ID).value(Global.queryValue(form.reviewResultPolicy.PolicyNature));

                lookup.addLookupfield(RatingActionTable.__k_ReviewRatingActionId_ID);
                lookup.addLookupfield(RatingActionTable.__k_Description_ID);
                lookup.parmQuery(query);

                ret = lookup.performFormLookup();

                return ret;
            }
        }

        private class ActivatePolicy : FormButtonControl
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public ActivatePolicy(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// After the user confirms, Active is set to Yes on the cached policy buffer and the
            /// data source is re-searched with research(true).
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                if (Box.confirm(PredefinedFunctions.strfmt("Do you want to Activate policy: %1", new object[] { form.reviewResultPolicy.ReviewResultPolicyId }), "Activate Policy"))
                {
                    form.reviewResultPolicy.Active = NoYes.Yes;
                    form.MELRATORReviewResultPolicies_ds.research(true);
                }
            }
        }

        private class DeactivatePolicy : FormButtonControl
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public DeactivatePolicy(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// Mirror of ActivatePolicy. After confirmation, Active is set to No on the current
            /// policy and the data source is re-searched.
            /// </summary>
            public override void clicked()
            {
                if (Box.confirm(PredefinedFunctions.strfmt("Do you want to De-activate policy: %1", new object[] { form.reviewResultPolicy.ReviewResultPolicyId }), "Activate Policy"))
                {
                    form.reviewResultPolicy.Active = NoYes.No;
                    form.MELRATORReviewResultPolicies_ds.research(true);
                }
            }
        }

        private class DRABETROReviewResultPoliciesScores_PoliciesScoreType : FormComboBoxControl
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public DRABETROReviewResultPoliciesScores_PoliciesScoreType(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// Each time the combo box is entered, the EmployeeDimension entry is removed from its
            /// list, so that type cannot be chosen here. Lines that already hold it are still
            /// handled by updatePolicyLineCtrls and the LineId lookup.
            /// </summary>
            public override void enter()
            {
                base.enter();
                this.delete(PredefinedFunctions.Enum2Str(ScoreTypeValues.EmployeeDimension));
            }
        }

        private class RefreshDistributon : FormButtonControl
        {
            private readonly MELRATORReviewResultPolicies form;
            private readonly MELRATORReviewResultPolicies element;

            public RefreshDistributon(IntPtr handle, object formRun) : base(handle)
            {
                form = (MELRATORReviewResultPolicies)formRun;
                element = form;
            }

            /// <summary>
            /// Rebuilds the chart on demand. The count that refreshChart passes to the chart reads
            /// FilterForCurrentCompany, so a click rebuilds the chart with the toggle's current
            /// state.
            /// </summary>
            public override void clicked()
            {
                base.clicked();
                element.refreshChart();
            }
        }
    }
}
