/*
 * Builds a group of five chart controls on the form design and returns the form with them
 * attached. The method takes the running form and finds the group named FormGroupControl1. It then
 * appends the charts one by one, inserting each after the chart made just before it, so the order
 * of the blocks below is their order in the group. Each chart gets display settings, one data set
 * that names a chart-data source, and a list of measures that read numeric fields of that source
 * per category. The first two charts are left visible and the last three are created hidden. The
 * whole build is wrapped in execution tracing and a publisher scope, and both are closed in a
 * finally block.
 */
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Expects the design of formRun's form to hold a group control named FormGroupControl1,
        /// because every chart is added to that group. It returns the object obtained from
        /// formRun.form(), after all chart controls have been added through its design.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            // Stays false until EnterPublisherScope returns. If an exception is thrown before or
            // inside that call, the finally block skips the leave call.
            bool callInitForScope = false;
            try
            {
                // Writes the method-enter trace event. The exit event in the finally block uses
                // the same source path, method name and number, so the two events pair up even
                // when building a chart throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::__InitializeExtDesign", 677);
                // Entered before any control is built, so every design change below happens inside
                // this scope. The returned flag decides whether the finally block must leave it.
                callInitForScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"form:RALRANORHiringSummaryRecruitProjChart.__InitializeExtDesign", 1, @"Brivanor");
                // This form object is what the method returns, and all design changes reach it
                // through its design().
                Form form = formRun.form();
                FormBuildDesign buildDesign;
                FormBuildControl buildControl;
                FormBuildDataSource dsWorkspaceChartData;
                FormBuildDataSource dsPrevYearChartData;

                // These chart variables are reused. After each block the current variable is
                // pointed at the control just built, so the next addControlEx call can place its
                // chart after that control. chartProjectStatus holds, in turn, ProjectStatusChart,
                // ProjectStatusChartPrevYear and PieChart.
                SysBuildChart currentSysChart_Implements;
                SysBuildChart chartCurrentPrevYear;
                SysBuildChart chartProjectStatus;

                // A fresh list of each kind is created for every chart, so no chart shares a
                // measure, axis or data-set list with another.
                Microsoft.Dynamics.Ax.Xpp.List measures;
                Microsoft.Dynamics.Ax.Xpp.List yAxes;
                Microsoft.Dynamics.Ax.Xpp.List dataSources;

                // Reused in the same way: each block creates a new SysBuildChartDataSet and new
                // SysBuildChartMeasure objects before filling them in.
                SysBuildChartDataSet dataSourceDefinition;
                SysBuildChartMeasure newMeasure;


                // Both the group and the charts are looked up by name on this design object.
                buildDesign = form.design();

                dsWorkspaceChartData = form.dataSource(@"RALRANORHiringSummaryWorkspaceChartDataTmp");
                dsPrevYearChartData = form.dataSource(@"RALRANORHiringSummaryPrevYearChartDataTmp");

                // This group holds all five charts. It is fetched again after every chart, always
                // by the same name.
                buildControl = ((FormBuildControl)buildDesign.control(@"FormGroupControl1"));

                // The first chart in the group is added with null as the previous-control
                // argument. Every later chart passes the chart built before it in that position,
                // which fixes the order of the five charts.
                currentSysChart_Implements = ((SysBuildChart)((FormBuildGroupControl)buildControl).addControlEx(@"SysChart", @"Chart", null, true));
                ((FormBuildContainerControl)currentSysChart_Implements).autoDeclaration(true);
                ((FormBuildControl)currentSysChart_Implements).extendedStyle(@"chart_4x6");
                ((FormBuildContainerControl)currentSysChart_Implements).name(@"Chart");
                ((FormBuildContainerControl)currentSysChart_Implements).autoDeclaration(true);
                ((FormBuildContainerControl)currentSysChart_Implements).name(@"Chart");
                ((FormBuildContainerControl)currentSysChart_Implements).height(0, 3);
                // Display settings for the first chart: no legend, toolbar, crosshairs or shared
                // tooltip, zero pad margin, and user interaction turned off. The second chart
                // repeats these values exactly.
                currentSysChart_Implements.parmLegendEnabled(false);
                currentSysChart_Implements.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                currentSysChart_Implements.parmLegendPosition(SysChartVerticalAlignment.Top);
                currentSysChart_Implements.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                // The title comes from a label resolved by GetLabel at run time, not from a
                // literal string.
                currentSysChart_Implements.parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS96939"));
                currentSysChart_Implements.parmTitlePosition(SysChartVerticalAlignment.Auto);
                // The same semicolon-separated list of five chart types is set on every chart in
                // this method.
                currentSysChart_Implements.parmSerializedButtons(@"Line;Bar;Column;Pie;Funnel");
                currentSysChart_Implements.parmYAxisVisible(true);
                currentSysChart_Implements.parmInteractionsDisabled(true);
                currentSysChart_Implements.parmToolbarEnabled(false);
                currentSysChart_Implements.parmPadMargin(0);
                currentSysChart_Implements.parmCrosshairsEnabled(false);
                currentSysChart_Implements.parmTooltipShared(false);
                currentSysChart_Implements.parmYAxisLabelsHidden(false);
                currentSysChart_Implements.parmPlotLineEnabled(false);
                // Data-set list for this chart; it receives exactly one definition.
                dataSources = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                // The data set is named Category, and each measure below points back to it through
                // parmDataSet("Category"). Renaming one without the other breaks the link between
                // a measure and its data.
                dataSourceDefinition = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)dataSourceDefinition).name(@"Category");
                // Names the data source this chart reads. The first, third and fifth charts use
                // this workspace source, while the second and fourth use the previous-year source.
                dataSourceDefinition.parmDataSource(@"MPHiringSummaryWorkspaceChartDataTmp");
                // Each row's Category field supplies one point on the category axis.
                dataSourceDefinition.parmCategoryField(@"Category");
                dataSources.addEnd(dataSourceDefinition);
                currentSysChart_Implements.parmDataSets(dataSources);

                // Holds a single measure: a column series of RealValue per category, with data
                // labels outside the columns and a one-space title. For example, rows X with
                // RealValue 5 and Y with RealValue 2 give two columns, one per category, with the
                // values 5 and 2.
                measures = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPoint");
                // The second chart repeats this exact measure setup, with the same name, type,
                // labels and field.
                newMeasure.parmChartType(SysChartType.Column);
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@" ");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                // The numeric field drawn for each category row.
                newMeasure.parmMeasureField(@"RealValue");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                measures.addEnd(newMeasure);
                currentSysChart_Implements.parmMeasures(measures);

                // This list is left empty. No measure in this chart sets
                // parmUseSecondaryYAxis(true), so no secondary axis is defined.
                yAxes = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                currentSysChart_Implements.parmSecondaryYAxes(yAxes);
                // Re-fetched by name after each chart, so buildControl and the chart variable
                // refer to the controls registered in the design under these names before the next
                // chart is added.
                buildControl = ((FormBuildControl)buildDesign.control(@"FormGroupControl1"));
                // This lookup becomes the previous-control argument of the next addControlEx call,
                // which places ChartPrevYear after Chart.
                currentSysChart_Implements = ((SysBuildChart)buildDesign.control(@"Chart"));


                // Inserted after Chart. This block mirrors the first one except for its title
                // label and its data source.
                chartCurrentPrevYear = ((SysBuildChart)((FormBuildGroupControl)buildControl).addControlEx(@"SysChart", @"ChartPrevYear", (FormBuildControl)currentSysChart_Implements));
                ((FormBuildContainerControl)chartCurrentPrevYear).autoDeclaration(true);
                ((FormBuildControl)chartCurrentPrevYear).extendedStyle(@"chart_4x6");
                ((FormBuildContainerControl)chartCurrentPrevYear).name(@"ChartPrevYear");
                ((FormBuildContainerControl)chartCurrentPrevYear).autoDeclaration(true);
                ((FormBuildContainerControl)chartCurrentPrevYear).name(@"ChartPrevYear");
                ((FormBuildContainerControl)chartCurrentPrevYear).height(0, 3);
                chartCurrentPrevYear.parmLegendEnabled(false);
                chartCurrentPrevYear.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                chartCurrentPrevYear.parmLegendPosition(SysChartVerticalAlignment.Top);
                chartCurrentPrevYear.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                // A different label from the first chart; apart from the data source, this is the
                // only setting that differs.
                chartCurrentPrevYear.parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS96940"));
                chartCurrentPrevYear.parmTitlePosition(SysChartVerticalAlignment.Auto);
                chartCurrentPrevYear.parmSerializedButtons(@"Line;Bar;Column;Pie;Funnel");
                chartCurrentPrevYear.parmYAxisVisible(true);
                chartCurrentPrevYear.parmInteractionsDisabled(true);
                chartCurrentPrevYear.parmToolbarEnabled(false);
                chartCurrentPrevYear.parmPadMargin(0);
                chartCurrentPrevYear.parmCrosshairsEnabled(false);
                chartCurrentPrevYear.parmTooltipShared(false);
                chartCurrentPrevYear.parmYAxisLabelsHidden(false);
                chartCurrentPrevYear.parmPlotLineEnabled(false);
                dataSources = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                dataSourceDefinition = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)dataSourceDefinition).name(@"Category");
                // Read with the same fields as the workspace source: Category for the axis and
                // RealValue for the column.
                dataSourceDefinition.parmDataSource(@"MPHiringSummaryPrevYearChartDataTmp");
                dataSourceDefinition.parmCategoryField(@"Category");
                dataSources.addEnd(dataSourceDefinition);
                chartCurrentPrevYear.parmDataSets(dataSources);

                measures = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPoint");
                // Same column type, outside labels and RealValue field as the first chart's
                // measure.
                newMeasure.parmChartType(SysChartType.Column);
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@" ");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                newMeasure.parmMeasureField(@"RealValue");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                measures.addEnd(newMeasure);
                chartCurrentPrevYear.parmMeasures(measures);

                yAxes = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                chartCurrentPrevYear.parmSecondaryYAxes(yAxes);
                buildControl = ((FormBuildControl)buildDesign.control(@"FormGroupControl1"));
                // Becomes the anchor that places ProjectStatusChart after ChartPrevYear.
                chartCurrentPrevYear = ((SysBuildChart)buildDesign.control(@"ChartPrevYear"));


                // Inserted after ChartPrevYear. Unlike the first two charts, this one is hidden at
                // creation, shows a legend and a y-axis title, and has crosshairs and user
                // interaction turned on.
                chartProjectStatus = ((SysBuildChart)((FormBuildGroupControl)buildControl).addControlEx(@"SysChart", @"ProjectStatusChart", (FormBuildControl)chartCurrentPrevYear));
                ((FormBuildContainerControl)chartProjectStatus).autoDeclaration(true);
                ((FormBuildControl)chartProjectStatus).extendedStyle(@"chart_4x6");
                ((FormBuildContainerControl)chartProjectStatus).name(@"ProjectStatusChart");
                ((FormBuildContainerControl)chartProjectStatus).visible(false);
                ((FormBuildContainerControl)chartProjectStatus).autoDeclaration(true);
                ((FormBuildContainerControl)chartProjectStatus).name(@"ProjectStatusChart");
                ((FormBuildContainerControl)chartProjectStatus).visible(false);
                ((FormBuildContainerControl)chartProjectStatus).height(0, 3);
                // The legend is enabled here, where four series share each category.
                chartProjectStatus.parmLegendEnabled(true);
                chartProjectStatus.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                chartProjectStatus.parmLegendPosition(SysChartVerticalAlignment.Auto);
                chartProjectStatus.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                chartProjectStatus.parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS96939"));
                chartProjectStatus.parmTitlePosition(SysChartVerticalAlignment.Auto);
                chartProjectStatus.parmSerializedButtons(@"Line;Bar;Column;Pie;Funnel");
                // The y-axis title comes from a label; the first two charts set no y-axis title.
                chartProjectStatus.parmYAxisTitle(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8160"));
                chartProjectStatus.parmYAxisVisible(true);
                // Interaction is enabled and crosshairs are on for this chart, the reverse of the
                // first two.
                chartProjectStatus.parmInteractionsDisabled(false);
                chartProjectStatus.parmToolbarEnabled(false);
                chartProjectStatus.parmPadMargin(0);
                chartProjectStatus.parmCrosshairsEnabled(true);
                chartProjectStatus.parmTooltipShared(false);
                chartProjectStatus.parmYAxisLabelsHidden(false);
                chartProjectStatus.parmPlotLineEnabled(false);
                dataSources = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                dataSourceDefinition = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)dataSourceDefinition).name(@"Category");
                // Uses the same workspace source as the first chart, but the measures below read
                // RealValue2 to RealValue5 instead of RealValue.
                dataSourceDefinition.parmDataSource(@"MPHiringSummaryWorkspaceChartDataTmp");
                dataSourceDefinition.parmCategoryField(@"Category");
                dataSources.addEnd(dataSourceDefinition);
                chartProjectStatus.parmDataSets(dataSources);

                measures = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                // Four column measures follow in this order: Started (RealValue2), Finished
                // (RealValue3), Cancelled (RealValue4) and Scheduled (RealValue5). Each category
                // row therefore feeds four series.
                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointStarted");
                newMeasure.parmChartType(SysChartType.Column);
                // Unlike the single-measure charts, each measure here has a readable title, which
                // the legend can show.
                newMeasure.parmMeasureField(@"RealValue2");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Started");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                measures.addEnd(newMeasure);


                // The Finished, Cancelled and Scheduled measures also set parmKeyField("Above"),
                // while the Started measure sets no key field.
                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointFinished");
                newMeasure.parmChartType(SysChartType.Column);
                newMeasure.parmMeasureField(@"RealValue3");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Finished");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                ((SysBuildChartMeasureBase)newMeasure).parmKeyField(@"Above");
                measures.addEnd(newMeasure);


                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointCancelled");
                newMeasure.parmChartType(SysChartType.Column);
                newMeasure.parmMeasureField(@"RealValue4");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Cancelled");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                ((SysBuildChartMeasureBase)newMeasure).parmKeyField(@"Above");
                measures.addEnd(newMeasure);


                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointScheduled");
                newMeasure.parmChartType(SysChartType.Column);
                newMeasure.parmMeasureField(@"RealValue5");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Scheduled");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                ((SysBuildChartMeasureBase)newMeasure).parmKeyField(@"Above");
                measures.addEnd(newMeasure);
                // All four measures are attached at once, after the list is filled.
                chartProjectStatus.parmMeasures(measures);

                yAxes = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                // Empty again, because none of the four measures uses a secondary y-axis.
                chartProjectStatus.parmSecondaryYAxes(yAxes);
                buildControl = ((FormBuildControl)buildDesign.control(@"FormGroupControl1"));
                // Becomes the anchor for ProjectStatusChartPrevYear.
                chartProjectStatus = ((SysBuildChart)buildDesign.control(@"ProjectStatusChart"));


                // The same variable now holds a new chart inserted after ProjectStatusChart. This
                // block repeats the previous one with the previous-year label and data source.
                chartProjectStatus = ((SysBuildChart)((FormBuildGroupControl)buildControl).addControlEx(@"SysChart", @"ProjectStatusChartPrevYear", (FormBuildControl)chartProjectStatus));
                ((FormBuildContainerControl)chartProjectStatus).autoDeclaration(true);
                ((FormBuildControl)chartProjectStatus).extendedStyle(@"chart_4x6");
                ((FormBuildContainerControl)chartProjectStatus).name(@"ProjectStatusChartPrevYear");
                ((FormBuildContainerControl)chartProjectStatus).visible(false);
                ((FormBuildContainerControl)chartProjectStatus).autoDeclaration(true);
                ((FormBuildContainerControl)chartProjectStatus).name(@"ProjectStatusChartPrevYear");
                ((FormBuildContainerControl)chartProjectStatus).visible(false);
                ((FormBuildContainerControl)chartProjectStatus).height(0, 3);
                chartProjectStatus.parmLegendEnabled(true);
                chartProjectStatus.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                chartProjectStatus.parmLegendPosition(SysChartVerticalAlignment.Auto);
                chartProjectStatus.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                // Uses the same label as ChartPrevYear, so each current and previous-year pair
                // shares its pair of title labels.
                chartProjectStatus.parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"SYS", @"@SYS96940"));
                chartProjectStatus.parmTitlePosition(SysChartVerticalAlignment.Auto);
                chartProjectStatus.parmSerializedButtons(@"Line;Bar;Column;Pie;Funnel");
                chartProjectStatus.parmYAxisTitle(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel(@"MPL", @"@MPL8160"));
                chartProjectStatus.parmYAxisVisible(true);
                chartProjectStatus.parmInteractionsDisabled(false);
                chartProjectStatus.parmToolbarEnabled(false);
                chartProjectStatus.parmPadMargin(0);
                chartProjectStatus.parmCrosshairsEnabled(true);
                chartProjectStatus.parmTooltipShared(false);
                chartProjectStatus.parmYAxisLabelsHidden(false);
                chartProjectStatus.parmPlotLineEnabled(false);
                dataSources = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                dataSourceDefinition = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)dataSourceDefinition).name(@"Category");
                // The previous-year source, read with the same four RealValue fields as the
                // workspace status chart.
                dataSourceDefinition.parmDataSource(@"MPHiringSummaryPrevYearChartDataTmp");
                dataSourceDefinition.parmCategoryField(@"Category");
                dataSources.addEnd(dataSourceDefinition);
                chartProjectStatus.parmDataSets(dataSources);

                measures = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                // These measures match ProjectStatusChart's in names, fields, titles and key
                // fields.
                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointStarted");
                newMeasure.parmChartType(SysChartType.Column);
                newMeasure.parmMeasureField(@"RealValue2");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Started");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                measures.addEnd(newMeasure);


                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointFinished");
                newMeasure.parmChartType(SysChartType.Column);
                newMeasure.parmMeasureField(@"RealValue3");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Finished");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                ((SysBuildChartMeasureBase)newMeasure).parmKeyField(@"Above");
                measures.addEnd(newMeasure);


                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointCancelled");
                newMeasure.parmChartType(SysChartType.Column);
                newMeasure.parmMeasureField(@"RealValue4");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Cancelled");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                ((SysBuildChartMeasureBase)newMeasure).parmKeyField(@"Above");
                measures.addEnd(newMeasure);


                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPointScheduled");
                newMeasure.parmChartType(SysChartType.Column);
                newMeasure.parmMeasureField(@"RealValue5");
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@"Scheduled");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                ((SysBuildChartMeasureBase)newMeasure).parmKeyField(@"Above");
                measures.addEnd(newMeasure);
                chartProjectStatus.parmMeasures(measures);

                yAxes = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                chartProjectStatus.parmSecondaryYAxes(yAxes);
                buildControl = ((FormBuildControl)buildDesign.control(@"FormGroupControl1"));
                // Anchor for PieChart, the last chart added to the group.
                chartProjectStatus = ((SysBuildChart)buildDesign.control(@"ProjectStatusChartPrevYear"));


                // Inserted after ProjectStatusChartPrevYear and hidden at creation, like the two
                // charts before it.
                chartProjectStatus = ((SysBuildChart)((FormBuildGroupControl)buildControl).addControlEx(@"SysChart", @"PieChart", (FormBuildControl)chartProjectStatus));
                ((FormBuildContainerControl)chartProjectStatus).autoDeclaration(true);
                ((FormBuildControl)chartProjectStatus).extendedStyle(@"chart_4x6");
                ((FormBuildContainerControl)chartProjectStatus).name(@"PieChart");
                ((FormBuildContainerControl)chartProjectStatus).visible(false);
                ((FormBuildContainerControl)chartProjectStatus).autoDeclaration(true);
                ((FormBuildContainerControl)chartProjectStatus).name(@"PieChart");
                ((FormBuildContainerControl)chartProjectStatus).visible(false);
                ((FormBuildContainerControl)chartProjectStatus).height(0, 3);
                chartProjectStatus.parmLegendEnabled(true);
                chartProjectStatus.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                chartProjectStatus.parmLegendPosition(SysChartVerticalAlignment.Auto);
                chartProjectStatus.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                // Unlike every other chart here, the title is a literal string rather than a label
                // passed through GetLabel.
                chartProjectStatus.parmText(@"Number of Recruitment project");
                chartProjectStatus.parmTitlePosition(SysChartVerticalAlignment.Auto);
                chartProjectStatus.parmSerializedButtons(@"Line;Bar;Column;Pie;Funnel");
                chartProjectStatus.parmYAxisVisible(true);
                chartProjectStatus.parmInteractionsDisabled(false);
                chartProjectStatus.parmToolbarEnabled(false);
                chartProjectStatus.parmPadMargin(0);
                chartProjectStatus.parmCrosshairsEnabled(true);
                chartProjectStatus.parmTooltipShared(false);
                chartProjectStatus.parmYAxisLabelsHidden(false);
                chartProjectStatus.parmPlotLineEnabled(false);
                dataSources = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                dataSourceDefinition = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase)dataSourceDefinition).name(@"Category");
                // Reads the workspace source again, but uses its IntValue field rather than the
                // real-valued ones.
                dataSourceDefinition.parmDataSource(@"MPHiringSummaryWorkspaceChartDataTmp");
                dataSourceDefinition.parmCategoryField(@"Category");
                dataSources.addEnd(dataSourceDefinition);
                chartProjectStatus.parmDataSets(dataSources);

                measures = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);

                newMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase)newMeasure).name(@"AtControlPoint");
                // The single measure is a pie, with Category as its key field, so each category
                // row contributes one slice sized by its IntValue. For example, rows A with 3 and
                // B with 1 give slices of three quarters and one quarter.
                newMeasure.parmChartType(SysChartType.Pie);
                ((SysBuildChartMeasureBase)newMeasure).parmTitle(@" ");
                ((SysBuildChartMeasureBase)newMeasure).parmDataLabels(SysChartDataLabels.Outside);
                ((SysBuildChartMeasureBase)newMeasure).parmDataSet(@"Category");
                // This integer field is read only by the pie chart; the other four charts read
                // RealValue fields.
                newMeasure.parmMeasureField(@"IntValue");
                ((SysBuildChartMeasureBase)newMeasure).parmUseSecondaryYAxis(false);
                ((SysBuildChartMeasureBase)newMeasure).parmKeyField(@"Category");
                measures.addEnd(newMeasure);
                // With this assignment, all five charts have their data set, measures and axes
                // set.
                chartProjectStatus.parmMeasures(measures);

                yAxes = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Class);
                chartProjectStatus.parmSecondaryYAxes(yAxes);
                // Returned only after all five charts are built. An exception earlier skips this
                // line and goes straight to the finally block.
                return form;
            }
            finally
            {
                // Runs on normal return and on exception alike, so each enter trace written above
                // gets its exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::__InitializeExtDesign", 677);
                // Leaves the scope only when EnterPublisherScope set the flag, keeping enter and
                // leave balanced.
                if (callInitForScope)
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"form:RALRANORHiringSummaryRecruitProjChart.__InitializeExtDesign", 1, @"Brivanor");
            }
        }
    }
}
