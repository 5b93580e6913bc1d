/*
 * Builds the design and control behaviour of a form that charts data from the
 * MPEmployeeTransAnalysisTmp data source, with a chart-value combo box that decides which
 * transaction-type filter is shown. __InitializeExtDesign adds two chart controls, "Chart" and
 * "PieChart", inside FormGroupControl1 and binds both to that data source by its Category field.
 * The nested control classes hold a reference to the owning form. ChartValues shows or hides the
 * filter controls for the picked value and opens a lookup. TransactionTypes and
 * SingleSelectTransactionTypes collect the chosen transaction types and ask the form to redraw its
 * chart. Every method wraps its body in matching trace enter/exit calls and a publisher scope that
 * is left only if it was entered.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPEmployeeTransAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        /// <summary>
        /// Takes the running form, adds and configures the two chart controls on its build design,
        /// and returns the same Form object that formRun.form() gave. The two charts are set up
        /// with the same sequence of calls: control, chart options, one data set, one measure, then
        /// an empty secondary-axis list. They differ in legend, title, chart type, measured field,
        /// Y-axis title and key field.
        /// </summary>
        internal static Form __InitializeExtDesign(
            [System.Runtime.InteropServices.In] FormRun formRun)
        {
            // Records whether EnterPublisherScope succeeded, so the finally block calls
            // LeavePublisherScope only for a scope that was actually entered.
            bool flag = false;
            try
            {
                // The method string and numeric argument here are repeated exactly in the exit
                // trace in the finally block, so each enter event has a matching exit even when an
                // exception is thrown.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::__InitializeExtDesign", 231u);
                // The scope name, level and publisher given here must match the
                // LeavePublisherScope call in the finally block.
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.__InitializeExtDesign", 1, "Brivanor");
                // Works on the form's build-time metadata, not on live controls, so the controls
                // are added to the design the form is built from.
                Form form = ((xFormRun) formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl;
                FormBuildDataSource formBuildDataSource =
                                         null;
                // Each chart gets its own chart variable and three lists: data sets, measures and
                // secondary Y axes. The variables ending in 2, 4, 5, 6 and 1 belong to the second
                // chart.
                SysBuildChart sysBuildChart;
                Microsoft.Dynamics.Ax.Xpp.List list;
                SysBuildChartDataSet sysBuildChartDataSet;
                Microsoft.Dynamics.Ax.Xpp.List list2;
                SysBuildChartMeasure sysBuildChartMeasure;
                Microsoft.Dynamics.Ax.Xpp.List list3;
                SysBuildChart sysBuildChart2;
                Microsoft.Dynamics.Ax.Xpp.List list4;
                SysBuildChartDataSet sysBuildChartDataSet1;
                Microsoft.Dynamics.Ax.Xpp.List list5;
                SysBuildChartMeasure sysBuildChartMeasure1;
                Microsoft.Dynamics.Ax.Xpp.List list6;
                formBuildDesign = form.design();
                // Looks up the temporary data source by name. Both charts later refer to it again
                // by the same string through parmDataSource.
                formBuildDataSource = form.dataSource((object) "MPEmployeeTransAnalysisTmp");
                // FormGroupControl1 must exist on the design and be a FormBuildControl. Otherwise
                // the "as" cast gives null and the addControlEx call below fails.
                formBuildControl = (object)
                                    formBuildDesign.control((object) "FormGroupControl1") as FormBuildControl;
                // Adds a SysChart control named "Chart" with a null third argument. The second
                // chart passes this chart in that position instead. The name and auto-declaration
                // are then set twice with the same values, so the result is unchanged.
                sysBuildChart = (SysBuildChart) (object) formBuildControl.addControlEx(
                                                             "SysChart", "Chart", (FormBuildControl) null, true);
                ((FormBuildContainerControl) sysBuildChart).autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                ((FormBuildControl) sysBuildChart).extendedStyle("chart_4x6");
                ((FormBuildContainerControl) sysBuildChart).name("Chart");
                ((FormBuildContainerControl) sysBuildChart).autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                ((FormBuildContainerControl) sysBuildChart).name("Chart");
                ((FormBuildContainerControl) sysBuildChart).height(0, 3);
                // Each boolean option is resolved at runtime from the "boolean" enum symbol.
                // "False" here turns the legend off for this chart only; PieChart sets it to
                // "True".
                sysBuildChart.parmLegendEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmLegendAlignment(
                    (SysChartHorizontalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartHorizontalAlignment"),
                        "Auto"));
                sysBuildChart.parmLegendPosition(
                    (SysChartVerticalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartVerticalAlignment"),
                        "Auto"));
                sysBuildChart.parmTitleAlignment(
                    (SysChartHorizontalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartHorizontalAlignment"),
                        "Auto"));
                // Title comes from a label in the SYS label file, so its text depends on the
                // user's language. PieChart uses a fixed literal instead.
                sysBuildChart.parmText(
                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS",
                                                                   "@SYS118697"));
                sysBuildChart.parmTitlePosition(
                    (SysChartVerticalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartVerticalAlignment"),
                        "Auto"));
                // Chart-type buttons are passed as one semicolon-separated string of five type
                // names. The same string is used for both charts.
                sysBuildChart.parmSerializedButtons(
                    "Line;Bar;Column;Pie;Funnel");
                sysBuildChart.parmYAxisVisible(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "True")));
                sysBuildChart.parmInteractionsDisabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmToolbarEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                // Pad margin zero; together with crosshairs on, a per-series tooltip, visible
                // Y-axis labels and plot line off, these settings are identical on both charts.
                sysBuildChart.parmPadMargin(0);
                sysBuildChart.parmCrosshairsEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "True")));
                sysBuildChart.parmTooltipShared(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmYAxisLabelsHidden(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart.parmPlotLineEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                // Collection of data sets for this chart. The same element-type argument is used
                // for all six lists in the method.
                list =
                    new Microsoft.Dynamics.Ax.Xpp.List(
                    (Microsoft.Dynamics.Ax.Xpp.Types) 10);
                // The data set is named "Category". The measure below links to it by that exact
                // name through parmDataSet, so renaming one without the other breaks the binding.
                sysBuildChartDataSet = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase) sysBuildChartDataSet).name(
                    "Category");
                sysBuildChartDataSet.parmDataSource(
                    "MPEmployeeTransAnalysisTmp");
                // Rows of MPEmployeeTransAnalysisTmp are grouped on the chart by their Category
                // field value.
                sysBuildChartDataSet.parmCategoryField("Category");
                list.addEnd((object) sysBuildChartDataSet);
                // Assigned after the single data set is appended, so the chart receives a
                // one-element list.
                sysBuildChart.parmDataSets(list);
                list2 =
                    new Microsoft.Dynamics.Ax.Xpp.List(
                    (Microsoft.Dynamics.Ax.Xpp.Types) 10);
                // Column measure named "AtControlPoint". Its title is a single space, and data
                // labels are drawn outside the columns.
                sysBuildChartMeasure = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase) sysBuildChartMeasure).name(
                    "AtControlPoint");
                sysBuildChartMeasure.parmChartType(
                    (SysChartType)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartType"), "Column"));
                ((SysBuildChartMeasureBase) sysBuildChartMeasure).parmTitle(
                    " ");
                ((SysBuildChartMeasureBase) sysBuildChartMeasure).parmDataLabels(
                    (SysChartDataLabels)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartDataLabels"), "Outside"));
                ((SysBuildChartMeasureBase) sysBuildChartMeasure).parmDataSet(
                    "Category");
                // This chart plots the RealValue field of each Category row; PieChart plots
                // IntValue from the same rows.
                sysBuildChartMeasure.parmMeasureField("RealValue");
                ((SysBuildChartMeasureBase) sysBuildChartMeasure).parmUseSecondaryYAxis(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                list2.addEnd((object) sysBuildChartMeasure);
                // The measure list holds exactly one measure. It is plotted on the primary Y axis
                // because parmUseSecondaryYAxis was set to false.
                sysBuildChart.parmMeasures(list2);
                list3 =
                    new Microsoft.Dynamics.Ax.Xpp.List(
                    (Microsoft.Dynamics.Ax.Xpp.Types) 10);
                // An empty list is given so the chart is configured with no secondary Y axes.
                sysBuildChart.parmSecondaryYAxes(list3);
                // Fetches the group control again so the second chart is added to the same
                // container as the first.
                formBuildControl = (object)
                                    formBuildDesign.control((object) "FormGroupControl1") as FormBuildControl;
                // Replaces the reference with the control named "Chart" read back from the design,
                // which is the control just added. It is then passed as the third argument of
                // addControlEx for PieChart.
                sysBuildChart =
                    (SysBuildChart)
                    (object)
                    (
                    ((object)
                     formBuildDesign.control((object) "Chart")as
                     FormBuildControl));
                // Adds "PieChart" to FormGroupControl1. It passes the first chart where the first
                // call passed null and omits the fourth argument.
                sysBuildChart2 =
                    (SysBuildChart)
                    (object)
                    formBuildControl.addControlEx("SysChart", "PieChart",
                                                  (FormBuildControl)
                                                  sysBuildChart);
                ((FormBuildContainerControl) sysBuildChart2).autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                ((FormBuildControl) sysBuildChart2).extendedStyle("chart_4x6");
                ((FormBuildContainerControl) sysBuildChart2).name("PieChart");
                ((FormBuildContainerControl) sysBuildChart2).autoDeclaration(Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(1));
                ((FormBuildContainerControl) sysBuildChart2).name("PieChart");
                ((FormBuildContainerControl) sysBuildChart2).height(0, 3);
                // Unlike the first chart, the legend is turned on here, so pie slices can be
                // identified by category.
                sysBuildChart2.parmLegendEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "True")));
                sysBuildChart2.parmLegendAlignment(
                    (SysChartHorizontalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartHorizontalAlignment"),
                        "Auto"));
                sysBuildChart2.parmLegendPosition(
                    (SysChartVerticalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartVerticalAlignment"),
                        "Auto"));
                sysBuildChart2.parmTitleAlignment(
                    (SysChartHorizontalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartHorizontalAlignment"),
                        "Auto"));
                // Title is a fixed English string, not a label, so it is not translated.
                sysBuildChart2.parmText("Number of Workers");
                sysBuildChart2.parmTitlePosition(
                    (SysChartVerticalAlignment)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartVerticalAlignment"),
                        "Auto"));
                sysBuildChart2.parmSerializedButtons(
                    "Line;Bar;Column;Pie;Funnel");
                // Only this chart sets a Y-axis title, taken from the HCM label file.
                sysBuildChart2.parmYAxisTitle(
                    Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("HCM",
                                                                   "NumberOfEmployees"));
                sysBuildChart2.parmYAxisVisible(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "True")));
                sysBuildChart2.parmInteractionsDisabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmToolbarEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmPadMargin(0);
                sysBuildChart2.parmCrosshairsEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "True")));
                sysBuildChart2.parmTooltipShared(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmYAxisLabelsHidden(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                sysBuildChart2.parmPlotLineEnabled(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                list4 =
                    new Microsoft.Dynamics.Ax.Xpp.List(
                    (Microsoft.Dynamics.Ax.Xpp.Types) 10);
                // A second, separate data set object with the same name, source and category field
                // as the first chart's. Each chart owns its own list and objects.
                sysBuildChartDataSet1 = new SysBuildChartDataSet();
                ((FormCustomControlComponentBase) sysBuildChartDataSet1).name(
                    "Category");
                sysBuildChartDataSet1.parmDataSource(
                    "MPEmployeeTransAnalysisTmp");
                sysBuildChartDataSet1.parmCategoryField("Category");
                list4.addEnd((object) sysBuildChartDataSet1);
                sysBuildChart2.parmDataSets(list4);
                list5 =
                    new Microsoft.Dynamics.Ax.Xpp.List(
                    (Microsoft.Dynamics.Ax.Xpp.Types) 10);
                sysBuildChartMeasure1 = new SysBuildChartMeasure();
                ((FormCustomControlComponentBase) sysBuildChartMeasure1).name(
                    "AtControlPoint");
                // Same measure name as the first chart, but drawn as a pie; data labels are again
                // placed outside.
                sysBuildChartMeasure1.parmChartType(
                    (SysChartType)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartType"), "Pie"));
                ((SysBuildChartMeasureBase) sysBuildChartMeasure1).parmTitle(
                    " ");
                ((SysBuildChartMeasureBase) sysBuildChartMeasure1).
                    parmDataLabels(
                    (SysChartDataLabels)
                    Global.symbol2Enum(
                        Global.enumName2Id("SysChartDataLabels"), "Outside"));
                ((SysBuildChartMeasureBase) sysBuildChartMeasure1).parmDataSet(
                    "Category");
                // Plots IntValue, so slice sizes come from the integer column of the temporary
                // rows.
                sysBuildChartMeasure1.parmMeasureField("IntValue");
                ((SysBuildChartMeasureBase) sysBuildChartMeasure1).
                    parmUseSecondaryYAxis(
                    Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(
                        Global.symbol2Enum(
                            Global.enumName2Id("boolean"), "False")));
                ((SysBuildChartMeasureBase) sysBuildChartMeasure1).parmKeyField(
                    "Category");
                // Again a single-measure list. An empty secondary-axis list follows, as for the
                // first chart.
                list5.addEnd((object) sysBuildChartMeasure1);
                sysBuildChart2.parmMeasures(list5);
                list6 =
                    new Microsoft.Dynamics.Ax.Xpp.List(
                    (Microsoft.Dynamics.Ax.Xpp.Types) 10);
                sysBuildChart2.parmSecondaryYAxes(list6);
                // Returns the form whose design was modified in place. The finally block still
                // runs afterwards.
                return form;
            }
            finally
            {
                // Runs on both normal return and exception, emitting the exit trace that pairs
                // with the enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp", "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart::__InitializeExtDesign", 231u);
                // Leaves the publisher scope only when entering it returned true.
                if (flag)
                    Microsoft.Dynamics.Ax.Xpp.
                        ManagedSessionState.LeavePublisherScope(
                        "form:MPEmployeeTransAnalysisChart.__InitializeExtDesign",
                        1, "Brivanor");
            }
        }

        /// <summary>
        /// Combo box for choosing which chart values to show. Its selection decides which of the
        /// two transaction-type inputs is visible, and its lookup opens right away.
        /// </summary>
        class ChartValues : FormComboBoxControl
        {
            /// <summary>
            /// Back-reference to the owning form, hidden from the debugger. It is set only by the
            /// two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _form;

            /// <summary>
            /// Second reference to the same form instance. Both properties return the same object
            /// once constructed.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _element;

            /// <summary>
            /// Property used by selectionChange to reach the form's named controls and its
            /// chartFilterValue.
            /// </summary>
            MPEmployeeTransAnalysisChart form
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

            MPEmployeeTransAnalysisChart element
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
            /// Leaves form and element null. The override below dereferences form, so it needs an
            /// instance created through the two-argument constructor.
            /// </summary>
            public ChartValues()
            {
            }

            /// <summary>
            /// Casts the second argument to the owning form and stores it in both form and element.
            /// A non-form argument throws an InvalidCastException here.
            /// </summary>
            public ChartValues(IntPtr _c, object i) : base(_c)
            {
                form = (MPEmployeeTransAnalysisChart) i;
                element = form;
            }

            /// <summary>
            /// Passes only the handle to the base control; form and element stay null.
            /// </summary>
            public ChartValues(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// On every new selection it clears the multi-select text, runs the base handler, and
            /// stores the selection as the form's chart filter. It then sets which filter controls
            /// are visible and opens the lookup that fits the chosen value. It returns the base
            /// handler's result unchanged.
            /// </summary>
            public override int selectionChange()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+ChartValues::selectionChange",
                        896u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.selectionChange", 1, "Brivanor");
                    // Holds the base result so it can be returned after the visibility and lookup
                    // work.
                    int @return = 0;
                    // Clears the multi-select transaction-type text before anything else, so types
                    // picked for an earlier chart value do not carry over.
                    form.TransactionTypesControl.text("");
                    // Base handler runs before the selection is read, so the checks below use the
                    // new value.
                    @return = base.selectionChange();
                    // Stores the combo's selection index cast to the chart-values enum. Other form
                    // code can read it as the current chart filter.
                    form.chartFilterValue =
                        (MPEmployeeTransAnalysisWSChartValues) form.ChartValuesControl.
                                                                    selection();
                    // Eight chart values (travel expense, additions, overtime, costs, absences,
                    // deductions, loans, leaves) use the multi-select transaction-type input. Each
                    // comparison re-reads selection() from the control.
                    if (form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.TravelExpense ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAdditions ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesOvertime ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesCosts ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAbsences ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesDeductions ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLoans ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLeaves)
                    {
                        // Shows the multi-select input and hides the single-select one, so only
                        // one transaction-type input is visible at a time.
                        form.TransactionTypesControl.visible(true);
                        form.SingleSelectTransactionTypesControl.visible(false);
                        // In all three branches the dimension control is visible exactly when the
                        // category combo is set to EmployeeDimension.
                        form.dimensionAttributeRecIdControl.visible(
                            form.CategoryComboBoxControl.selection() ==
                            (int)
                            Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension);
                    }
                    else if (form.ChartValuesControl.selection() ==
                             (int)
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EndOfService)
                    {
                        // EndOfService is the single value that uses the single-select input; the
                        // multi-select input is hidden.
                        form.TransactionTypesControl.visible(false);
                        form.SingleSelectTransactionTypesControl.visible(true);
                        form.dimensionAttributeRecIdControl.visible(
                            form.CategoryComboBoxControl.selection() ==
                            (int)
                            Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension);
                    }
                    else
                    {
                        // Any other value hides both transaction-type inputs. Only this branch
                        // sets the category combo visible.
                        form.TransactionTypesControl.visible(false);
                        form.SingleSelectTransactionTypesControl.visible(false);
                        form.CategoryComboBoxControl.visible(true);
                        form.dimensionAttributeRecIdControl.visible(
                            form.CategoryComboBoxControl.selection() ==
                            (int)
                            Dynamics.AX.Application.ExtensibleEnumValues.MPHeadCountWorkspaceChartFilters_Values.EmployeeDimension);
                    }
                    // Repeats the same eight-value test to open the multi-select lookup.
                    // Visibility is already set, so the lookup opens on the control that was just
                    // shown.
                    if (form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.TravelExpense ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAdditions ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesOvertime ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesCosts ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAbsences ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesDeductions ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLoans ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLeaves)
                        form.TransactionTypesControl.lookup();
                    else if (form.ChartValuesControl.selection() ==
                             (int)
                             Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EndOfService)
                        form.SingleSelectTransactionTypesControl.lookup();
                    // Returns the base selectionChange result, whatever the visibility outcome.
                    return @return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+ChartValues::selectionChange",
                        896u);
                    if (flag)
                        Microsoft.Dynamics.Ax.Xpp.
                            ManagedSessionState.LeavePublisherScope(
                            "form:MPEmployeeTransAnalysisChart.selectionChange",
                            1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// String control for choosing several transaction types. Its lookup is handed to the form,
        /// and a change copies the chosen names into a temporary buffer that is passed to the
        /// form's updateChart.
        /// </summary>
        class TransactionTypes : FormStringControl
        {
            /// <summary>
            /// Owning form reference, set only through the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _form;

            /// <summary>
            /// Same instance as the form field, used to call the form's own methods.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _element;

            MPEmployeeTransAnalysisChart form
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

            MPEmployeeTransAnalysisChart element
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
            /// Leaves form and element null, so lookup and modified would fail on this instance.
            /// </summary>
            public TransactionTypes()
            {
            }

            /// <summary>
            /// Casts the argument to the owning form and stores it in both references.
            /// </summary>
            public TransactionTypes(IntPtr _c, object i) : base(_c)
            {
                form = (MPEmployeeTransAnalysisChart) i;
                element = form;
            }

            public TransactionTypes(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// Replaces the standard lookup by passing this control to the form's
            /// TransactionTypeaMultiSelectLookup. No base lookup is called.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+TransactionTypes::lookup",
                        912u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.lookup", 1, "Brivanor");
                    // The control is passed as a FormControl, so the form's lookup method is tied
                    // to this string control.
                    element.TransactionTypeaMultiSelectLookup((FormControl) this);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+TransactionTypes::lookup",
                        912u);
                    if (flag)
                        Microsoft.Dynamics.Ax.Xpp.
                            ManagedSessionState.LeavePublisherScope(
                            "form:MPEmployeeTransAnalysisChart.lookup", 1,
                            "Brivanor");
                }
            }

            /// <summary>
            /// After the base modified runs, it copies each value chosen in the form's multi-select
            /// lookup into a new MPPaycycleWSTransTypesTmp buffer, one row per value. For the eight
            /// multi-select chart values it passes that buffer to updateChart. It returns the base
            /// result.
            /// </summary>
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+TransactionTypes::modified",
                        954u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.modified", 1, "Brivanor");
                    bool @return = false;
                    @return = base.modified();
                    // Starts as an empty container. If the form has no multi-select control, the
                    // loop is skipped and the buffer stays empty.
                    object[] selectedValues = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.
                                     connull;
                    // Container positions start at 1 in X++, so iteration begins at 1 and runs up
                    // to and including the container length.
                    int index = 1;
                    // A fresh temporary buffer on each modification, so rows from earlier
                    // selections are not kept.
                    MPPaycycleWSTransTypesTmp MPPaycycleWSTransTypesTmp = new
                                                                              MPPaycycleWSTransTypesTmp();
                    // Runs only when the form's sysLookupMultiSelectCtrl reference is set, as
                    // tested by TrueFalse.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                            form.sysLookupMultiSelectCtrl))
                    {
                        // Reads the selected field values from the multi-select lookup control.
                        selectedValues = form.sysLookupMultiSelectCtrl.getSelectedFieldValues();
                        // Example: three selected values give a container length of 3. Index takes
                        // 1, 2 and 3, so three rows are inserted, and the loop stops when index
                        // reaches 4.
                        while (index <=
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                      qlen(selectedValues))
                        {
                            // Converts the value at the current position to a string, truncated to
                            // the length of the Name data type, and stores it as the row's
                            // TransTypeId before insert.
                            MPPaycycleWSTransTypesTmp.TransTypeId =
                                Microsoft.Dynamics.Ax.Xpp.EdtHelper.
                                                         GetEdtStringTruncated(
                                                             Microsoft.Dynamics.Ax.Xpp.
                                                                      CastHelper.
                                                                      ObjectToString(
                                                                      (object)
                                                                      Microsoft.Dynamics.Ax.Xpp.
                                                                                PredefinedFunctions.
                                                                                qpeek(
                                                                                selectedValues,
                                                                                index)),
                                                             "Name");
                            ((Microsoft.Dynamics.Ax.Xpp.Common)
                                 MPPaycycleWSTransTypesTmp).Insert();
                            // Moves to the next container position. The same buffer variable is
                            // reused, and each Insert adds a new row.
                            index++;
                        }
                    }
                    // The same eight chart values as in ChartValues, listed in another order. For
                    // any other value, including EndOfService, no chart update happens here.
                    if (form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.TravelExpense ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLeaves ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAdditions ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesOvertime ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesCosts ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesAbsences ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesDeductions ||
                        form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EmployeesLoans)
                        element.updateChart(MPPaycycleWSTransTypesTmp);
                    // Returns the base modified result, whether or not the chart was updated.
                    return @return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+TransactionTypes::modified",
                        954u);
                    if (flag)
                        Microsoft.Dynamics.Ax.Xpp.
                            ManagedSessionState.LeavePublisherScope(
                            "form:MPEmployeeTransAnalysisChart.modified", 1,
                            "Brivanor");
                }
            }
        }

        /// <summary>
        /// String control for picking one end-of-service type. Its lookup lists types from a
        /// temporary table the form fills, and a change triggers updateChart without arguments.
        /// </summary>
        class SingleSelectTransactionTypes : FormStringControl
        {
            /// <summary>
            /// Owning form reference, set only through the two-argument constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _form;

            /// <summary>
            /// Same instance as form, used to call fillEOSTypes and updateChart.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _element;

            MPEmployeeTransAnalysisChart form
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

            MPEmployeeTransAnalysisChart element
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
            /// Leaves form and element null; lookup and modified both dereference form.
            /// </summary>
            public SingleSelectTransactionTypes()
            {
            }

            /// <summary>
            /// Casts the argument to the owning form and stores it in both references.
            /// </summary>
            public SingleSelectTransactionTypes(IntPtr _c, object i)
                : base(_c)
            {
                form = (MPEmployeeTransAnalysisChart) i;
                element = form;
            }

            public SingleSelectTransactionTypes(IntPtr _c) : base(_c)
            {
            }

            /// <summary>
            /// When the chart value is EndOfService, it fills a temporary end-of-service types
            /// buffer through the form. It then opens a table lookup on this control backed by that
            /// buffer. For any other chart value it does nothing, and no standard lookup runs
            /// either.
            /// </summary>
            public override void lookup()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+SingleSelectTransactionTypes::lookup",
                        985u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.lookup", 1, "Brivanor");
                    // Re-checks the chart value, so calling this lookup outside EndOfService opens
                    // nothing.
                    if (form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EndOfService)
                    {
                        // The form's fillEOSTypes receives this new buffer. The lookup then shows
                        // whatever rows the buffer holds after that call.
                        MPEOSTypesTmp MPEOSTypesTmp = new MPEOSTypesTmp();
                        element.fillEOSTypes(MPEOSTypesTmp);
                        SysTableLookup sysTableLookup = null;
                        QueryBuildDataSource queryBuildDataSource = null;
                        // Query over the temporary table. It is used with parmTmpBuffer so the
                        // lookup reads the filled buffer rows.
                        Query query = (Query)
                                      new Query().
                                      VerifyKernelClass();
                        // The temporary table is the query's only data source.
                        queryBuildDataSource =
                            query.addDataSource(
                            Dynamics.AX.Application.MPEOSTypesTmp.
                                     __k_MPEOSTypesTmpId);
                        // Lookup on the temporary table, attached to this control so the chosen
                        // value is written back into it.
                        sysTableLookup =
                            SysTableLookup.newParameters(
                            Dynamics.AX.Application.MPEOSTypesTmp.
                                      __k_MPEOSTypesTmpId, (FormControl) this,
                            true);
                        // A single lookup column, the EOSTypes field, flagged as the value
                        // returned to the control.
                        sysTableLookup.addLookupfield(
                            Dynamics.AX.Application.MPEOSTypesTmp.
                                __k_EOSTypes_ID, true);
                        ((SysTableLookupBase) sysTableLookup).parmQuery(query);
                        ((SysTableLookupBase) sysTableLookup).parmTmpBuffer(
                            (Microsoft.Dynamics.Ax.Xpp.Common) MPEOSTypesTmp);
                        // Opens the lookup only after query and temporary buffer are both set;
                        // without the buffer the lookup would have no filled rows to show.
                        sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+SingleSelectTransactionTypes::lookup",
                        985u);
                    if (flag)
                        Microsoft.Dynamics.Ax.Xpp.
                            ManagedSessionState.LeavePublisherScope(
                            "form:MPEmployeeTransAnalysisChart.lookup", 1,
                            "Brivanor");
                }
            }

            /// <summary>
            /// Runs the base modified. Only when the chart value is EndOfService does it ask the
            /// form to refresh the chart, with no buffer argument. It returns the base result.
            /// </summary>
            public override bool modified()
            {
                bool flag = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodEnter(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+SingleSelectTransactionTypes::modified",
                        1006u);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPEmployeeTransAnalysisChart.modified", 1, "Brivanor");
                    bool @return = false;
                    @return = base.modified();
                    // This control refreshes the chart only for EndOfService. The multi-select
                    // control refreshes it for the other eight values.
                    if (form.ChartValuesControl.selection() ==
                        (int)
                        Dynamics.AX.Application.ExtensibleEnumValues.MPEmployeeTransAnalysisWSChartValues_Values.EndOfService)
                        element.updateChart();
                    return @return;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.
                        WriteEventXppMethodExit(
                        "xppSource://Source/OBBEVIA\\AxForm_MPEmployeeTransAnalysisChart.xpp",
                        "Dynamics.AX.Application.Forms.MPEmployeeTransAnalysisChart+SingleSelectTransactionTypes::modified",
                        1006u);
                    if (flag)
                        Microsoft.Dynamics.Ax.Xpp.
                            ManagedSessionState.LeavePublisherScope(
                            "form:MPEmployeeTransAnalysisChart.modified", 1,
                            "Brivanor");
                }
            }
        }

        partial class CategoryComboBox : FormComboBoxControl
        {
            /// <summary>
            /// Owning form reference for the category combo box, set only through the two-argument
            /// constructor.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _form;

            /// <summary>
            /// Second reference to the same form instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPEmployeeTransAnalysisChart _element;

            /// <summary>
            /// Returns the form set by the two-argument constructor, or null otherwise.
            /// </summary>
            MPEmployeeTransAnalysisChart form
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

            /// <summary>
            /// Same value as form after two-argument construction.
            /// </summary>
            MPEmployeeTransAnalysisChart element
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
            /// Leaves form and element null.
            /// </summary>
            public CategoryComboBox()
            {
            }

            /// <summary>
            /// Casts the argument to the owning form and stores it in both references, as the other
            /// control classes do.
            /// </summary>
            public CategoryComboBox(IntPtr _c, object i) : base(_c)
            {
                form = (MPEmployeeTransAnalysisChart) i;
                element = form;
            }

            /// <summary>
            /// Passes only the handle to the base combo box; the form references stay null.
            /// </summary>
            public CategoryComboBox(IntPtr _c) : base(_c)
            {
            }
        }
    }
}
