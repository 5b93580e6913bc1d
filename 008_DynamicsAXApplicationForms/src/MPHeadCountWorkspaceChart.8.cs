/*
 * Builds the design of a workspace form's three head-count charts at run time and redraws them
 * when its combo boxes change. __InitializeExtDesign takes the running form's design and adds
 * three chart controls to the group FormGroupControl1. Each chart is bound to the
 * MPHeadCountWorkspaceChartDataTmp data source through a data set named "Category". The nested
 * control classes keep the owning form given to their two-argument constructor. On a selection
 * change they copy the selection into a form field (chartFilterValue or categoryFilterValue)
 * before calling updateChart, so the new value is stored before the redraw starts.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPHeadCountWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Returns the same Form object obtained from formRun after adding the charts to its
        /// design. The charts must be added in order: the second and third lookups by name
        /// ("Chart", "ChartCitzenShip") only find a control once the step before has added it.
        /// </summary>
        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            Form ret;

            FormBuildDesign      des;
            FormBuildControl     ctrl;
            FormBuildDataSource  ds;
            SysBuildChart chart;
            List datSets;
            SysBuildChartDataSet datSet;
            List measuress;
            SysBuildChartMeasure measures;
            List secondaryYAxs;

            SysBuildChart chart1;
            List datSets1;
            SysBuildChartDataSet datSet1;
            List measuress1;
            SysBuildChartMeasure measures1;

            SysBuildChartMeasure measures2;
            List secondaryYAxs1;

            SysBuildChart chart2;
            List datSets2;
            SysBuildChartDataSet datSet2;
            List measuress2;
            SysBuildChartMeasure measures3;
            SysBuildChartMeasure measures4;
            List secondaryYAxs2;

            ret = formRun.form();
            des = ret.design();
            ds = ret.dataSource("MPHeadCountWorkspaceChartDataTmp");

            // The group is fetched with "as", so a missing or differently typed
            // "FormGroupControl1" gives null, and the next call then throws a
            // NullReferenceException.
            ctrl = des.control("FormGroupControl1") as FormBuildControl;

            // The first chart is the only one left visible as built; both later charts are set
            // hidden.
            chart = ctrl.addControlEx(nameof(SysChart), "Chart", null, true) as SysBuildChart;
            chart.autoDeclaration(true);
            chart.extendedStyle("chart_4x6");
            chart.name("Chart");

            chart.autoDeclaration(true);
            chart.name("Chart");
            chart.height(0, 3);

            // Unlike the two later charts, this one keeps its legend off (placed at the top),
            // disables interactions and turns crosshairs off.
            chart.parmLegendEnabled(false);
            chart.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
            chart.parmLegendPosition(SysChartVerticalAlignment.Top);
            chart.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
            chart.parmText(LabelHelper.GetLabel("SYS", "@SYS118697"));
            chart.parmTitlePosition(SysChartVerticalAlignment.Auto);
            // A semicolon-separated list of the chart types offered: line, bar, column, pie and
            // funnel.
            chart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
            chart.parmYAxisTitle(LabelHelper.GetLabel("HCM", "NumberOfEmployees"));
            chart.parmYAxisVisible(true);
            chart.parmInteractionsDisabled(true);
            chart.parmToolbarEnabled(false);
            chart.parmPadMargin(0);
            chart.parmCrosshairsEnabled(false);
            chart.parmTooltipShared(false);
            chart.parmYAxisLabelsHidden(false);
            chart.parmPlotLineEnabled(false);

            // The data set's name "Category" is what each measure refers to through parmDataSet,
            // so the two strings must match. Its category field is also called "Category" and is
            // read from the temp data source.
            datSets = new List(Types.Class);

            datSet = new SysBuildChartDataSet();

            datSet.name("Category");
            datSet.parmDataSource("MPHeadCountWorkspaceChartDataTmp");
            datSet.parmCategoryField("Category");
            datSets.addEnd(datSet);
            chart.parmDataSets(datSets);

            measuress = new List(Types.Class);

            // The only measure of this chart plots the RealValue field as labelled columns per
            // category. Its title is a single space.
            measures = new SysBuildChartMeasure();

            measures.name("AtControlPoint");
            measures.parmChartType(SysChartType.Column);
            measures.parmTitle(" ");
            measures.parmDataLabels(SysChartDataLabels.Outside);
            measures.parmDataSet("Category");
            measures.parmMeasureField("RealValue");
            measures.parmUseSecondaryYAxis(false);
            measuress.addEnd(measures);
            chart.parmMeasures(measuress);

            // The secondary Y axis list stays empty, which matches every measure here passing
            // false to parmUseSecondaryYAxis.
            secondaryYAxs = new List(Types.Class);

            chart.parmSecondaryYAxes(secondaryYAxs);

            // Re-reads the group and the first chart by name so the new chart can be added with
            // "Chart" as its third argument.
            ctrl = des.control("FormGroupControl1") as FormBuildControl;

            chart = des.control("Chart") as SysBuildChart;

            // The second chart repeats the first one's title, Y axis title and buttons. It differs
            // by starting hidden, with its legend, interactions and crosshairs enabled.
            chart1 = ctrl.addControlEx(nameof(SysChart), "ChartCitzenShip", chart) as SysBuildChart;

            chart1.autoDeclaration(true);
            chart1.extendedStyle("chart_4x6");
            chart1.name("ChartCitzenShip");
            chart1.visible(false);

            chart1.autoDeclaration(true);
            chart1.name("ChartCitzenShip");
            chart1.visible(false);
            chart1.height(0, 3);

            chart1.parmLegendEnabled(true);
            chart1.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
            chart1.parmLegendPosition(SysChartVerticalAlignment.Auto);
            chart1.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
            chart1.parmText(LabelHelper.GetLabel("SYS", "@SYS118697"));
            chart1.parmTitlePosition(SysChartVerticalAlignment.Auto);
            chart1.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
            chart1.parmYAxisTitle(LabelHelper.GetLabel("HCM", "NumberOfEmployees"));
            chart1.parmYAxisVisible(true);
            chart1.parmInteractionsDisabled(false);
            chart1.parmToolbarEnabled(false);
            chart1.parmPadMargin(0);
            chart1.parmCrosshairsEnabled(true);
            chart1.parmTooltipShared(false);
            chart1.parmYAxisLabelsHidden(false);
            chart1.parmPlotLineEnabled(false);

            datSets1 = new List(Types.Class);

            datSet1 = new SysBuildChartDataSet();

            datSet1.name("Category");
            datSet1.parmDataSource("MPHeadCountWorkspaceChartDataTmp");
            datSet1.parmCategoryField("Category");
            datSets1.addEnd(datSet1);
            chart1.parmDataSets(datSets1);

            measuress1 = new List(Types.Class);

            // Two measures share the "Category" data set. For a row with RealValue 40 and
            // RealValue2 15, that category shows a " Citizen" column of 40 and an " Expat" column
            // of 15.
            measures1 = new SysBuildChartMeasure();

            measures1.name("AtControlPoint");
            measures1.parmChartType(SysChartType.Column);
            measures1.parmTitle(" Citizen");
            measures1.parmDataLabels(SysChartDataLabels.Outside);
            measures1.parmDataSet("Category");
            measures1.parmMeasureField("RealValue");
            measures1.parmUseSecondaryYAxis(false);
            measuress1.addEnd(measures1);

            // The second series reads RealValue2 and also names "Above" as its key field. Its
            // measure name must differ from the first series ("AtControlPoint") within this chart.
            measures2 = new SysBuildChartMeasure();

            measures2.name("AtControlPointExpat");
            measures2.parmChartType(SysChartType.Column);
            measures2.parmTitle(" Expat");
            measures2.parmDataLabels(SysChartDataLabels.Outside);
            measures2.parmDataSet("Category");
            measures2.parmMeasureField("RealValue2");
            measures2.parmUseSecondaryYAxis(false);
            measures2.parmKeyField("Above");
            measuress1.addEnd(measures2);
            chart1.parmMeasures(measuress1);

            secondaryYAxs1 = new List(Types.Class);

            chart1.parmSecondaryYAxes(secondaryYAxs1);

            ctrl = des.control("FormGroupControl1") as FormBuildControl;

            // Looks up the second chart by name so it can be passed as the third argument when the
            // third chart is added.
            chart1 = des.control("ChartCitzenShip") as SysBuildChart;

            // The third chart has the same layout and fields as the second. Its series titles are
            // "Onboard" for RealValue and "Vacant" for RealValue2, so the same temp table columns
            // are shown under different names.
            chart2 = ctrl.addControlEx(nameof(SysChart), "ChartVacantVsOnboard", chart1) as SysBuildChart;

            chart2.autoDeclaration(true);
            chart2.extendedStyle("chart_4x6");
            chart2.name("ChartVacantVsOnboard");
            chart2.visible(false);

            chart2.autoDeclaration(true);
            chart2.name("ChartVacantVsOnboard");
            chart2.visible(false);
            chart2.height(0, 3);

            chart2.parmLegendEnabled(true);
            chart2.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
            chart2.parmLegendPosition(SysChartVerticalAlignment.Auto);
            chart2.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
            chart2.parmText(LabelHelper.GetLabel("SYS", "@SYS118697"));
            chart2.parmTitlePosition(SysChartVerticalAlignment.Auto);
            chart2.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
            chart2.parmYAxisTitle(LabelHelper.GetLabel("HCM", "NumberOfEmployees"));
            chart2.parmYAxisVisible(true);
            chart2.parmInteractionsDisabled(false);
            chart2.parmToolbarEnabled(false);
            chart2.parmPadMargin(0);
            chart2.parmCrosshairsEnabled(true);
            chart2.parmTooltipShared(false);
            chart2.parmYAxisLabelsHidden(false);
            chart2.parmPlotLineEnabled(false);

            datSets2 = new List(Types.Class);

            datSet2 = new SysBuildChartDataSet();

            datSet2.name("Category");
            datSet2.parmDataSource("MPHeadCountWorkspaceChartDataTmp");
            datSet2.parmCategoryField("Category");
            datSets2.addEnd(datSet2);
            chart2.parmDataSets(datSets2);

            measuress2 = new List(Types.Class);

            measures3 = new SysBuildChartMeasure();

            measures3.name("AtControlPoint");
            measures3.parmChartType(SysChartType.Column);
            measures3.parmTitle("Onboard");
            measures3.parmDataLabels(SysChartDataLabels.Outside);
            measures3.parmDataSet("Category");
            measures3.parmMeasureField("RealValue");
            measures3.parmUseSecondaryYAxis(false);
            measuress2.addEnd(measures3);

            measures4 = new SysBuildChartMeasure();

            measures4.name("AtControlPointExpat");
            measures4.parmChartType(SysChartType.Column);
            measures4.parmTitle("Vacant");
            measures4.parmDataLabels(SysChartDataLabels.Outside);
            measures4.parmDataSet("Category");
            measures4.parmMeasureField("RealValue2");
            measures4.parmUseSecondaryYAxis(false);
            measures4.parmKeyField("Above");
            measuress2.addEnd(measures4);
            chart2.parmMeasures(measuress2);

            secondaryYAxs2 = new List(Types.Class);

            chart2.parmSecondaryYAxes(secondaryYAxs2);

            // The returned Form is the one fetched from formRun at the start, now holding all
            // three chart controls.
            return ret;
        }

        /// <summary>
        /// Data source class for the temp table the charts read. Only the two-argument constructor
        /// sets form and element, both to the owning form, so the other constructors leave them
        /// null.
        /// </summary>
        private class MPHeadCountWorkspaceChartDataTmpDataSource : FormDataSource
        {
            private MPHeadCountWorkspaceChart form { get; set; }

            private MPHeadCountWorkspaceChart element { get; set; }

            public MPHeadCountWorkspaceChartDataTmpDataSource(nint handle, object owner) : base(handle)
            {
                form = (MPHeadCountWorkspaceChart)owner;
                element = form;
            }

            public MPHeadCountWorkspaceChartDataTmpDataSource()
            {
            }

            public MPHeadCountWorkspaceChartDataTmpDataSource(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Adds no behaviour beyond the base initialisation.
            /// </summary>
            public override void init()
            {
                base.init();
            }
        }

        /// <summary>
        /// Combo box that selects which values the charts show. It uses the form reference set by
        /// the two-argument constructor, so the other constructors leave it unusable in
        /// selectionChange.
        /// </summary>
        private class ChartValues : FormComboBoxControl
        {
            private MPHeadCountWorkspaceChart form { get; set; }

            private MPHeadCountWorkspaceChart element { get; set; }

            public ChartValues()
            {
            }

            public ChartValues(nint handle, object owner) : base(handle)
            {
                form = (MPHeadCountWorkspaceChart)owner;
                element = form;
            }

            public ChartValues(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Runs the base handler first and keeps its return value. It then stores the new
            /// choice on the form and asks the form to redraw.
            /// </summary>
            public override int selectionChange()
            {
                int ret;

                ret = base.selectionChange();
                // The selection is read from the form's buk control, not from this control, and
                // cast to MPHeadCountChartValues before it is stored in chartFilterValue.
                form.chartFilterValue = (MPHeadCountChartValues)form.buk.selection();

                element.updateChart();

                return ret;
            }
        }

        private class CategoryComboBox : FormComboBoxControl
        {
            private MPHeadCountWorkspaceChart form { get; set; }

            private MPHeadCountWorkspaceChart element { get; set; }

            public CategoryComboBox()
            {
            }

            public CategoryComboBox(nint handle, object owner) : base(handle)
            {
                form = (MPHeadCountWorkspaceChart)owner;
                element = form;
            }

            public CategoryComboBox(nint handle) : base(handle)
            {
            }

            /// <summary>
            /// Stores the chosen category on the form, then decides whether to show the dimension
            /// control and whether to redraw now.
            /// </summary>
            public override int selectionChange()
            {
                int ret;

                ret = base.selectionChange();
                form.categoryFilterValue = (MPHeadCountWorkspaceChartFilters)form.categoryComboBoxControl.selection();

                // With EmployeeDimension chosen, the dimension control is shown. The chart is only
                // redrawn when TrueFalseHelper.TrueFalse reports that control's value as set, so
                // an empty choice waits for a dimension. Any other category hides the control and
                // redraws at once.
                if (form.categoryComboBoxControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension)
                {
                    form.dimensionAttributeRecIdControl.visible(true);

                    if (TrueFalseHelper.TrueFalse(form.dimensionAttributeRecIdControl.value()))
                    {
                        element.updateChart();
                    }
                }
                else
                {
                    form.dimensionAttributeRecIdControl.visible(false);
                    element.updateChart();
                }

                return ret;
            }
        }

        private partial class CategoryPosComboBox : FormComboBoxControl
        {
            /// <summary>
            /// Like the other controls, this class gets the owning form only through its
            /// two-argument constructor, which sets both form and element to it.
            /// </summary>
            private MPHeadCountWorkspaceChart form { get; set; }

            private MPHeadCountWorkspaceChart element { get; set; }

            public CategoryPosComboBox()
            {
            }

            public CategoryPosComboBox(nint handle, object owner) : base(handle)
            {
                form = (MPHeadCountWorkspaceChart)owner;
                element = form;
            }

            public CategoryPosComboBox(nint handle) : base(handle)
            {
            }
        }
    }
}
