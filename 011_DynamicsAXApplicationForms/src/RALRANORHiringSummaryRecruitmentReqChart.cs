namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.AX;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int brn;
        public static XppPrePostDelegate bro;
        public static XppPrePostDelegate brp;
        public static XppPrePostDelegate brq;
        public static XppPrePostDelegate brr;
        public static XppPrePostDelegate brs;
        public static XppPrePostDelegate brt;
        public static XppPrePostDelegate bru;
        public static XppPrePostDelegate brv;
        public static XppPrePostDelegate brw;
        public static XppPrePostDelegate brx;
        public static XppPrePostDelegate bry;
        public static XppPrePostDelegate brz;
        public static XppPrePostDelegate bsa;
        public static XppPrePostDelegate bsb;
        public static XppPrePostDelegate bsc;
        public static XppPrePostDelegate bsd;
        public static XppPrePostDelegate bse;
        public static XppPrePostDelegate bsf;
        public static XppPrePostDelegate bsg;
        public static XppPrePostDelegate bsh;
        public static XppPrePostDelegate bsi;
        public static XppPrePostDelegate bsj;
        public static XppPrePostDelegate bsk;
        public static XppPrePostDelegate bsl;
        public static XppPrePostDelegate bsm;
        public static XppPrePostDelegate bsn;
        public static XppPrePostDelegate bso;
        public static XppPrePostDelegate bsp;
        public static XppPrePostDelegate bsq;
        public static XppPrePostDelegate bsr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bss;
        public RALRANORHiringSummaryWorkspaceChartDataTmp tmpBuffer;
        public RALRANORHiringSummaryPrevYearChartDataTmp tmpBuffer2;
        public utcdatetime fromDateTime;
        public utcdatetime toDateTime;
        public MPRecruitReqChartValues chartFilterValue;
        public MPRecruitReqChartFilters categoryFilterValue;
        public MPFilterIdTemp tmpCompanyFilter;
        public Date fromDatePrevYear;
        public Date toDatePrevYear;
        public Date fromDate;
        public Date toDate;
        public MPRecruitReqChartFilterDate recruitReqFilterDate;
        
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
        public SysChart RequisitionStatusChart;
        public SysChart RequisitionStatusChartPrevYear;
        public SysChart ChartRecruitReqVsRecruitProj;
        public SysChart ChartRecruitReqVsRecruitProjPrevYear;
        public SysChart PieChart;
        public Form form;
        public RALRANORHiringSummaryRecruitmentReqChart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        private RALRANORHiringSummaryWorkspaceChartDataTmp RALRANORHiringSummaryWorkspaceChartDataTmp
        {
            get;
            set;
        }

        private RALRANORHiringSummaryPrevYearChartDataTmp RALRANORHiringSummaryPrevYearChartDataTmp
        {
            get;
            set;
        }

        public RALRANORHiringSummaryRecruitmentReqChart()
        {
            this.__InitFields();
            Args _args = new Args();
            ((xArgs)_args).name("RALRANORHiringSummaryRecruitmentReqChart");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
            this.tmpBuffer = new RALRANORHiringSummaryWorkspaceChartDataTmp();
            this.tmpBuffer2 = new RALRANORHiringSummaryPrevYearChartDataTmp();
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
            return brn;
        }

        public override int kernelhandle()
        {
            return brn;
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORHiringSummaryRecruitmentReqChart()
        {
            try
            {
                brn = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORHiringSummaryRecruitmentReqChart");
            }
            catch (Exception innerException)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [DebuggerHidden]
        public override void onFilterChanged()
        {
            if (RALRANORHiringSummaryRecruitmentReqChartCoCHelper.onFilterChangedList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = btl("onFilterChanged");
                    callStack.Push(0);
                    RALRANORHiringSummaryRecruitmentReqChartCoCHelper.dvo(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) { btm("onFilterChanged"); }
                }
                return;
            }
            bsw();
        }

        public void bsw()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::onFilterChanged", 49U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.onFilterChanged", 1, "Brivanor");

                if (bro != null || brp != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (bro != null)
                    {
                        bro(xppPrePostArgs);
                    }
                }

                TALSAVIOHiringSummaryWorkspace workspace = (object)this.args().caller() as TALSAVIOHiringSummaryWorkspace;
                if (!EqualHelper.Equal((XppObjectBase)(object)workspace, (XppObjectBase)null))
                {
                    this.fromDate = workspace.getPeriodStorage().getPeriod().parmFromDate();
                    this.toDate = workspace.getPeriodStorage().getPeriod().parmToDate();
                }

                this.tmpCompanyFilter = workspace.getCompanyFilter();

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
                {
                    this.updateChart();
                }

                if (brp != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    brp(xppPrePostArgs);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::onFilterChanged", 49U);

                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.onFilterChanged", 1, @"Brivanor"); }
            }
        }

        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (RALRANORHiringSummaryRecruitmentReqChartCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = btl("registerDatasourceOnQueryingEvent");
                    callStack.Push(0);
                    RALRANORHiringSummaryRecruitmentReqChartCoCHelper.dvp(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) { btm("registerDatasourceOnQueryingEvent"); }
                }
                return;
            }
            bsx();
        }

        public void bsx()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::registerDatasourceOnQueryingEvent", 54U);

                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");

                if (brq != null || brr != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)this);
                    if (brq != null)
                    {
                        brq(xppPrePostArgs);
                    }
                }
                
                if (brr != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    brr(xppPrePostArgs);
                }

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::registerDatasourceOnQueryingEvent", 54U);

                if (publisherScopeEntered) { ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitmentReqChart.registerDatasourceOnQueryingEvent", 1, @"Brivanor"); }
            }
        }

        private void updateChart()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::updateChart", 80U);

                List list = this.Chart.YAxes();
                ListEnumerator enumerator = list.getEnumerator();
                enumerator.Movenext();
                SysChartYAxis sysChartYAxis = (SysChartYAxis)(object)enumerator.Current();
                if (this.chartFilterValue.selection() == (int)(Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartValues_Values.RequisitionCount))
                {
                    sysChartYAxis.parmTitle(LabelHelper.GetLabel(@"MPL", "@MPL8157"));
                }
                else if (this.chartFilterValue.selection() == (int)(Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitReqChartValues_Values.RecruitmentRequisitionStatus))
                {
                    sysChartYAxis.parmTitle(LabelHelper.GetLabel(@"MPL", "@MPL8158"));
                }
                this.Chart.YAxes(list);

                this.Chart.Title().parmText(LabelHelper.GetLabel(@"SYS", "@SYS96939"));

                this.RALRANORHiringSummaryWorkspaceChartDataTmp = this.populateData();

                this.RALRANORHiringSummaryWorkspaceChartDataTmp_ds.research();

                this.RALRANORHiringSummaryPrevYearChartDataTmp = this.populatePrevYearData();

                this.RALRANORHiringSummaryPrevYearChartDataTmp_ds.research();

                ((FormControl)(this.Chart)).update();

            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORHiringSummaryRecruitmentReqChart.xpp", "Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitmentReqChart::updateChart", 80U);
            }
        }

        [DebuggerHidden]
        public string getCategory([In] long _recruitingReqRecId)
        {
            if (RALRANORHiringSummaryRecruitmentReqChartCoCHelper.getCategoryList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = null;
                try
                {
                    callStack = btl("getCategory");
                    callStack.Push(0);
                    return RALRANORHiringSummaryRecruitmentReqChartCoCHelper.dvq(this, _recruitingReqRecId);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0) { btm("getCategory"); }
                }
            }
            return bsy(_recruitingReqRecId);
        }
    }
}
