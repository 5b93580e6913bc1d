using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.ApplicationPlatform.XppServices;
using System.Runtime.Versioning;

namespace Dynamics.AX.Application.Forms
{
  [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
  public partial class RALRANORHiringSummaryRecruitProjChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int formRunClassId;
    public static XppPrePostDelegate onFilterChangedPreHandler;
    public static XppPrePostDelegate onFilterChangedPostHandler;
    public static XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;
    public static XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;
    public static XppPrePostDelegate getCategoryPreHandler;
    public static XppPrePostDelegate getCategoryPostHandler;
    public static XppPrePostDelegate getRecruitmentProjectStatusPreHandler;
    public static XppPrePostDelegate getRecruitmentProjectStatusPostHandler;
    public static XppPrePostDelegate preHandler5;
    public static XppPrePostDelegate postHandler5;
    public static XppPrePostDelegate preHandler6;
    public static XppPrePostDelegate postHandler6;
    public static XppPrePostDelegate preHandler7;
    public static XppPrePostDelegate postHandler7;
    public static XppPrePostDelegate preHandler8;
    public static XppPrePostDelegate postHandler8;
    public static XppPrePostDelegate preHandler9;
    public static XppPrePostDelegate postHandler9;
    public static XppPrePostDelegate preHandler10;
    public static XppPrePostDelegate postHandler10;
    public static XppPrePostDelegate preHandler11;
    public static XppPrePostDelegate postHandler11;
    public static XppPrePostDelegate preHandler12;
    public static XppPrePostDelegate postHandler12;
    public static XppPrePostDelegate preHandler13;
    public static XppPrePostDelegate postHandler13;
    public static XppPrePostDelegate preHandler14;
    public static XppPrePostDelegate postHandler14;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocProcessingStacks;
    public utcdatetime fromDateTime;
    public utcdatetime toDateTime;
    public MPRecruitProjChartValues chartFilterValue;
    public MPRecruitProjChartFilters categoryFilterValue;
    public MPFilterIdTemp tmpCompanyFilter;
    public Date fromDatePrevYear;
    public Date toDatePrevYear;
    public Date fromDate;
    public Date toDate;
    public MPRecruitProjFilterDate recruitProjFilterDate;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private RALRANORHiringSummaryWorkspaceChartDataTmp _RALRANORHiringSummaryWorkspaceChartDataTmp;
    public FormDataSource RALRANORHiringSummaryWorkspaceChartDataTmp_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _RALRANORHiringSummaryWorkspaceChartDataTmp_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _RALRANORHiringSummaryWorkspaceChartDataTmp_qr;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private RALRANORHiringSummaryPrevYearChartDataTmp _RALRANORHiringSummaryPrevYearChartDataTmp;
    public FormDataSource RALRANORHiringSummaryPrevYearChartDataTmp_ds;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _RALRANORHiringSummaryPrevYearChartDataTmp_q;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _RALRANORHiringSummaryPrevYearChartDataTmp_qr;
    public FormGroupControl FilterGroup;
    public SysChart Chart;
    public SysChart ChartPrevYear;
    public SysChart ProjectStatusChart;
    public SysChart ProjectStatusChartPrevYear;
    public SysChart PieChart;
    public Form form;
    public RALRANORHiringSummaryRecruitProjChart element;
    private xArgs xArgs;
    private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    public RALRANORHiringSummaryRecruitProjChart()
    {
      this.__InitFields();
      Args args = new Args();
      ((xArgs) args).name(nameof (RALRANORHiringSummaryRecruitProjChart));
      this.__SetupArgs(args);
    }

    private void __InitFields()
    {
      this.fromDateTime = PredefinedFunctions.GetNullDateTime();
      this.toDateTime = PredefinedFunctions.GetNullDateTime();
      this.tmpCompanyFilter = new MPFilterIdTemp();
      this.fromDatePrevYear = PredefinedFunctions.GetNullDate();
      this.toDatePrevYear = PredefinedFunctions.GetNullDate();
      this.fromDate = PredefinedFunctions.GetNullDate();
      this.toDate = PredefinedFunctions.GetNullDate();
    }

    public override int handle()
    {
      return RALRANORHiringSummaryRecruitProjChart.formRunClassId;
    }

    public override int kernelhandle()
    {
      return RALRANORHiringSummaryRecruitProjChart.formRunClassId;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static RALRANORHiringSummaryRecruitProjChart()
    {
      try
      {
        RALRANORHiringSummaryRecruitProjChart.formRunClassId = PredefinedFunctions.ClassName2Id(nameof (FormRun));
        ReflectionCallHelper.InitializeXppType("Form.RALRANORHiringSummaryRecruitProjChart");
      }
      catch (Exception ex)
      {
        throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
      }
    }

    [DebuggerHidden]
    public override void onFilterChanged()
    {
      if (RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.onFilterChangedList.Count <= 0)
      {
        this.internalOnFilterChanged();
      }
      else
      {
        Stack<int> stackBottom = this.getCallStackDepthCounter(nameof (onFilterChanged));
        try
        {
          stackBottom.Push(0);
          RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.onFilterChanged(this);
        }
        finally
        {
          stackBottom.Pop();
          if (stackBottom.Count <= 0)
            this.removeCallStackDepthCounter(nameof (onFilterChanged));
        }
      }
    }

    public void internalOnFilterChanged()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::onFilterChanged", 46U);
        flag = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.onFilterChanged", 1, "Brivanor");
        if (RALRANORHiringSummaryRecruitProjChart.onFilterChangedPreHandler != null || RALRANORHiringSummaryRecruitProjChart.onFilterChangedPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (RALRANORHiringSummaryRecruitProjChart.onFilterChangedPreHandler != null)
            RALRANORHiringSummaryRecruitProjChart.onFilterChangedPreHandler(xppPrePostArgs);
        }
        TALSAVIOHiringSummaryWorkspace summaryWorkspace = this.args().caller() as TALSAVIOHiringSummaryWorkspace;
        if (!EqualHelper.Equal((XppObjectBase) summaryWorkspace, (XppObjectBase) null))
        {
          this.fromDate = summaryWorkspace.getPeriodStorage().getPeriod().parmFromDate();
          this.toDate = summaryWorkspace.getPeriodStorage().getPeriod().parmToDate();
          this.tmpCompanyFilter = summaryWorkspace.getCompanyFilter();
        }
        int day1 = DateTimeUtil.day(CastHelper.DateToUtcdatetime(this.fromDate));
        int month1 = DateTimeUtil.month(CastHelper.DateToUtcdatetime(this.fromDate));
        int year1 = DateTimeUtil.year(CastHelper.DateToUtcdatetime(this.fromDate));
        int day2 = DateTimeUtil.day(CastHelper.DateToUtcdatetime(this.toDate));
        int month2 = DateTimeUtil.month(CastHelper.DateToUtcdatetime(this.toDate));
        this.fromDatePrevYear = PredefinedFunctions.Mkdate(day1, month1, year1 - 1);
        this.toDatePrevYear = PredefinedFunctions.Mkdate(day2, month2, year1 - 1);
        this.fromDateTime = DateTimeUtil.newDateTime(this.fromDate, 0, DateTimeUtil.getUserPreferredTimeZone());
        this.toDateTime = DateTimeUtil.newDateTime(this.toDate, 0, DateTimeUtil.getUserPreferredTimeZone());
        if (!GreaterThanHelper.GreaterThan(this.fromDateTime, this.toDateTime))
          this.updateChart();
        if (RALRANORHiringSummaryRecruitProjChart.onFilterChangedPostHandler == null)
          return;
        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        RALRANORHiringSummaryRecruitProjChart.onFilterChangedPostHandler(xppPrePostArgs);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::onFilterChanged", 46U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.onFilterChanged", 1, "Brivanor");
      }
    }

    [DebuggerHidden]
    public override void registerDatasourceOnQueryingEvent()
    {
      if (RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
      {
        this.internalRegisterDatasourceOnQueryingEvent();
      }
      else
      {
        Stack<int> stackBottom = this.getCallStackDepthCounter(nameof (registerDatasourceOnQueryingEvent));
        try
        {
          stackBottom.Push(0);
          RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.registerDatasourceOnQueryingEvent(this);
        }
        finally
        {
          stackBottom.Pop();
          if (stackBottom.Count <= 0)
            this.removeCallStackDepthCounter(nameof (registerDatasourceOnQueryingEvent));
        }
      }
    }

    public void internalRegisterDatasourceOnQueryingEvent()
    {
      bool flag = false;
      XppPrePostArgs xppPrePostArgs = null;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::registerDatasourceOnQueryingEvent", 51U);
        flag = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
        if (RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEventPreHandler != null || RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEventPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEventPreHandler != null)
            RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEventPreHandler(xppPrePostArgs);
        }
        if (RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEventPostHandler == null)
          return;
        xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
        RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEventPostHandler(xppPrePostArgs);
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::registerDatasourceOnQueryingEvent", 51U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
      }
    }

    private void updateChart()
    {
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::updateChart", 77U);
        List yAxes = this.Chart.YAxes();
        ListEnumerator enumerator = yAxes.getEnumerator();
        enumerator.Movenext();
        SysChartYAxis current = (SysChartYAxis) enumerator.Current();
        if (this.ChartValuesControl.selection() == (int) ExtensibleEnumValues.MPRecruitProjChartValues_Values.ProjectsCount)
          current.parmTitle(LabelHelper.GetLabel("MPL", "@MPL8159"));
        else
          current.parmTitle(LabelHelper.GetLabel("MPL", "@MPL8160"));
        this.Chart.YAxes(yAxes);
        this.Chart.Title().parmText(LabelHelper.GetLabel("SYS", "@SYS96939"));
        this.RALRANORHiringSummaryWorkspaceChartDataTmp = this.populateData();
        this.RALRANORHiringSummaryWorkspaceChartDataTmp_ds.research();
        this.RALRANORHiringSummaryPrevYearChartDataTmp = this.populatePrevYearData();
        this.RALRANORHiringSummaryPrevYearChartDataTmp_ds.research();
        this.Chart.update();
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::updateChart", 77U);
      }
    }

    [DebuggerHidden]
    public string getCategory([In] string _hrmRecruitingId)
    {
      if (RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.getCategoryList.Count <= 0)
        return this.internalGetCategory(_hrmRecruitingId);
      Stack<int> stackBottom = this.getCallStackDepthCounter(nameof (getCategory));
      try
      {
        stackBottom.Push(0);
        return RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.getCategory(this, _hrmRecruitingId);
      }
      finally
      {
        stackBottom.Pop();
        if (stackBottom.Count <= 0)
          this.removeCallStackDepthCounter(nameof (getCategory));
      }
    }

    public string internalGetCategory([In] string _hrmRecruitingId)
    {
      string str;
      XppPrePostArgs xppPrePostArgs = null;
      DirPartyTable dirPartyTable = null;
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::getCategory", 134U);
        flag = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.getCategory", 1, "Brivanor");
        if (RALRANORHiringSummaryRecruitProjChart.getCategoryPreHandler != null || RALRANORHiringSummaryRecruitProjChart.getCategoryPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (RALRANORHiringSummaryRecruitProjChart.getCategoryPreHandler != null)
          {
            xppPrePostArgs.addArg("_hrmRecruitingId", (object) EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId"));
            RALRANORHiringSummaryRecruitProjChart.getCategoryPreHandler(xppPrePostArgs);
            _hrmRecruitingId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_hrmRecruitingId"));
          }
        }
        Dynamics.AX.Application.HcmJob hcmJob = new Dynamics.AX.Application.HcmJob();
        Dynamics.AX.Application.HRMRecruitingTable hrmRecruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
        OMOperatingUnit omOperatingUnit = new OMOperatingUnit();
        dirPartyTable = new DirPartyTable();
        Dynamics.AX.Application.HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
        _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");
        hrmRecruitingTable = Dynamics.AX.Application.HRMRecruitingTable.find(_hrmRecruitingId, false);
        if (this.CategoryComboBoxControl.selection() == (int) ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Department)
        {
          omOperatingUnit = OMOperatingUnit.find(hrmRecruitingTable.Department, ExtensibleEnumValues.OMOperatingUnitType_Values.OMDepartment, false);
          if (!string.IsNullOrEmpty(((DirPartyTable) omOperatingUnit).Name))
            str = ((DirPartyTable) omOperatingUnit).Name;
          else
            str = LabelHelper.GetLabel("MPL", "@MPL3077");
        }
        else if (this.CategoryComboBoxControl.selection() == (int) ExtensibleEnumValues.MPRecruitProjChartFilters_Values.HiringManager)
        {
          hcmWorker = Dynamics.AX.Application.HcmWorker.find(hrmRecruitingTable.HiringManager);
          if (TrueFalseHelper.TrueFalse((Common) hcmWorker))
            str = hcmWorker.name();
          else
            str = LabelHelper.GetLabel("MPL", "@MPL8149");
        }
        else if (this.CategoryComboBoxControl.selection() == (int) ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Job)
        {
          hcmJob = Dynamics.AX.Application.HcmJob.find(hrmRecruitingTable.Job, false);
          if (TrueFalseHelper.TrueFalse((Common) hcmJob))
            str = hcmJob.JobId;
          else
            str = LabelHelper.GetLabel("MPL", "@MPL8150");
        }
        else if (this.CategoryComboBoxControl.selection() == (int) ExtensibleEnumValues.MPRecruitProjChartFilters_Values.Recruiter)
        {
          hcmWorker = Dynamics.AX.Application.HcmWorker.find(hrmRecruitingTable.Recruiter);
          if (TrueFalseHelper.TrueFalse((Common) hcmWorker))
            str = hcmWorker.name();
          else
            str = LabelHelper.GetLabel("MPL", "@MPL8151");
        }
        else if (this.CategoryComboBoxControl.selection() == (int) ExtensibleEnumValues.MPRecruitProjChartFilters_Values.RecruitmentType)
        {
          if (TrueFalseHelper.TrueFalse((Common) hrmRecruitingTable))
            str = PredefinedFunctions.Enum2Str((object) (MeltaVexType) ((Common) hrmRecruitingTable).getFieldValue("MPRecruitmentType"));
          else
            str = LabelHelper.GetLabel("MPL", "@MPL8152");
        }
        else
        {
          str = "-NA-";
        }
        if (RALRANORHiringSummaryRecruitProjChart.getCategoryPostHandler != null)
        {
          xppPrePostArgs.setArg("_hrmRecruitingId", (object) _hrmRecruitingId);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) str);
          RALRANORHiringSummaryRecruitProjChart.getCategoryPostHandler(xppPrePostArgs);
          str = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::getCategory", 134U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.getCategory", 1, "Brivanor");
        dirPartyTable?.dispose();
      }
      return str;
    }

    [DebuggerHidden]
    public string getRecruitmentProjectStatus([In] string _hrmRecruitingId)
    {
      if (RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.getRecruitmentProjectStatusList.Count <= 0)
        return this.internalGetRecruitmentProjectStatus(_hrmRecruitingId);
      Stack<int> stackBottom = this.getCallStackDepthCounter(nameof (getRecruitmentProjectStatus));
      try
      {
        stackBottom.Push(0);
        return RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.getRecruitmentProjectStatus(this, _hrmRecruitingId);
      }
      finally
      {
        stackBottom.Pop();
        if (stackBottom.Count <= 0)
          this.removeCallStackDepthCounter(nameof (getRecruitmentProjectStatus));
      }
    }

    public string internalGetRecruitmentProjectStatus([In] string _hrmRecruitingId)
    {
      string str;
      XppPrePostArgs xppPrePostArgs = null;
      bool flag = false;
      try
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::getRecruitmentProjectStatus", 160U);
        flag = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatus", 1, "Brivanor");
        if (RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatusPreHandler != null || RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatusPostHandler != null)
        {
          xppPrePostArgs = new XppPrePostArgs((object) this);
          if (RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatusPreHandler != null)
          {
            xppPrePostArgs.addArg("_hrmRecruitingId", (object) EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId"));
            RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatusPreHandler(xppPrePostArgs);
            _hrmRecruitingId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_hrmRecruitingId"));
          }
        }
        Dynamics.AX.Application.HRMRecruitingTable hrmRecruitingTable = new Dynamics.AX.Application.HRMRecruitingTable();
        _hrmRecruitingId = EdtHelper.GetEdtStringTruncated(_hrmRecruitingId, "HrmRecruitingId");
        hrmRecruitingTable = Dynamics.AX.Application.HRMRecruitingTable.find(_hrmRecruitingId, false);
        if (hrmRecruitingTable.status == HrmRecruitingStatus.Canceled)
          str = PredefinedFunctions.Enum2Str((object) hrmRecruitingTable.status);
        else if (hrmRecruitingTable.status == HrmRecruitingStatus.Closed)
          str = PredefinedFunctions.Enum2Str((object) hrmRecruitingTable.status);
        else if (hrmRecruitingTable.status == HrmRecruitingStatus.Created)
          str = PredefinedFunctions.Enum2Str((object) hrmRecruitingTable.status);
        else if (hrmRecruitingTable.status == HrmRecruitingStatus.Started)
          str = PredefinedFunctions.Enum2Str((object) hrmRecruitingTable.status);
        else
          str = "-NA-";
        if (RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatusPostHandler != null)
        {
          xppPrePostArgs.setArg("_hrmRecruitingId", (object) _hrmRecruitingId);
          xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
          xppPrePostArgs.setReturnValue((object) str);
          RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatusPostHandler(xppPrePostArgs);
          str = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
        }
      }
      finally
      {
        Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitProjChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitProjChart::getRecruitmentProjectStatus", 160U);
        if (flag)
          ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitProjChart.getRecruitmentProjectStatus", 1, "Brivanor");
      }
      return str;
    }

    [DebuggerHidden]
    public void fillTmpTableDirect([In] RALRANORHiringSummaryWorkspaceChartDataTmp chartTable)
    {
      if (RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.fillTmpTableDirectList.Count <= 0)
      {
        this.internalFillTmpTableDirect(chartTable);
      }
      else
      {
        Stack<int> stackBottom = this.getCallStackDepthCounter(nameof (fillTmpTableDirect));
        try
        {
          stackBottom.Push(0);
          RALRANORHiringSummaryRecruitProjChart.RALRANORHiringSummaryRecruitProjChartCoCHelper.fillTmpTableDirect(this, chartTable);
        }
        finally
        {
          stackBottom.Pop();
          if (stackBottom.Count <= 0)
            this.removeCallStackDepthCounter(nameof (fillTmpTableDirect));
        }
      }
    }
  }
}
