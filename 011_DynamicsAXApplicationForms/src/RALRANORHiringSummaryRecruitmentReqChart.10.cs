/*
 * Builds the chart area of a hiring-summary form design at run time. It takes the Form behind the
 * running FormRun, finds the group control FormGroupControl1 and adds seven SysChart controls to
 * it in a fixed chain. Each chart is configured with a style, a title, toolbar buttons, axis and
 * legend flags, one data set and a list of measures. The first six charts come in pairs: the first
 * of each pair binds to MPHiringSummaryWorkspaceChartDataTmp and the second to
 * MPHiringSummaryPrevYearChartDataTmp. A single pie chart ends the chain. Only the first pair is
 * left visible. The work runs inside a trace and publisher-scope bracket that the finally block
 * closes on both normal and exceptional exit.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application.Forms
{
	public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
	{
		/// <summary>
		/// Adds controls to the design of the Form that the given FormRun exposes and returns that
		/// same Form. The cast to xFormRun happens inside the try block. If formRun is not an
		/// xFormRun, the cast throws InvalidCastException before any control is added, and the
		/// finally block still writes the exit trace.
		/// </summary>
		internal static Form __InitializeExtDesign([In] FormRun formRun)
		{
			// flag starts false so that the finally block knows whether a publisher scope was
			// actually entered. It stays false if anything before EnterPublisherScope throws,
			// including the enter-trace call.
			bool flag = false;
			// result is assigned only as the last step of the try block. On an exception the
			// finally block runs and the exception propagates, so the return at the end is reached
			// only after every chart has been built.
			Form result;
			try
			{
				// Writes the method-enter trace event. The matching exit event in the finally
				// block passes the same source path, method name and number, so the two events
				// pair up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::__InitializeExtDesign", 933u);
				// flag keeps the value that EnterPublisherScope returns. Only a true value makes
				// the finally block call LeavePublisherScope, with the same scope name and
				// arguments.
				flag = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.__InitializeExtDesign", 1, "Brivanor");
				Form form = ((xFormRun)formRun).form();
				// All builder variables start as null and are assigned as the charts are built.
				// The chart variables are numbered in the order their charts are added; for
				// example, sysBuildChart3 is the third chart, RequisitionStatusChart.
				FormBuildDesign formBuildDesign = null;
				FormBuildControl formBuildControl = null;
				FormBuildDataSource formBuildDataSource = null;
				FormBuildDataSource formBuildDataSource2 = null;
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
				SysBuildChart sysBuildChart3 = null;
				List list7 = null;
				SysBuildChartDataSet sysBuildChartDataSet3 = null;
				List list8 = null;
				SysBuildChartMeasure sysBuildChartMeasure3 = null;
				SysBuildChartMeasure sysBuildChartMeasure4 = null;
				SysBuildChartMeasure sysBuildChartMeasure5 = null;
				SysBuildChartMeasure sysBuildChartMeasure6 = null;
				List list9 = null;
				SysBuildChart sysBuildChart4 = null;
				List list10 = null;
				SysBuildChartDataSet sysBuildChartDataSet4 = null;
				List list11 = null;
				SysBuildChartMeasure sysBuildChartMeasure7 = null;
				SysBuildChartMeasure sysBuildChartMeasure8 = null;
				List list12 = null;
				SysBuildChart sysBuildChart5 = null;
				List list13 = null;
				SysBuildChartDataSet sysBuildChartDataSet5 = null;
				List list14 = null;
				SysBuildChartMeasure sysBuildChartMeasure9 = null;
				SysBuildChartMeasure sysBuildChartMeasure10 = null;
				List list15 = null;
				SysBuildChart sysBuildChart6 = null;
				List list16 = null;
				SysBuildChartDataSet sysBuildChartDataSet6 = null;
				List list17 = null;
				SysBuildChartMeasure sysBuildChartMeasure11 = null;
				List list18 = null;
				SysBuildChart sysBuildChart7 = null;
				List list19 = null;
				SysBuildChartDataSet sysBuildChartDataSet7 = null;
				List list20 = null;
				SysBuildChartMeasure sysBuildChartMeasure12 = null;
				List list21 = null;
				formBuildDesign = form.design();
				formBuildDataSource = form.dataSource("RALRANORHiringSummaryWorkspaceChartDataTmp");
				formBuildDataSource2 = form.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
				// FormGroupControl1 must exist in the design as a FormBuildControl. If the lookup
				// finds nothing or a control of another type, the as cast yields null, and the
				// addControlEx call on the next line throws NullReferenceException.
				formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				// The first chart is added with null as the third argument and true as a fourth
				// argument. Every later chart instead passes the chart added just before it as the
				// third argument. The cast assumes that the SysChart control type produces a
				// SysBuildChart builder.
				sysBuildChart = (SysBuildChart)formBuildControl.addControlEx("SysChart", "Chart", null, true);
				sysBuildChart.autoDeclaration(true);
				// The same group of settings is applied to every chart. The first pair, which
				// carries one measure per chart, turns the legend, interactions and crosshairs
				// off. All later charts turn these three on.
				sysBuildChart.extendedStyle("chart_4x6");
				sysBuildChart.name("Chart");
				sysBuildChart.autoDeclaration(true);
				sysBuildChart.name("Chart");
				sysBuildChart.height(0, 3);
				sysBuildChart.parmLegendEnabled(false);
				sysBuildChart.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart.parmLegendPosition(SysChartVerticalAlignment.Top);
				sysBuildChart.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
				// Titles come from label lookups. The current-year charts use @SYS96939 and the
				// PrevYear charts use @SYS96940, while PieChart at the end uses a literal string
				// instead.
				sysBuildChart.parmText(LabelHelper.GetLabel("SYS", "@SYS96939"));
				sysBuildChart.parmTitlePosition(SysChartVerticalAlignment.Auto);
				// The toolbar button list is a semicolon-separated string. parmToolbarEnabled is
				// set to false on every chart in this method.
				sysBuildChart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
				sysBuildChart.parmYAxisVisible(true);
				sysBuildChart.parmInteractionsDisabled(true);
				sysBuildChart.parmToolbarEnabled(false);
				sysBuildChart.parmPadMargin(0);
				sysBuildChart.parmCrosshairsEnabled(false);
				sysBuildChart.parmTooltipShared(false);
				sysBuildChart.parmYAxisLabelsHidden(false);
				sysBuildChart.parmPlotLineEnabled(false);
				// Every chart gets exactly one data set, named Category. Each measure refers to it
				// by that name through parmDataSet("Category"). Renaming a data set without
				// changing those calls would leave its measures pointing at a name that no data
				// set carries.
				list = new List(Types.Class);
				sysBuildChartDataSet = new SysBuildChartDataSet();
				sysBuildChartDataSet.name("Category");
				// This data set reads MPHiringSummaryWorkspaceChartDataTmp and takes its category
				// values from the Category field. The data set of the PrevYear twin built next
				// differs only in reading MPHiringSummaryPrevYearChartDataTmp.
				sysBuildChartDataSet.parmDataSource("MPHiringSummaryWorkspaceChartDataTmp");
				sysBuildChartDataSet.parmCategoryField("Category");
				list.addEnd(sysBuildChartDataSet);
				sysBuildChart.parmDataSets(list);
				list2 = new List(Types.Class);
				// The single measure plots RealValue as columns on the primary axis, with data
				// labels outside. Its title is a single space, and the legend is disabled on this
				// chart.
				sysBuildChartMeasure = new SysBuildChartMeasure();
				sysBuildChartMeasure.name("AtControlPoint");
				sysBuildChartMeasure.parmChartType(SysChartType.Column);
				sysBuildChartMeasure.parmTitle(" ");
				sysBuildChartMeasure.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure.parmDataSet("Category");
				sysBuildChartMeasure.parmMeasureField("RealValue");
				sysBuildChartMeasure.parmUseSecondaryYAxis(false);
				list2.addEnd(sysBuildChartMeasure);
				sysBuildChart.parmMeasures(list2);
				// Every chart receives an empty secondary Y-axis list. This matches the false
				// passed to parmUseSecondaryYAxis on every measure in this method.
				list3 = new List(Types.Class);
				sysBuildChart.parmSecondaryYAxes(list3);
				// Before each new chart is added, FormGroupControl1 and the chart just built are
				// fetched again by name from the design. Each block therefore depends on the exact
				// name set by the block before it: renaming Chart would also require changing the
				// lookup string "Chart" here.
				formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				sysBuildChart = (SysBuildChart)formBuildDesign.control("Chart");
				// ChartPrevYear is added with Chart as the third argument. Every later chart does
				// the same with its predecessor, so the chain runs Chart, ChartPrevYear,
				// RequisitionStatusChart, RequisitionStatusChartPrevYear,
				// ChartRecruitReqVsRecruitProj, ChartRecruitReqVsRecruitProjPrevYear, PieChart.
				sysBuildChart2 = (SysBuildChart)formBuildControl.addControlEx("SysChart", "ChartPrevYear", sysBuildChart);
				sysBuildChart2.autoDeclaration(true);
				sysBuildChart2.extendedStyle("chart_4x6");
				sysBuildChart2.name("ChartPrevYear");
				sysBuildChart2.autoDeclaration(true);
				sysBuildChart2.name("ChartPrevYear");
				sysBuildChart2.height(0, 3);
				sysBuildChart2.parmLegendEnabled(false);
				sysBuildChart2.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart2.parmLegendPosition(SysChartVerticalAlignment.Top);
				sysBuildChart2.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart2.parmText(LabelHelper.GetLabel("SYS", "@SYS96940"));
				sysBuildChart2.parmTitlePosition(SysChartVerticalAlignment.Auto);
				sysBuildChart2.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
				// Unlike Chart, this chart sets a Y-axis title, using label @MPL8157.
				sysBuildChart2.parmYAxisTitle(LabelHelper.GetLabel("MPL", "@MPL8157"));
				sysBuildChart2.parmYAxisVisible(true);
				sysBuildChart2.parmInteractionsDisabled(true);
				sysBuildChart2.parmToolbarEnabled(false);
				sysBuildChart2.parmPadMargin(0);
				sysBuildChart2.parmCrosshairsEnabled(false);
				sysBuildChart2.parmTooltipShared(false);
				sysBuildChart2.parmYAxisLabelsHidden(false);
				sysBuildChart2.parmPlotLineEnabled(false);
				list4 = new List(Types.Class);
				sysBuildChartDataSet2 = new SysBuildChartDataSet();
				sysBuildChartDataSet2.name("Category");
				sysBuildChartDataSet2.parmDataSource("MPHiringSummaryPrevYearChartDataTmp");
				sysBuildChartDataSet2.parmCategoryField("Category");
				list4.addEnd(sysBuildChartDataSet2);
				sysBuildChart2.parmDataSets(list4);
				list5 = new List(Types.Class);
				sysBuildChartMeasure2 = new SysBuildChartMeasure();
				sysBuildChartMeasure2.name("AtControlPoint");
				sysBuildChartMeasure2.parmChartType(SysChartType.Column);
				sysBuildChartMeasure2.parmTitle(" ");
				sysBuildChartMeasure2.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure2.parmDataSet("Category");
				sysBuildChartMeasure2.parmMeasureField("RealValue");
				sysBuildChartMeasure2.parmUseSecondaryYAxis(false);
				list5.addEnd(sysBuildChartMeasure2);
				sysBuildChart2.parmMeasures(list5);
				list6 = new List(Types.Class);
				sysBuildChart2.parmSecondaryYAxes(list6);
				formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				sysBuildChart2 = (SysBuildChart)formBuildDesign.control("ChartPrevYear");
				// RequisitionStatusChart and every chart after it are created with visible(false).
				// As built here, only Chart and ChartPrevYear are visible.
				sysBuildChart3 = (SysBuildChart)formBuildControl.addControlEx("SysChart", "RequisitionStatusChart", sysBuildChart2);
				sysBuildChart3.autoDeclaration(true);
				sysBuildChart3.extendedStyle("chart_4x6");
				sysBuildChart3.name("RequisitionStatusChart");
				sysBuildChart3.visible(false);
				sysBuildChart3.autoDeclaration(true);
				sysBuildChart3.name("RequisitionStatusChart");
				sysBuildChart3.visible(false);
				sysBuildChart3.height(0, 3);
				sysBuildChart3.parmLegendEnabled(true);
				sysBuildChart3.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart3.parmLegendPosition(SysChartVerticalAlignment.Auto);
				sysBuildChart3.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart3.parmText(LabelHelper.GetLabel("SYS", "@SYS96939"));
				sysBuildChart3.parmTitlePosition(SysChartVerticalAlignment.Auto);
				sysBuildChart3.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
				// Both status charts use @MPL8158 for the Y-axis title, a different label from
				// ChartPrevYear's @MPL8157.
				sysBuildChart3.parmYAxisTitle(LabelHelper.GetLabel("MPL", "@MPL8158"));
				sysBuildChart3.parmYAxisVisible(true);
				sysBuildChart3.parmInteractionsDisabled(false);
				sysBuildChart3.parmToolbarEnabled(false);
				sysBuildChart3.parmPadMargin(0);
				sysBuildChart3.parmCrosshairsEnabled(true);
				sysBuildChart3.parmTooltipShared(false);
				sysBuildChart3.parmYAxisLabelsHidden(false);
				sysBuildChart3.parmPlotLineEnabled(false);
				list7 = new List(Types.Class);
				sysBuildChartDataSet3 = new SysBuildChartDataSet();
				sysBuildChartDataSet3.name("Category");
				sysBuildChartDataSet3.parmDataSource("MPHiringSummaryWorkspaceChartDataTmp");
				sysBuildChartDataSet3.parmCategoryField("Category");
				list7.addEnd(sysBuildChartDataSet3);
				sysBuildChart3.parmDataSets(list7);
				// One list holds four column measures, one per field from RealValue2 to
				// RealValue5, titled Pending, Completed, Cancelled and Rejected. All four read the
				// same Category data set. A category row therefore contributes four values, one to
				// each series.
				list8 = new List(Types.Class);
				sysBuildChartMeasure3 = new SysBuildChartMeasure();
				sysBuildChartMeasure3.name("AtControlPointPending");
				sysBuildChartMeasure3.parmChartType(SysChartType.Column);
				sysBuildChartMeasure3.parmMeasureField("RealValue2");
				sysBuildChartMeasure3.parmTitle("Pending");
				sysBuildChartMeasure3.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure3.parmDataSet("Category");
				sysBuildChartMeasure3.parmUseSecondaryYAxis(false);
				list8.addEnd(sysBuildChartMeasure3);
				sysBuildChartMeasure4 = new SysBuildChartMeasure();
				sysBuildChartMeasure4.name("AtControlPointCompleted");
				sysBuildChartMeasure4.parmChartType(SysChartType.Column);
				sysBuildChartMeasure4.parmMeasureField("RealValue3");
				sysBuildChartMeasure4.parmTitle("Completed");
				sysBuildChartMeasure4.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure4.parmDataSet("Category");
				sysBuildChartMeasure4.parmUseSecondaryYAxis(false);
				// The Pending measure sets no key field, while Completed, Cancelled and Rejected
				// each set parmKeyField("Above"). The same pattern repeats in the PrevYear status
				// chart and in the second measure of both recruitment charts.
				sysBuildChartMeasure4.parmKeyField("Above");
				list8.addEnd(sysBuildChartMeasure4);
				sysBuildChartMeasure5 = new SysBuildChartMeasure();
				sysBuildChartMeasure5.name("AtControlPointCancelled");
				sysBuildChartMeasure5.parmChartType(SysChartType.Column);
				sysBuildChartMeasure5.parmMeasureField("RealValue4");
				sysBuildChartMeasure5.parmTitle("Cancelled");
				sysBuildChartMeasure5.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure5.parmDataSet("Category");
				sysBuildChartMeasure5.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure5.parmKeyField("Above");
				list8.addEnd(sysBuildChartMeasure5);
				sysBuildChartMeasure6 = new SysBuildChartMeasure();
				sysBuildChartMeasure6.name("AtControlPointRejected");
				sysBuildChartMeasure6.parmChartType(SysChartType.Column);
				sysBuildChartMeasure6.parmMeasureField("RealValue5");
				sysBuildChartMeasure6.parmTitle("Rejected");
				sysBuildChartMeasure6.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure6.parmDataSet("Category");
				sysBuildChartMeasure6.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure6.parmKeyField("Above");
				list8.addEnd(sysBuildChartMeasure6);
				sysBuildChart3.parmMeasures(list8);
				list9 = new List(Types.Class);
				sysBuildChart3.parmSecondaryYAxes(list9);
				formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				sysBuildChart3 = (SysBuildChart)formBuildDesign.control("RequisitionStatusChart");
				// RequisitionStatusChartPrevYear matches RequisitionStatusChart setting for
				// setting, except for the title label and the PrevYear data source. A change meant
				// for both status charts has to be made in both blocks.
				sysBuildChart4 = (SysBuildChart)formBuildControl.addControlEx("SysChart", "RequisitionStatusChartPrevYear", sysBuildChart3);
				sysBuildChart4.autoDeclaration(true);
				sysBuildChart4.extendedStyle("chart_4x6");
				sysBuildChart4.name("RequisitionStatusChartPrevYear");
				sysBuildChart4.visible(false);
				sysBuildChart4.autoDeclaration(true);
				sysBuildChart4.name("RequisitionStatusChartPrevYear");
				sysBuildChart4.visible(false);
				sysBuildChart4.height(0, 3);
				sysBuildChart4.parmLegendEnabled(true);
				sysBuildChart4.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart4.parmLegendPosition(SysChartVerticalAlignment.Auto);
				sysBuildChart4.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart4.parmText(LabelHelper.GetLabel("SYS", "@SYS96940"));
				sysBuildChart4.parmTitlePosition(SysChartVerticalAlignment.Auto);
				sysBuildChart4.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
				sysBuildChart4.parmYAxisTitle(LabelHelper.GetLabel("MPL", "@MPL8158"));
				sysBuildChart4.parmYAxisVisible(true);
				sysBuildChart4.parmInteractionsDisabled(false);
				sysBuildChart4.parmToolbarEnabled(false);
				sysBuildChart4.parmPadMargin(0);
				sysBuildChart4.parmCrosshairsEnabled(true);
				sysBuildChart4.parmTooltipShared(false);
				sysBuildChart4.parmYAxisLabelsHidden(false);
				sysBuildChart4.parmPlotLineEnabled(false);
				list10 = new List(Types.Class);
				sysBuildChartDataSet4 = new SysBuildChartDataSet();
				sysBuildChartDataSet4.name("Category");
				sysBuildChartDataSet4.parmDataSource("MPHiringSummaryPrevYearChartDataTmp");
				sysBuildChartDataSet4.parmCategoryField("Category");
				list10.addEnd(sysBuildChartDataSet4);
				sysBuildChart4.parmDataSets(list10);
				list11 = new List(Types.Class);
				// sysBuildChartMeasure7 to sysBuildChartMeasure10 hold the PrevYear status
				// measures. Each is added to list11 before the next one is created.
				sysBuildChartMeasure7 = new SysBuildChartMeasure();
				sysBuildChartMeasure7.name("AtControlPointPending");
				sysBuildChartMeasure7.parmChartType(SysChartType.Column);
				sysBuildChartMeasure7.parmMeasureField("RealValue2");
				sysBuildChartMeasure7.parmTitle("Pending");
				sysBuildChartMeasure7.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure7.parmDataSet("Category");
				sysBuildChartMeasure7.parmUseSecondaryYAxis(false);
				list11.addEnd(sysBuildChartMeasure7);
				sysBuildChartMeasure8 = new SysBuildChartMeasure();
				sysBuildChartMeasure8.name("AtControlPointCompleted");
				sysBuildChartMeasure8.parmChartType(SysChartType.Column);
				sysBuildChartMeasure8.parmMeasureField("RealValue3");
				sysBuildChartMeasure8.parmTitle("Completed");
				sysBuildChartMeasure8.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure8.parmDataSet("Category");
				sysBuildChartMeasure8.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure8.parmKeyField("Above");
				list11.addEnd(sysBuildChartMeasure8);
				sysBuildChartMeasure9 = new SysBuildChartMeasure();
				sysBuildChartMeasure9.name("AtControlPointCancelled");
				sysBuildChartMeasure9.parmChartType(SysChartType.Column);
				sysBuildChartMeasure9.parmMeasureField("RealValue4");
				sysBuildChartMeasure9.parmTitle("Cancelled");
				sysBuildChartMeasure9.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure9.parmDataSet("Category");
				sysBuildChartMeasure9.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure9.parmKeyField("Above");
				list11.addEnd(sysBuildChartMeasure9);
				sysBuildChartMeasure10 = new SysBuildChartMeasure();
				sysBuildChartMeasure10.name("AtControlPointRejected");
				sysBuildChartMeasure10.parmChartType(SysChartType.Column);
				sysBuildChartMeasure10.parmMeasureField("RealValue5");
				sysBuildChartMeasure10.parmTitle("Rejected");
				sysBuildChartMeasure10.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure10.parmDataSet("Category");
				sysBuildChartMeasure10.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure10.parmKeyField("Above");
				list11.addEnd(sysBuildChartMeasure10);
				sysBuildChart4.parmMeasures(list11);
				list12 = new List(Types.Class);
				sysBuildChart4.parmSecondaryYAxes(list12);
				formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				sysBuildChart4 = (SysBuildChart)formBuildDesign.control("RequisitionStatusChartPrevYear");
				// ChartRecruitReqVsRecruitProj reads the workspace source and shows two column
				// series: RealValue titled Recruitment requisition and RealValue2 titled
				// Recruitment project. Unlike the status charts, it sets no Y-axis title.
				sysBuildChart5 = (SysBuildChart)formBuildControl.addControlEx("SysChart", "ChartRecruitReqVsRecruitProj", sysBuildChart4);
				sysBuildChart5.autoDeclaration(true);
				sysBuildChart5.extendedStyle("chart_4x6");
				sysBuildChart5.name("ChartRecruitReqVsRecruitProj");
				sysBuildChart5.visible(false);
				sysBuildChart5.autoDeclaration(true);
				sysBuildChart5.name("ChartRecruitReqVsRecruitProj");
				sysBuildChart5.visible(false);
				sysBuildChart5.height(0, 3);
				sysBuildChart5.parmLegendEnabled(true);
				sysBuildChart5.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart5.parmLegendPosition(SysChartVerticalAlignment.Auto);
				sysBuildChart5.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart5.parmText(LabelHelper.GetLabel("SYS", "@SYS96939"));
				sysBuildChart5.parmTitlePosition(SysChartVerticalAlignment.Auto);
				sysBuildChart5.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
				sysBuildChart5.parmYAxisVisible(true);
				sysBuildChart5.parmInteractionsDisabled(false);
				sysBuildChart5.parmToolbarEnabled(false);
				sysBuildChart5.parmPadMargin(0);
				sysBuildChart5.parmCrosshairsEnabled(true);
				sysBuildChart5.parmTooltipShared(false);
				sysBuildChart5.parmYAxisLabelsHidden(false);
				sysBuildChart5.parmPlotLineEnabled(false);
				list13 = new List(Types.Class);
				sysBuildChartDataSet5 = new SysBuildChartDataSet();
				sysBuildChartDataSet5.name("Category");
				sysBuildChartDataSet5.parmDataSource("MPHiringSummaryWorkspaceChartDataTmp");
				sysBuildChartDataSet5.parmCategoryField("Category");
				list13.addEnd(sysBuildChartDataSet5);
				sysBuildChart5.parmDataSets(list13);
				list14 = new List(Types.Class);
				sysBuildChartMeasure11 = new SysBuildChartMeasure();
				sysBuildChartMeasure11.name("AtControlPoint");
				sysBuildChartMeasure11.parmChartType(SysChartType.Column);
				sysBuildChartMeasure11.parmTitle("Recruitment requisition");
				sysBuildChartMeasure11.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure11.parmDataSet("Category");
				sysBuildChartMeasure11.parmMeasureField("RealValue");
				sysBuildChartMeasure11.parmUseSecondaryYAxis(false);
				list14.addEnd(sysBuildChartMeasure11);
				// sysBuildChartMeasure7 is reused here, but it is assigned a newly created
				// SysBuildChartMeasure. The instance it held before stays in list11 unchanged,
				// because the old object is not modified.
				sysBuildChartMeasure7 = new SysBuildChartMeasure();
				sysBuildChartMeasure7.name("AtControlPointExpat");
				sysBuildChartMeasure7.parmChartType(SysChartType.Column);
				sysBuildChartMeasure7.parmTitle("Recruitment project");
				sysBuildChartMeasure7.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure7.parmDataSet("Category");
				sysBuildChartMeasure7.parmMeasureField("RealValue2");
				sysBuildChartMeasure7.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure7.parmKeyField("Above");
				list14.addEnd(sysBuildChartMeasure7);
				sysBuildChart5.parmMeasures(list14);
				list15 = new List(Types.Class);
				sysBuildChart5.parmSecondaryYAxes(list15);
				formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				sysBuildChart5 = (SysBuildChart)formBuildDesign.control("ChartRecruitReqVsRecruitProj");
				// ChartRecruitReqVsRecruitProjPrevYear matches ChartRecruitReqVsRecruitProj except
				// for the title label and the PrevYear data source.
				sysBuildChart6 = (SysBuildChart)formBuildControl.addControlEx("SysChart", "ChartRecruitReqVsRecruitProjPrevYear", sysBuildChart5);
				sysBuildChart6.autoDeclaration(true);
				sysBuildChart6.extendedStyle("chart_4x6");
				sysBuildChart6.name("ChartRecruitReqVsRecruitProjPrevYear");
				sysBuildChart6.visible(false);
				sysBuildChart6.autoDeclaration(true);
				sysBuildChart6.name("ChartRecruitReqVsRecruitProjPrevYear");
				sysBuildChart6.visible(false);
				sysBuildChart6.height(0, 3);
				sysBuildChart6.parmLegendEnabled(true);
				sysBuildChart6.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart6.parmLegendPosition(SysChartVerticalAlignment.Auto);
				sysBuildChart6.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart6.parmText(LabelHelper.GetLabel("SYS", "@SYS96940"));
				sysBuildChart6.parmTitlePosition(SysChartVerticalAlignment.Auto);
				sysBuildChart6.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
				sysBuildChart6.parmYAxisVisible(true);
				sysBuildChart6.parmInteractionsDisabled(false);
				sysBuildChart6.parmToolbarEnabled(false);
				sysBuildChart6.parmPadMargin(0);
				sysBuildChart6.parmCrosshairsEnabled(true);
				sysBuildChart6.parmTooltipShared(false);
				sysBuildChart6.parmYAxisLabelsHidden(false);
				sysBuildChart6.parmPlotLineEnabled(false);
				list16 = new List(Types.Class);
				sysBuildChartDataSet6 = new SysBuildChartDataSet();
				sysBuildChartDataSet6.name("Category");
				sysBuildChartDataSet6.parmDataSource("MPHiringSummaryPrevYearChartDataTmp");
				sysBuildChartDataSet6.parmCategoryField("Category");
				list16.addEnd(sysBuildChartDataSet6);
				sysBuildChart6.parmDataSets(list16);
				list17 = new List(Types.Class);
				// Both measure variables are again assigned new objects. The two measures already
				// added to list14 for the current-year chart are left as they were.
				sysBuildChartMeasure11 = new SysBuildChartMeasure();
				sysBuildChartMeasure11.name("AtControlPoint");
				sysBuildChartMeasure11.parmChartType(SysChartType.Column);
				sysBuildChartMeasure11.parmTitle("Recruitment requisition");
				sysBuildChartMeasure11.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure11.parmDataSet("Category");
				sysBuildChartMeasure11.parmMeasureField("RealValue");
				sysBuildChartMeasure11.parmUseSecondaryYAxis(false);
				list17.addEnd(sysBuildChartMeasure11);
				sysBuildChartMeasure7 = new SysBuildChartMeasure();
				sysBuildChartMeasure7.name("AtControlPointExpat");
				sysBuildChartMeasure7.parmChartType(SysChartType.Column);
				sysBuildChartMeasure7.parmTitle("Recruitment project");
				sysBuildChartMeasure7.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure7.parmDataSet("Category");
				sysBuildChartMeasure7.parmMeasureField("RealValue2");
				sysBuildChartMeasure7.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure7.parmKeyField("Above");
				list17.addEnd(sysBuildChartMeasure7);
				sysBuildChart6.parmMeasures(list17);
				list18 = new List(Types.Class);
				sysBuildChart6.parmSecondaryYAxes(list18);
				formBuildControl = formBuildDesign.control("FormGroupControl1") as FormBuildControl;
				sysBuildChart6 = (SysBuildChart)formBuildDesign.control("ChartRecruitReqVsRecruitProjPrevYear");
				// PieChart is the last control in the chain and has no PrevYear twin. Its title
				// and Y-axis title are literal strings rather than label lookups.
				sysBuildChart7 = (SysBuildChart)formBuildControl.addControlEx("SysChart", "PieChart", sysBuildChart6);
				sysBuildChart7.autoDeclaration(true);
				sysBuildChart7.extendedStyle("chart_4x6");
				sysBuildChart7.name("PieChart");
				sysBuildChart7.visible(false);
				sysBuildChart7.autoDeclaration(true);
				sysBuildChart7.name("PieChart");
				sysBuildChart7.visible(false);
				sysBuildChart7.height(0, 3);
				sysBuildChart7.parmLegendEnabled(true);
				sysBuildChart7.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart7.parmLegendPosition(SysChartVerticalAlignment.Auto);
				sysBuildChart7.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
				sysBuildChart7.parmText("Number of Recruitment requisitions");
				sysBuildChart7.parmTitlePosition(SysChartVerticalAlignment.Auto);
				sysBuildChart7.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
				sysBuildChart7.parmYAxisTitle("Number of Recruitment");
				sysBuildChart7.parmYAxisVisible(true);
				sysBuildChart7.parmInteractionsDisabled(false);
				sysBuildChart7.parmToolbarEnabled(false);
				sysBuildChart7.parmPadMargin(0);
				sysBuildChart7.parmCrosshairsEnabled(true);
				sysBuildChart7.parmTooltipShared(false);
				sysBuildChart7.parmYAxisLabelsHidden(false);
				sysBuildChart7.parmPlotLineEnabled(false);
				list19 = new List(Types.Class);
				sysBuildChartDataSet7 = new SysBuildChartDataSet();
				sysBuildChartDataSet7.name("Category");
				// Like the other current-year charts, the pie reads
				// MPHiringSummaryWorkspaceChartDataTmp through a data set named Category.
				sysBuildChartDataSet7.parmDataSource("MPHiringSummaryWorkspaceChartDataTmp");
				sysBuildChartDataSet7.parmCategoryField("Category");
				list19.addEnd(sysBuildChartDataSet7);
				sysBuildChart7.parmDataSets(list19);
				list20 = new List(Types.Class);
				sysBuildChartMeasure12 = new SysBuildChartMeasure();
				sysBuildChartMeasure12.name("AtControlPoint");
				// The pie's only measure uses SysChartType.Pie and plots IntValue rather than a
				// RealValue field. Category serves as both the data set's category field and this
				// measure's key field.
				sysBuildChartMeasure12.parmChartType(SysChartType.Pie);
				sysBuildChartMeasure12.parmTitle(" ");
				sysBuildChartMeasure12.parmDataLabels(SysChartDataLabels.Outside);
				sysBuildChartMeasure12.parmDataSet("Category");
				sysBuildChartMeasure12.parmMeasureField("IntValue");
				sysBuildChartMeasure12.parmUseSecondaryYAxis(false);
				sysBuildChartMeasure12.parmKeyField("Category");
				list20.addEnd(sysBuildChartMeasure12);
				sysBuildChart7.parmMeasures(list20);
				list21 = new List(Types.Class);
				sysBuildChart7.parmSecondaryYAxes(list21);
				// result is set only after the last chart's secondary-axis list is assigned. If
				// any earlier step throws, no Form is returned: the exception goes to the caller,
				// and the design keeps whatever controls were added before the failure.
				result = form;
			}
			finally
			{
				// The exit trace is written on every path out of the try block, normal or
				// exceptional, so each enter event has a matching exit.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::__InitializeExtDesign", 933u);
				// The leave call is guarded so that it runs only when EnterPublisherScope returned
				// true. If that call threw or returned false, LeavePublisherScope is never called.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.__InitializeExtDesign", 1, "Brivanor");
				}
			}
			// Returns the Form obtained from formRun.form(). Its design now holds the seven charts
			// under FormGroupControl1.
			return result;
		}
	}
}
