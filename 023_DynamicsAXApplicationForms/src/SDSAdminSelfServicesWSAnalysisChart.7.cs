using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
  public partial class SDSAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
  {
    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
      bool flag = false;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
          .WriteEventXppMethodEnter(
            "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
            "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::__InitDataMethods", 0U);
        flag = ManagedSessionState.EnterPublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.__InitDataMethods",
          (short) 1, "Brivanor");
        addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0,
          "SDSAdminSelfServicesAnalysisTmp", true);
        if (SDSAdminSelfServicesWSAnalysisChart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions ==
            null)
          SDSAdminSelfServicesWSAnalysisChart
            .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions =
            FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(
              "SDSAdminSelfServicesWSAnalysisChart");
        SDSAdminSelfServicesWSAnalysisChart
          .CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun) this);
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
          "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
          "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::__InitDataMethods", 0U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:SDSAdminSelfServicesWSAnalysisChart.__InitDataMethods",
            (short) 1, "Brivanor");
      }
    }
    
    private Stack<int> bpe(string key)
    {
      if (this.bnv == null)
        this.bnv = new Dictionary<string, Stack<int>>();
      Stack<int> stack;
      if (this.bnv.TryGetValue(key, out stack))
        return stack;
      stack = new Stack<int>();
      this.bnv.Add(key, stack);
      return stack;
    }

    private void bpf(string key)
    {
      this.bnv.Remove(key);
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
      [DebuggerStepThrough] get
      {
        return (object) ExtensionClassDebugSupport.GetExtensionsOnObject(typeof (SDSAdminSelfServicesWSAnalysisChart), (object) this);
      }
    }

    private SDSAdminSelfServicesAnalysisTmp SDSAdminSelfServicesAnalysisTmp
    {
      [DebuggerStepThrough] get
      {
        if (this._SDSAdminSelfServicesAnalysisTmp == null)
        {
          FormObjectSet dataSourceSet = this.dataSource("SDSAdminSelfServicesAnalysisTmp");
          if (dataSourceSet == null)
            return new SDSAdminSelfServicesAnalysisTmp();
          this._SDSAdminSelfServicesAnalysisTmp = dataSourceSet.cursor() as SDSAdminSelfServicesAnalysisTmp;
        }
        return this._SDSAdminSelfServicesAnalysisTmp;
      }
      [DebuggerStepThrough] set
      {
        this._SDSAdminSelfServicesAnalysisTmp = value;
      }
    }

    private Query SDSAdminSelfServicesAnalysisTmp_q
    {
      [DebuggerStepThrough] get
      {
        if (this._SDSAdminSelfServicesAnalysisTmp_q == null)
        {
          FormObjectSet dataSourceSet = this.dataSource("SDSAdminSelfServicesAnalysisTmp");
          this._SDSAdminSelfServicesAnalysisTmp_q = ((FormDataSource) dataSourceSet).query() as Query;
        }
        return this._SDSAdminSelfServicesAnalysisTmp_q;
      }
      [DebuggerStepThrough] set
      {
        this._SDSAdminSelfServicesAnalysisTmp_q = value;
      }
    }

    private QueryRun SDSAdminSelfServicesAnalysisTmp_qr
    {
      [DebuggerStepThrough] get
      {
        if (this._SDSAdminSelfServicesAnalysisTmp_qr == null)
        {
          FormObjectSet dataSourceSet = this.dataSource("SDSAdminSelfServicesAnalysisTmp");
          this._SDSAdminSelfServicesAnalysisTmp_qr = ((FormDataSource) dataSourceSet).queryRun() as QueryRun;
        }
        return this._SDSAdminSelfServicesAnalysisTmp_qr;
      }
      [DebuggerStepThrough] set
      {
        this._SDSAdminSelfServicesAnalysisTmp_qr = value;
      }
    }

    [DebuggerStepThrough]
    private void __SetupArgs(xArgs args)
    {
      this.xArgs = args;
      if (this.xArgs.@object() == null)
        this.xArgs.name("SDSAdminSelfServicesWSAnalysisChart");
      this.element = this;
      this.@new(this.xArgs);
      this.form = base.form();
      this.RegisterXppILImplementation("Forms.SDSAdminSelfServicesWSAnalysisChart");
    }

    public SDSAdminSelfServicesWSAnalysisChart(xArgs args)
    {
      this.__InitFields();
      this.__SetupArgs(args);
    }

    [DebuggerStepThrough]
    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
      bool flag = false;
      Form result;
      try
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
          .WriteEventXppMethodEnter(
            "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
            "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::__InitializeExtDesign", 227U);
        flag = ManagedSessionState.EnterPublisherScope(
          "form:SDSAdminSelfServicesWSAnalysisChart.__InitializeExtDesign", (short) 1, "Brivanor");
        Form builtForm = ((xFormRun) formRun).form();
        FormBuildDesign design = (FormBuildDesign) null;
        FormBuildControl chartControl = (FormBuildControl) null;
        FormBuildDataSource formDataSource = (FormBuildDataSource) null;
        SysBuildChart chart = (SysBuildChart) null;
        List chartDataSets = (List) null;
        SysBuildChartDataSet chartDataSet = (SysBuildChartDataSet) null;
        List chartMeasures = (List) null;
        SysBuildChartMeasure chartMeasure = (SysBuildChartMeasure) null;
        List chartSecondaryYAxes = (List) null;
        SysBuildChart pieChart = (SysBuildChart) null;
        List pieDataSets = (List) null;
        SysBuildChartDataSet pieDataSet = (SysBuildChartDataSet) null;
        List pieMeasures = (List) null;
        SysBuildChartMeasure pieMeasure = (SysBuildChartMeasure) null;
        List pieSecondaryYAxes = (List) null;
        design = builtForm.design();
        formDataSource = builtForm.dataSource("SDSAdminSelfServicesAnalysisTmp");
        chartControl = design.control("ChartControl") as FormBuildControl;
        chart = (SysBuildChart) chartControl.addControlEx("SysChart", "Chart", (FormBuildControl) null, true);
        ((FormBuildContainerControl) chart).autoDeclaration(CastHelper.ToBoolean(1));
        ((FormBuildControl) chart).extendedStyle("chart_4x6");
        ((FormBuildContainerControl) chart).name("Chart");
        ((FormBuildContainerControl) chart).autoDeclaration(CastHelper.ToBoolean(1));
        ((FormBuildContainerControl) chart).name("Chart");
        ((FormBuildContainerControl) chart).height(0, 3);
        chart.parmLegendEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        chart.parmLegendAlignment((SysChartHorizontalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
        chart.parmLegendPosition((SysChartVerticalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
        chart.parmTitleAlignment((SysChartHorizontalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
        chart.parmText(LabelHelper.GetLabel("SYS", "@SYS118697"));
        chart.parmTitlePosition((SysChartVerticalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
        chart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
        chart.parmYAxisVisible(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
        chart.parmInteractionsDisabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        chart.parmToolbarEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        chart.parmPadMargin(0);
        chart.parmCrosshairsEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
        chart.parmTooltipShared(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        chart.parmYAxisLabelsHidden(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        chart.parmPlotLineEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        chartDataSets = new List(Types.Class);
        chartDataSet = new SysBuildChartDataSet();
        ((FormCustomControlComponentBase) chartDataSet).name("Category");
        chartDataSet.parmDataSource("SDSAdminSelfServicesAnalysisTmp");
        chartDataSet.parmCategoryField("Category");
        chartDataSets.addEnd((object) chartDataSet);
        chart.parmDataSets(chartDataSets);
        chartMeasures = new List(Types.Class);
        chartMeasure = new SysBuildChartMeasure();
        ((FormCustomControlComponentBase) chartMeasure).name("AtControlPoint");
        chartMeasure.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Column"));
        ((SysBuildChartMeasureBase) chartMeasure).parmTitle(" ");
        ((SysBuildChartMeasureBase) chartMeasure).parmDataLabels((SysChartDataLabels)
          Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
        ((SysBuildChartMeasureBase) chartMeasure).parmDataSet("Category");
        chartMeasure.parmMeasureField("RealValue");
        ((SysBuildChartMeasureBase) chartMeasure).parmUseSecondaryYAxis(
          CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        chartMeasures.addEnd((object) chartMeasure);
        chart.parmMeasures(chartMeasures);
        chartSecondaryYAxes = new List(Types.Class);
        chart.parmSecondaryYAxes(chartSecondaryYAxes);
        chartControl = design.control("ChartControl") as FormBuildControl;
        chart = (SysBuildChart) (design.control("Chart") as FormBuildControl);
        pieChart = (SysBuildChart) chartControl.addControlEx("SysChart", "PieChart", (FormBuildControl) chart);
        ((FormBuildContainerControl) pieChart).autoDeclaration(CastHelper.ToBoolean(1));
        ((FormBuildControl) pieChart).extendedStyle("chart_4x6");
        ((FormBuildContainerControl) pieChart).name("PieChart");
        ((FormBuildContainerControl) pieChart).autoDeclaration(CastHelper.ToBoolean(1));
        ((FormBuildContainerControl) pieChart).name("PieChart");
        ((FormBuildContainerControl) pieChart).height(0, 3);
        pieChart.parmLegendEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
        pieChart.parmLegendAlignment((SysChartHorizontalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
        pieChart.parmLegendPosition((SysChartVerticalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
        pieChart.parmTitleAlignment((SysChartHorizontalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartHorizontalAlignment"), "Auto"));
        pieChart.parmText("Ratio (%)");
        pieChart.parmTitlePosition((SysChartVerticalAlignment)
          Global.symbol2Enum(Global.enumName2Id("SysChartVerticalAlignment"), "Auto"));
        pieChart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
        pieChart.parmYAxisTitle(LabelHelper.GetLabel("HCM", "NumberOfEmployees"));
        pieChart.parmYAxisVisible(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
        pieChart.parmInteractionsDisabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        pieChart.parmToolbarEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        pieChart.parmPadMargin(0);
        pieChart.parmCrosshairsEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "True")));
        pieChart.parmTooltipShared(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        pieChart.parmYAxisLabelsHidden(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        pieChart.parmPlotLineEnabled(CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        pieDataSets = new List(Types.Class);
        pieDataSet = new SysBuildChartDataSet();
        ((FormCustomControlComponentBase) pieDataSet).name("Category");
        pieDataSet.parmDataSource("SDSAdminSelfServicesAnalysisTmp");
        pieDataSet.parmCategoryField("Category");
        pieDataSets.addEnd((object) pieDataSet);
        pieChart.parmDataSets(pieDataSets);
        pieMeasures = new List(Types.Class);
        pieMeasure = new SysBuildChartMeasure();
        ((FormCustomControlComponentBase) pieMeasure).name("AtControlPoint");
        pieMeasure.parmChartType((SysChartType) Global.symbol2Enum(Global.enumName2Id("SysChartType"), "Pie"));
        ((SysBuildChartMeasureBase) pieMeasure).parmTitle(" ");
        ((SysBuildChartMeasureBase) pieMeasure).parmDataLabels((SysChartDataLabels)
          Global.symbol2Enum(Global.enumName2Id("SysChartDataLabels"), "Outside"));
        ((SysBuildChartMeasureBase) pieMeasure).parmDataSet("Category");
        pieMeasure.parmMeasureField("RealValuePercentage");
        ((SysBuildChartMeasureBase) pieMeasure).parmUseSecondaryYAxis(
          CastHelper.ToBoolean(Global.symbol2Enum(Global.enumName2Id("boolean"), "False")));
        ((SysBuildChartMeasureBase) pieMeasure).parmKeyField("Category");
        pieMeasures.addEnd((object) pieMeasure);
        pieChart.parmMeasures(pieMeasures);
        pieSecondaryYAxes = new List(Types.Class);
        pieChart.parmSecondaryYAxes(pieSecondaryYAxes);
        result = builtForm;
      }
      finally
      {
        XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
          .WriteEventXppMethodExit(
            "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
            "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart::__InitializeExtDesign", 227U);
        if (flag)
          ManagedSessionState.LeavePublisherScope(
            "form:SDSAdminSelfServicesWSAnalysisChart.__InitializeExtDesign", (short) 1, "Brivanor");
      }
      return result;
    }

    private class ChartValues : FormComboBoxControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAdminSelfServicesWSAnalysisChart _form;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAdminSelfServicesWSAnalysisChart _element;

      private SDSAdminSelfServicesWSAnalysisChart form
      {
        get
        {
          return this._form;
        }
        set
        {
          this._form = value;
        }
      }

      private SDSAdminSelfServicesWSAnalysisChart element
      {
        get
        {
          return this._element;
        }
        set
        {
          this._element = value;
        }
      }

      public ChartValues()
      {
      }

      public ChartValues(IntPtr handle, object formRun) : base(handle)
      {
        this.form = (SDSAdminSelfServicesWSAnalysisChart) formRun;
        this.element = this.form;
      }

      public ChartValues(IntPtr handle) : base(handle)
      {
      }

      [DebuggerStepThrough]
      public override int selectionChange()
      {
        bool flag = false;
        int result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodEnter(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+ChartValues::selectionChange",
              1423U);
          flag = ManagedSessionState.EnterPublisherScope(
            "form:SDSAdminSelfServicesWSAnalysisChart.selectionChange", (short) 1, "Brivanor");
          int ret = 0;
          ret = base.selectionChange();
          this.form.chartFilterValue =
            (SDSAdminSelfServicesWSChartValues) this.form.bnw.selection();
          this.form.bnx.text("");
          this.form.bny.visible(EqualHelper.Equal(((FormControl) this.form.bnx).valueStr(), "Workflow state"));
          this.form.bny.selection(
            Global.enum2int((object) ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.None));
          this.element.updateChart();
          result = ret;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodExit(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+ChartValues::selectionChange",
              1423U);
          if (flag)
            ManagedSessionState.LeavePublisherScope(
              "form:SDSAdminSelfServicesWSAnalysisChart.selectionChange", (short) 1, "Brivanor");
        }
        return result;
      }
    }

    private class CategoryComboBox : FormStringControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAdminSelfServicesWSAnalysisChart _form;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAdminSelfServicesWSAnalysisChart _element;

      private SDSAdminSelfServicesWSAnalysisChart form
      {
        get
        {
          return this._form;
        }
        set
        {
          this._form = value;
        }
      }

      private SDSAdminSelfServicesWSAnalysisChart element
      {
        get
        {
          return this._element;
        }
        set
        {
          this._element = value;
        }
      }

      public CategoryComboBox()
      {
      }

      public CategoryComboBox(IntPtr handle, object formRun) : base(handle)
      {
        this.form = (SDSAdminSelfServicesWSAnalysisChart) formRun;
        this.element = this.form;
      }

      public CategoryComboBox(IntPtr handle) : base(handle)
      {
      }

      [DebuggerStepThrough]
      public override void lookup()
      {
        bool flag = false;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodEnter(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+CategoryComboBox::lookup", 1451U);
          flag = ManagedSessionState.EnterPublisherScope(
            "form:SDSAdminSelfServicesWSAnalysisChart.lookup", (short) 1, "Brivanor");
          base.lookup();
          SDSAdminSelfServicesCategoryTmp categoryTmp = new SDSAdminSelfServicesCategoryTmp();
          this.element.fillCategory(categoryTmp);
          SysTableLookup sysTableLookup = (SysTableLookup) null;
          QueryBuildDataSource queryBuildDataSource = (QueryBuildDataSource) null;
          Query query = (Query) new Query().VerifyKernelClass();
          queryBuildDataSource = query.addDataSource(SDSAdminSelfServicesCategoryTmp.__k_SDSAdminSelfServicesCategoryTmpId);
          sysTableLookup = SysTableLookup.newParameters(
            SDSAdminSelfServicesCategoryTmp.__k_SDSAdminSelfServicesCategoryTmpId, (FormControl) this, true);
          sysTableLookup.addLookupfield(SDSAdminSelfServicesCategoryTmp.__k_Category_ID, true);
          ((SysTableLookupBase) sysTableLookup).parmQuery(query);
          ((SysTableLookupBase) sysTableLookup).parmTmpBuffer((Common) categoryTmp);
          sysTableLookup.performFormLookup();
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodExit(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+CategoryComboBox::lookup", 1451U);
          if (flag)
            ManagedSessionState.LeavePublisherScope(
              "form:SDSAdminSelfServicesWSAnalysisChart.lookup", (short) 1, "Brivanor");
        }
      }

      [DebuggerStepThrough]
      public override bool modified()
      {
        bool flag = false;
        bool result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodEnter(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+CategoryComboBox::modified",
              1467U);
          flag = ManagedSessionState.EnterPublisherScope(
            "form:SDSAdminSelfServicesWSAnalysisChart.modified", (short) 1, "Brivanor");
          bool ret = false;
          ret = base.modified();
          this.form.bny.visible(EqualHelper.Equal(this.form.bnx.valueStr(), "Workflow state"));
          this.form.bny.selection(
            Global.enum2int((object) ExtensibleEnumValues.SDSAdminSelfServicesWFState_Values.None));
          this.element.updateChart();
          result = ret;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodExit(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+CategoryComboBox::modified",
              1467U);
          if (flag)
            ManagedSessionState.LeavePublisherScope(
              "form:SDSAdminSelfServicesWSAnalysisChart.modified", (short) 1, "Brivanor");
        }
        return result;
      }
    }

    private class WFState : FormComboBoxControl
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAdminSelfServicesWSAnalysisChart _form;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private SDSAdminSelfServicesWSAnalysisChart _element;

      private SDSAdminSelfServicesWSAnalysisChart form
      {
        get
        {
          return this._form;
        }
        set
        {
          this._form = value;
        }
      }

      private SDSAdminSelfServicesWSAnalysisChart element
      {
        get
        {
          return this._element;
        }
        set
        {
          this._element = value;
        }
      }

      public WFState()
      {
      }

      public WFState(IntPtr handle, object formRun) : base(handle)
      {
        this.form = (SDSAdminSelfServicesWSAnalysisChart) formRun;
        this.element = this.form;
      }

      public WFState(IntPtr handle) : base(handle)
      {
      }

      [DebuggerStepThrough]
      public override int selectionChange()
      {
        bool flag = false;
        int result;
        try
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodEnter(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+WFState::selectionChange",
              1487U);
          flag = ManagedSessionState.EnterPublisherScope(
            "form:SDSAdminSelfServicesWSAnalysisChart.selectionChange", (short) 1, "Brivanor");
          int ret = 0;
          ret = base.selectionChange();
          this.form.chartFilterValue =
            (SDSAdminSelfServicesWSChartValues) this.form.bnw.selection();
          this.element.updateChart();
          result = ret;
        }
        finally
        {
          XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces
            .WriteEventXppMethodExit(
              "xppSource://Source/OBBEVIA\\AxForm_SDSAdminSelfServicesWSAnalysisChart.xpp",
              "Dynamics.AX.Application.Forms.SDSAdminSelfServicesWSAnalysisChart+WFState::selectionChange",
              1487U);
          if (flag)
            ManagedSessionState.LeavePublisherScope(
              "form:SDSAdminSelfServicesWSAnalysisChart.selectionChange", (short) 1, "Brivanor");
        }
        return result;
      }
    }
  }
}
