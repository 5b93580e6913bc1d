/*
 * Builds four column charts at runtime inside the group control named FormGroupControl1 of a
 * form's design, then returns that same Form object. The one method takes the running form and
 * reaches its Form object and design. It then adds the charts one after another, positioning each
 * by reference to the chart added just before it, so the blocks must stay in this order. Two
 * charts read the workspace chart data source and two read the previous-year one, in matching
 * pairs: a visible pair with one measure each and a hidden pair with ten measures each. Tracing
 * and a publisher scope are wrapped around the whole build with try/finally so both are closed on
 * every exit path.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Static builder called with the running form. It changes that form's Form object in place
        /// and returns it, so the caller gets the same instance back. Any exception thrown while
        /// adding controls reaches the caller only after the finally block has written the exit
        /// trace and, if it was entered, left the publisher scope.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            // Starts false so the finally block leaves the publisher scope only if
            // EnterPublisherScope returned true. If the trace call or EnterPublisherScope throws
            // first, the flag is still false and no leave call is made.
            bool andRelease = false;
            Form mpHiringSummaryRecruitApplicationsChart;

            try
            {
                // Writes the method-enter trace event. The exit event in the finally block passes
                // the same source path, method name and number, so the two events can be paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::__InitializeExtDesign", 845);
                // The returned flag records whether this call opened the scope and so must close
                // it. The same scope name, level and publisher string are passed to
                // LeavePublisherScope below, and the two calls must be kept identical.
                andRelease = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.__InitializeExtDesign", 1, "Brivanor");

                // The explicit cast throws InvalidCastException if the caller passes a FormRun
                // that is not an xFormRun. form() yields the Form whose design is edited below and
                // returned at the end.
                Form formRun2 = ((xFormRun)formRun).form();
                // One local is declared per built object, and the numeric suffix follows the chart
                // it belongs to. The first chart uses chart, dataSet, measures, measure and
                // secondaryYAxes; the second uses suffix 2. The third uses suffix 3 with measure3
                // to measure12, and the fourth uses suffix 4 with measure13 to measure22.
                FormBuildDesign design;
                FormBuildDataSource mPHiringSummaryWorkspaceChartDataTmp;
                FormBuildDataSource mPHiringSummaryPrevYearChartDataTmp;
                FormBuildControl control;
                SysBuildChart chart;
                Microsoft.Dynamics.Ax.Xpp.List measures;
                SysBuildChartDataSet dataSet;
                Microsoft.Dynamics.Ax.Xpp.List dataSets;
                SysBuildChartMeasure measure;
                Microsoft.Dynamics.Ax.Xpp.List secondaryYAxes;
                SysBuildChart chart2;
                Microsoft.Dynamics.Ax.Xpp.List measures2;
                SysBuildChartDataSet dataSet2;
                Microsoft.Dynamics.Ax.Xpp.List dataSets2;
                SysBuildChartMeasure measure2;
                Microsoft.Dynamics.Ax.Xpp.List secondaryYAxes2;
                SysBuildChart chart3;
                Microsoft.Dynamics.Ax.Xpp.List measures3;
                SysBuildChartDataSet dataSet3;
                Microsoft.Dynamics.Ax.Xpp.List dataSets3;
                SysBuildChartMeasure measure3;
                SysBuildChartMeasure measure4;
                SysBuildChartMeasure measure5;
                SysBuildChartMeasure measure6;
                SysBuildChartMeasure measure7;
                SysBuildChartMeasure measure8;
                SysBuildChartMeasure measure9;
                SysBuildChartMeasure measure10;
                SysBuildChartMeasure measure11;
                SysBuildChartMeasure measure12;
                Microsoft.Dynamics.Ax.Xpp.List secondaryYAxes3;
                SysBuildChart chart4;
                Microsoft.Dynamics.Ax.Xpp.List measures4;
                SysBuildChartDataSet dataSet4;
                Microsoft.Dynamics.Ax.Xpp.List dataSets4;
                SysBuildChartMeasure measure13;
                SysBuildChartMeasure measure14;
                SysBuildChartMeasure measure15;
                SysBuildChartMeasure measure16;
                SysBuildChartMeasure measure17;
                SysBuildChartMeasure measure18;
                SysBuildChartMeasure measure19;
                SysBuildChartMeasure measure20;
                SysBuildChartMeasure measure21;
                SysBuildChartMeasure measure22;
                Microsoft.Dynamics.Ax.Xpp.List secondaryYAxes4;

                // Every later control lookup goes through this design object, so the charts are
                // added to the same form that is returned at the end.
                design = formRun2.design();
                mPHiringSummaryWorkspaceChartDataTmp = formRun2.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
                mPHiringSummaryPrevYearChartDataTmp = formRun2.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                // The lookup is by control name, and the as-cast yields null if no such control
                // exists or it has another type. In that case the addControlEx call below throws
                // NullReferenceException. The group is looked up again by name before each later
                // chart.
                control = design.control("FormGroupControl1") as FormBuildControl;

                // Creates the first chart as a SysChart class control named Chart. It passes null
                // where the later three pass the previously added chart, and it is the only call
                // with a fourth argument, true.
                chart = control.addControlEx("SysChart", "Chart", null, true) as SysBuildChart;
                chart.autoDeclaration(true);
                // The same extended style string and the same height arguments, 0 and 3, are used
                // on all four charts, so a layout change here has to be repeated in each block.
                chart.extendedStyle("chart_4x6");
                chart.name("Chart");
                chart.autoDeclaration(true);
                chart.name("Chart");
                chart.height(0, 3);
                // Each boolean property is resolved by looking up the enum named boolean and the
                // symbol text "False" or "True" at runtime, then converting with
                // CastHelper.ToBoolean. The C# compiler does not check these symbol strings, so a
                // misspelling is not caught at compile time.
                chart.parmLegendEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // Alignment and position values are resolved the same way, by enum name and
                // element name. Only this visible pair puts the legend position at Top; the hidden
                // pair built later uses Auto.
                chart.parmLegendAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chart.parmLegendPosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Top"));
                // This chart gets no parmText call. The other three take their title text from SYS
                // label IDs.
                chart.parmTitleAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chart.parmTitlePosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                // The button list is a single semicolon-separated string of chart type names, and
                // it is identical on all four charts.
                chart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                chart.parmYAxisVisible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                // Interactions are disabled and the toolbar and crosshairs are off on the first
                // two charts. The hidden pair built later enables both interactions and
                // crosshairs.
                chart.parmInteractionsDisabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                chart.parmToolbarEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart.parmPadMargin(0);
                chart.parmCrosshairsEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart.parmTooltipShared(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart.parmYAxisLabelsHidden(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart.parmPlotLineEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));

                // The data set list is created to hold class objects, which SysBuildChartDataSet
                // instances are. Each chart gets its own new list rather than sharing one.
                dataSets = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                dataSet = new SysBuildChartDataSet();
                // The data set name Category is what each measure's parmDataSet refers to. It only
                // has to match within one chart, and all four charts reuse the same name.
                dataSet.name("Category");
                // The data source is passed as a plain string, and nothing here checks that a data
                // source of that name exists. The first and third charts use the workspace chart
                // source, the second and fourth the previous-year one. Category names the field
                // whose values become the chart categories.
                dataSet.parmDataSource("MPHiringSummaryWorkspaceChartDataTmp");
                dataSet.parmCategoryField("Category");
                dataSets.addEnd(dataSet);
                // parmDataSets is called after the list's single element has been added.
                chart.parmDataSets(dataSets);
                measures = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                // This chart's only measure plots field RealValue of the Category data set as
                // columns, with data labels outside.
                measure = new SysBuildChartMeasure();
                measure.name("AtControlPoint");
                measure.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                // The title is a single space character, not an empty string. The second chart's
                // measure uses the same value.
                measure.parmTitle(" ");
                measure.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure.parmDataSet("Category");
                measure.parmMeasureField("RealValue");
                // No measure in any of the four charts asks for a secondary Y axis, which fits the
                // empty secondary-axis list given to every chart.
                measure.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measures.addEnd(measure);
                chart.parmMeasures(measures);
                // An empty list is still created and assigned, so each chart receives a
                // secondary-axis list object, just with no entries.
                secondaryYAxes = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                chart.parmSecondaryYAxes(secondaryYAxes);
                // The group is fetched again by name rather than reusing the variable. It is the
                // same lookup as before, with the same null outcome if the control is missing.
                control = design.control("FormGroupControl1") as FormBuildControl;

                // The third argument is the control found by the name Chart, so the second chart
                // is positioned relative to the first. If the first chart were renamed, this
                // lookup would pass null here instead.
                chart2 = control.addControlEx("SysChart", "ChartPrevYear", design.control("Chart") as FormBuildControl) as SysBuildChart;
                chart2.autoDeclaration(true);
                chart2.extendedStyle("chart_4x6");
                chart2.name("ChartPrevYear");
                chart2.autoDeclaration(true);
                chart2.name("ChartPrevYear");
                chart2.height(0, 3);
                chart2.parmLegendEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart2.parmLegendAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chart2.parmLegendPosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Top"));
                chart2.parmTitleAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                // The title comes from a SYS label ID resolved at runtime. The fourth chart uses
                // the same label ID and the third a different one.
                chart2.parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS96940"));
                chart2.parmTitlePosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                chart2.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                chart2.parmYAxisVisible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                // Like the first chart, this one has interactions disabled and the toolbar and
                // crosshairs off. Apart from the title text and the data source, this block
                // repeats the first chart's settings.
                chart2.parmInteractionsDisabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                chart2.parmToolbarEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart2.parmPadMargin(0);
                chart2.parmCrosshairsEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart2.parmTooltipShared(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart2.parmYAxisLabelsHidden(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart2.parmPlotLineEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                dataSets2 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                dataSet2 = new SysBuildChartDataSet();
                dataSet2.name("Category");
                // Reads the previous-year chart data source, while the data set name and category
                // field match the first chart's. The paired charts therefore expect the same field
                // layout from both sources.
                dataSet2.parmDataSource("MPHiringSummaryPrevYearChartDataTmp");
                dataSet2.parmCategoryField("Category");
                dataSets2.addEnd(dataSet2);
                chart2.parmDataSets(dataSets2);
                measures2 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                // Uses the same name, field and options as the first chart's measure. Each of the
                // two sits in its own chart's measure list.
                measure2 = new SysBuildChartMeasure();
                measure2.name("AtControlPoint");
                measure2.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure2.parmTitle(" ");
                measure2.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure2.parmDataSet("Category");
                measure2.parmMeasureField("RealValue");
                measure2.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measures2.addEnd(measure2);
                chart2.parmMeasures(measures2);
                secondaryYAxes2 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                chart2.parmSecondaryYAxes(secondaryYAxes2);
                control = design.control("FormGroupControl1") as FormBuildControl;

                // Anchored to ChartPrevYear, continuing the chain Chart, ChartPrevYear,
                // ApplicationStatusChart, ApplicationStatusPrevYear. Moving a block ahead of the
                // one it names would make that name lookup return null.
                chart3 = control.addControlEx("SysChart", "ApplicationStatusChart", design.control("ChartPrevYear") as FormBuildControl) as SysBuildChart;
                chart3.autoDeclaration(true);
                chart3.extendedStyle("chart_4x6");
                chart3.name("ApplicationStatusChart");
                // This chart and the fourth are created hidden, and nothing in this method sets
                // either of them visible.
                chart3.visible(false);
                chart3.autoDeclaration(true);
                chart3.name("ApplicationStatusChart");
                chart3.visible(false);
                chart3.height(0, 3);
                // Unlike the first pair, the legend is enabled with Auto position, and each of the
                // ten measures below carries a literal title string.
                chart3.parmLegendEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                chart3.parmLegendAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chart3.parmLegendPosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                chart3.parmTitleAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                // The title text comes from a SYS label ID that differs from the one used on the
                // second and fourth charts.
                chart3.parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS96939"));
                chart3.parmTitlePosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                chart3.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                chart3.parmYAxisVisible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                // Interactions and crosshairs are enabled on this hidden pair, the reverse of the
                // first two charts. Shared tooltips stay off.
                chart3.parmInteractionsDisabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart3.parmToolbarEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart3.parmPadMargin(0);
                chart3.parmCrosshairsEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                chart3.parmTooltipShared(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart3.parmYAxisLabelsHidden(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart3.parmPlotLineEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // Reads the workspace chart data source, the same as the first chart. The first
                // and third charts draw from one source, and the second and fourth from the other.
                dataSets3 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                dataSet3 = new SysBuildChartDataSet();
                dataSet3.name("Category");
                dataSet3.parmDataSource("MPHiringSummaryWorkspaceChartDataTmp");
                dataSet3.parmCategoryField("Category");
                dataSets3.addEnd(dataSet3);
                chart3.parmDataSets(dataSets3);
                // Ten measures are added in a fixed order, each reading one field, RealValue2
                // through RealValue11. The list order is the order in which they reach the chart.
                measures3 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                measure3 = new SysBuildChartMeasure();
                // This first measure sets no key field, while all nine after it set key field
                // Above. It is also given the colour Red.
                measure3.name("AtControlPointOffering");
                measure3.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure3.parmMeasureField("RealValue2");
                measure3.parmTitle("Offering");
                measure3.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure3.parmDataSet("Category");
                measure3.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // Colours are given as colour-name strings. Only four of the ten measures set one
                // (Red, Yellow, Black and Green), and the rest get no colour here.
                measure3.parmColor("Red");
                measures3.addEnd(measure3);
                // Each following block has the same shape: name, Column type, one RealValue field,
                // a literal title, outside data labels, data set Category, no secondary axis and
                // key field Above, followed by addEnd.
                measure4 = new SysBuildChartMeasure();
                measure4.name("AtControlPointOnBoard");
                measure4.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure4.parmMeasureField("RealValue3");
                measure4.parmTitle("On Board");
                measure4.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure4.parmDataSet("Category");
                measure4.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // Key field Above is passed as a string, and every measure from here to the end of
                // this chart's list carries the same value.
                measure4.parmKeyField("Above");
                measure4.parmColor("Yellow");
                measures3.addEnd(measure4);
                measure5 = new SysBuildChartMeasure();
                measure5.name("AtControlPointInterview");
                measure5.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure5.parmMeasureField("RealValue4");
                measure5.parmTitle("Interview");
                measure5.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure5.parmDataSet("Category");
                measure5.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure5.parmKeyField("Above");
                // Interview has no colour call, like Rescheduled, Withdrawn by applicant,
                // Received, Confirmed and Rejection.
                measures3.addEnd(measure5);
                measure6 = new SysBuildChartMeasure();
                measure6.name("AtControlPointRescheduled");
                measure6.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure6.parmMeasureField("RealValue5");
                measure6.parmTitle("Rescheduled");
                measure6.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure6.parmDataSet("Category");
                measure6.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure6.parmKeyField("Above");
                measures3.addEnd(measure6);
                measure7 = new SysBuildChartMeasure();
                measure7.name("AtControlPointWithdrawnByApplicant");
                measure7.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure7.parmMeasureField("RealValue6");
                // Measure titles are literal strings, not label IDs, so unlike the chart titles
                // they are not resolved through a label file.
                measure7.parmTitle("Withdrawn by applicant");
                measure7.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure7.parmDataSet("Category");
                measure7.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure7.parmKeyField("Above");
                measures3.addEnd(measure7);
                measure8 = new SysBuildChartMeasure();
                measure8.name("AtControlPointReceived");
                measure8.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure8.parmMeasureField("RealValue7");
                measure8.parmTitle("Received");
                measure8.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure8.parmDataSet("Category");
                measure8.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure8.parmKeyField("Above");
                measures3.addEnd(measure8);
                measure9 = new SysBuildChartMeasure();
                measure9.name("AtControlPointConfirm");
                measure9.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure9.parmMeasureField("RealValue8");
                measure9.parmTitle("Confirmed");
                measure9.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure9.parmDataSet("Category");
                measure9.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure9.parmKeyField("Above");
                measures3.addEnd(measure9);
                measure10 = new SysBuildChartMeasure();
                measure10.name("AtControlPointReject");
                measure10.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure10.parmMeasureField("RealValue9");
                measure10.parmTitle("Rejection");
                measure10.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure10.parmDataSet("Category");
                measure10.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure10.parmKeyField("Above");
                measures3.addEnd(measure10);
                measure11 = new SysBuildChartMeasure();
                measure11.name("AtControlPointWithdraw");
                measure11.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure11.parmMeasureField("RealValue10");
                measure11.parmTitle("Withdraw");
                measure11.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure11.parmDataSet("Category");
                measure11.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure11.parmKeyField("Above");
                // Black is set on the Withdraw measure, which reads RealValue10. That is a
                // different field from Withdrawn by applicant, which reads RealValue6.
                measure11.parmColor("Black");
                measures3.addEnd(measure11);
                measure12 = new SysBuildChartMeasure();
                measure12.name("AtControlPointEmployed");
                measure12.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure12.parmMeasureField("RealValue11");
                measure12.parmTitle("Employed");
                measure12.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure12.parmDataSet("Category");
                measure12.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure12.parmKeyField("Above");
                // Green goes on Employed, the last entry, which reads RealValue11.
                measure12.parmColor("Green");
                measures3.addEnd(measure12);
                // The complete ten-entry list is assigned after all the addEnd calls. The field
                // number is the position plus one; for example, the eighth entry, Rejection, reads
                // RealValue9.
                chart3.parmMeasures(measures3);
                // An empty secondary-axis list, as on the other three charts.
                secondaryYAxes3 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                chart3.parmSecondaryYAxes(secondaryYAxes3);
                control = design.control("FormGroupControl1") as FormBuildControl;

                // Anchored to ApplicationStatusChart, which exists only after the previous block
                // has run.
                chart4 = control.addControlEx("SysChart", "ApplicationStatusPrevYear", design.control("ApplicationStatusChart") as FormBuildControl) as SysBuildChart;
                chart4.autoDeclaration(true);
                chart4.extendedStyle("chart_4x6");
                chart4.name("ApplicationStatusPrevYear");
                // Created hidden, like the third chart.
                chart4.visible(false);
                chart4.autoDeclaration(true);
                chart4.name("ApplicationStatusPrevYear");
                chart4.visible(false);
                chart4.height(0, 3);
                chart4.parmLegendEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                chart4.parmLegendAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                chart4.parmLegendPosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                chart4.parmTitleAlignment((SysChartHorizontalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
                // Uses the same SYS label ID as the second chart, so both charts on the
                // previous-year source share one title text.
                chart4.parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS96940"));
                chart4.parmTitlePosition((SysChartVerticalAlignment) Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
                chart4.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                chart4.parmYAxisVisible(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                chart4.parmInteractionsDisabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart4.parmToolbarEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart4.parmPadMargin(0);
                chart4.parmCrosshairsEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
                chart4.parmTooltipShared(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart4.parmYAxisLabelsHidden(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                chart4.parmPlotLineEnabled(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // This chart's data set reads the previous-year source. Apart from that and the
                // title label, every setting repeats the third chart's.
                dataSets4 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                dataSet4 = new SysBuildChartDataSet();
                dataSet4.name("Category");
                dataSet4.parmDataSource("MPHiringSummaryPrevYearChartDataTmp");
                dataSet4.parmCategoryField("Category");
                dataSets4.addEnd(dataSet4);
                chart4.parmDataSets(dataSets4);
                // These ten measures copy the third chart's names, fields, titles, key fields and
                // colours entry for entry. A change to one list must be repeated in the other to
                // keep the two charts matching.
                measures4 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                measure13 = new SysBuildChartMeasure();
                measure13.name("AtControlPointOffering");
                measure13.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure13.parmMeasureField("RealValue2");
                measure13.parmTitle("Offering");
                measure13.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure13.parmDataSet("Category");
                measure13.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // Red on Offering again, with no key field, matching measure3.
                measure13.parmColor("Red");
                measures4.addEnd(measure13);
                measure14 = new SysBuildChartMeasure();
                measure14.name("AtControlPointOnBoard");
                measure14.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure14.parmMeasureField("RealValue3");
                measure14.parmTitle("On Board");
                measure14.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure14.parmDataSet("Category");
                measure14.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                // Same Above key field and Yellow colour as measure4.
                measure14.parmKeyField("Above");
                measure14.parmColor("Yellow");
                measures4.addEnd(measure14);
                measure15 = new SysBuildChartMeasure();
                measure15.name("AtControlPointInterview");
                measure15.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure15.parmMeasureField("RealValue4");
                measure15.parmTitle("Interview");
                measure15.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure15.parmDataSet("Category");
                measure15.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure15.parmKeyField("Above");
                measures4.addEnd(measure15);
                measure16 = new SysBuildChartMeasure();
                measure16.name("AtControlPointRescheduled");
                measure16.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure16.parmMeasureField("RealValue5");
                measure16.parmTitle("Rescheduled");
                measure16.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure16.parmDataSet("Category");
                measure16.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure16.parmKeyField("Above");
                measures4.addEnd(measure16);
                measure17 = new SysBuildChartMeasure();
                measure17.name("AtControlPointWithdrawnByApplicant");
                measure17.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure17.parmMeasureField("RealValue6");
                measure17.parmTitle("Withdrawn by applicant");
                measure17.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure17.parmDataSet("Category");
                measure17.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure17.parmKeyField("Above");
                measures4.addEnd(measure17);
                measure18 = new SysBuildChartMeasure();
                measure18.name("AtControlPointReceived");
                measure18.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure18.parmMeasureField("RealValue7");
                measure18.parmTitle("Received");
                measure18.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure18.parmDataSet("Category");
                measure18.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure18.parmKeyField("Above");
                measures4.addEnd(measure18);
                measure19 = new SysBuildChartMeasure();
                measure19.name("AtControlPointConfirm");
                measure19.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure19.parmMeasureField("RealValue8");
                measure19.parmTitle("Confirmed");
                measure19.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure19.parmDataSet("Category");
                measure19.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure19.parmKeyField("Above");
                measures4.addEnd(measure19);
                measure20 = new SysBuildChartMeasure();
                measure20.name("AtControlPointReject");
                measure20.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure20.parmMeasureField("RealValue9");
                measure20.parmTitle("Rejection");
                measure20.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure20.parmDataSet("Category");
                measure20.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure20.parmKeyField("Above");
                measures4.addEnd(measure20);
                measure21 = new SysBuildChartMeasure();
                measure21.name("AtControlPointWithdraw");
                measure21.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure21.parmMeasureField("RealValue10");
                measure21.parmTitle("Withdraw");
                measure21.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure21.parmDataSet("Category");
                measure21.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure21.parmKeyField("Above");
                // Black again for Withdraw, which reads RealValue10.
                measure21.parmColor("Black");
                measures4.addEnd(measure21);
                measure22 = new SysBuildChartMeasure();
                measure22.name("AtControlPointEmployed");
                measure22.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
                measure22.parmMeasureField("RealValue11");
                measure22.parmTitle("Employed");
                measure22.parmDataLabels((SysChartDataLabels) Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
                measure22.parmDataSet("Category");
                measure22.parmUseSecondaryYAxis(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
                measure22.parmKeyField("Above");
                measure22.parmColor("Green");
                measures4.addEnd(measure22);
                // Assigned after all ten are added, in the same order as the third chart's list.
                chart4.parmMeasures(measures4);
                secondaryYAxes4 = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                chart4.parmSecondaryYAxes(secondaryYAxes4);
                // The Form obtained from formRun at the start is returned, now holding the four
                // chart controls.
                mpHiringSummaryRecruitApplicationsChart = formRun2;

                // Returning inside try still runs the finally block before control reaches the
                // caller.
                return mpHiringSummaryRecruitApplicationsChart;

            }
            finally
            {
                // Runs on normal return and on exceptions alike, with the same arguments as the
                // enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::__InitializeExtDesign", 845);

                // Leaves the publisher scope only when this call entered it, as recorded in the
                // flag set from EnterPublisherScope.
                if (andRelease)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.__InitializeExtDesign", 1, "Brivanor");
            }
        }
    }
}
