using Microsoft.Dynamics.Framework.BPM.Instantiation.Xpp;
using Microsoft.Dynamics.AX.Framework.Reporting.UI.Xpp;
using Microsoft.Dynamics.Framework.Reporting.UI.Xpp;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.ApplicationPlatform.Task;
using Microsoft.Dynamics.ApplicationPlatform.Task.Xpp;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class RALRANORHiringSummaryRecruitApplicationsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        public static readonly int formRunClassId;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler5;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler6;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler7;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler8;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler9;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler10;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler11;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler12;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler13;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler14;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler15;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate preHandler16;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate postHandler16;
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainInfoStacks;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTimePrev;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTimePrev;
        public MPRecruitApplicationsChartValues chartFilterValue;
        public MPRecruitApplicationsChartFilters categoryFilterValue;
        public MPFilterIdTemp tmpCompanyFilter;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDatePrevYear;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDatePrevYear;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public MPRecruitApplicationFilterDate applicationFilterDate;
        private RALRANORHiringSummaryWorkspaceChartDataTmp _RALRANORHiringSummaryWorkspaceChartDataTmp;
        public FormDataSource RALRANORHiringSummaryWorkspaceChartDataTmp_ds;
        private Query _RALRANORHiringSummaryWorkspaceChartDataTmp_q;
        private QueryRun _RALRANORHiringSummaryWorkspaceChartDataTmp_qr;
        private RALRANORHiringSummaryPrevYearChartDataTmp _RALRANORHiringSummaryPrevYearChartDataTmp;
        public FormDataSource RALRANORHiringSummaryPrevYearChartDataTmp_ds;
        private Query _RALRANORHiringSummaryPrevYearChartDataTmp_q;
        private QueryRun _RALRANORHiringSummaryPrevYearChartDataTmp_qr;
        public FormGroupControl FilterGroup;
        public SysChart Chart;
        public SysChart ChartPrevYear;
        public SysChart ApplicationStatusChart;
        public SysChart ApplicationStatusPrevYear;
        public Form form;
        public RALRANORHiringSummaryRecruitApplicationsChart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORHiringSummaryRecruitApplicationsChart()
        {
            this.__InitFields();
            Args c = new Args();
            ((xArgs)c).name("RALRANORHiringSummaryRecruitApplicationsChart");
            this.__SetupArgs(c);
        }

        private void __InitFields()
        {
            this.fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.fromDateTimePrev = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.toDateTimePrev = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            this.tmpCompanyFilter = new MPFilterIdTemp();
            this.fromDatePrevYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDatePrevYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORHiringSummaryRecruitApplicationsChart()
        {
            try
            {
                formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORHiringSummaryRecruitApplicationsChart");
            }
            catch (System.Exception error_)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", error_);
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onFilterChangedPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate onFilterChangedPostHandler;

        [System.Diagnostics.DebuggerHidden]
        override public void onFilterChanged()
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.onFilterChangedList.Count <= 0)
            {
                this.onFilterChangedImpl();
                return;
            }
            global::System.Collections.Generic.Stack<int> staticChainInfo = default;
            try
            {
                staticChainInfo = getChainInfoStack("onFilterChanged");
                staticChainInfo.Push(0);
                RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.callOnFilterChanged(this);
            }
            finally
            {
                staticChainInfo.Pop();
                if (staticChainInfo.Count <= 0)
                {
                    releaseChainInfoStack("onFilterChanged");
                }
            }
        }

        public void onFilterChangedImpl()
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs_ = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::onFilterChanged", 49u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.onFilterChanged", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.onFilterChangedPreHandler != null || Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.onFilterChangedPostHandler != null)
                {
                    preEventArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.onFilterChangedPreHandler != null)
                    {
                        Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.onFilterChangedPreHandler(preEventArgs_);
                    }
                }
                TALSAVIOHiringSummaryWorkspace caller = args().caller() as TALSAVIOHiringSummaryWorkspace;
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(caller, null))
                {
                    this.fromDate = caller.getPeriodStorage().getPeriod().parmFromDate();
                    this.toDate = caller.getPeriodStorage().getPeriod().parmToDate();
                    this.tmpCompanyFilter = caller.getCompanyFilter();
                }
                int fromDateDays = DateTimeUtil.day(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.fromDate));
                int fromDateMonths = DateTimeUtil.month(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.fromDate));
                int fromDateYears = DateTimeUtil.year(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.fromDate));
                int toDateDays = DateTimeUtil.day(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.toDate));
                int toDateMonths = DateTimeUtil.month(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.toDate));
                int toDateYears = DateTimeUtil.year(Microsoft.Dynamics.Ax.Xpp.CastHelper.DateToUtcdatetime(this.toDate));
                this.fromDatePrevYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(fromDateDays, fromDateMonths, fromDateYears - 1);
                this.toDatePrevYear = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mkdate(toDateDays, toDateMonths, toDateYears - 1);
                this.fromDateTimePrev = DateTimeUtil.newDateTime(this.fromDatePrevYear, DateTimeUtil.time(this.fromDateTime));
                this.toDateTimePrev = DateTimeUtil.newDateTime(this.toDatePrevYear, DateTimeUtil.time(this.toDateTime));
                this.fromDateTime = DateTimeUtil.newDateTime(this.fromDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                this.toDateTime = DateTimeUtil.newDateTime(this.toDate, 0, DateTimeUtil.getUserPreferredTimeZone());
                if (!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.fromDateTime, this.toDateTime))
                {
                    this.updateChart();
                }
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.onFilterChangedPostHandler != null)
                {
                    preEventArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.onFilterChangedPostHandler(preEventArgs_);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::onFilterChanged", 49u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.onFilterChanged", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;

        [System.Diagnostics.DebuggerHidden]
        override public void registerDatasourceOnQueryingEvent()
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
            {
                this.registerDatasourceOnQueryingEventImpl();
                return;
            }
            global::System.Collections.Generic.Stack<int> staticChainInfo = default;
            try
            {
                staticChainInfo = getChainInfoStack("registerDatasourceOnQueryingEvent");
                staticChainInfo.Push(0);
                RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.callRegisterDatasourceOnQueryingEvent(this);
            }
            finally
            {
                staticChainInfo.Pop();
                if (staticChainInfo.Count <= 0)
                {
                    releaseChainInfoStack("registerDatasourceOnQueryingEvent");
                }
            }
        }

        public void registerDatasourceOnQueryingEventImpl()
        {
            bool entered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs_ = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::registerDatasourceOnQueryingEvent", 54u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEvent", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEventPreHandler != null || Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEventPostHandler != null)
                {
                    preEventArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEventPreHandler != null)
                    {
                        Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEventPreHandler(preEventArgs_);
                    }
                }
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEventPostHandler != null)
                {
                    preEventArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEventPostHandler(preEventArgs_);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::registerDatasourceOnQueryingEvent", 54u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.registerDatasourceOnQueryingEvent", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReasonCodeCategoryPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getReasonCodeCategoryPostHandler;

        private void updateChart()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::updateChart", 82u);
                Microsoft.Dynamics.Ax.Xpp.List groupByYAxes = this.Chart.YAxes();
                Microsoft.Dynamics.Ax.Xpp.ListEnumerator yAxis = groupByYAxes.getEnumerator();
                yAxis.Movenext();
                SysChartYAxis firstYAxis = (SysChartYAxis)yAxis.Current();
                if (this.chartFilterValueControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationCount || this.chartFilterValueControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByReasonCode || this.chartFilterValueControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationByMedia)
                {
                    firstYAxis.parmTitle(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8155"));
                }
                else if (this.chartFilterValueControl.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.MPRecruitApplicationsChartValues_Values.ApplicationStatus)
                {
                    firstYAxis.parmTitle(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8156"));
                }
                this.Chart.YAxes(groupByYAxes);
                this.Chart.Title().parmText(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS96939"));
                this.RALRANORHiringSummaryWorkspaceChartDataTmp = this.populateData();
                this.RALRANORHiringSummaryWorkspaceChartDataTmp_ds.research();
                this.RALRANORHiringSummaryPrevYearChartDataTmp = this.populatePrevYearData();
                this.RALRANORHiringSummaryPrevYearChartDataTmp_ds.research();
                this.Chart.update();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::updateChart", 82u);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public string getReasonCodeCategory(string _hrmApplicationId)
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getReasonCodeCategoryList.Count <= 0)
            {
                return this.getReasonCodeCategoryImpl(_hrmApplicationId);
            }
            global::System.Collections.Generic.Stack<int> staticChainInfo = default;
            try
            {
                staticChainInfo = getChainInfoStack("getReasonCodeCategory");
                staticChainInfo.Push(0);
                return RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.callGetReasonCodeCategory(this, _hrmApplicationId);
            }
            finally
            {
                staticChainInfo.Pop();
                if (staticChainInfo.Count <= 0)
                {
                    releaseChainInfoStack("getReasonCodeCategory");
                }
            }
        }

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMediaCategoryPreHandler;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getMediaCategoryPostHandler;

        public string getReasonCodeCategoryImpl(string _hrmApplicationId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs_ = default;
            HRMApplication hrmapplication = default;
            HcmReasonCode reasoncode = default;
            bool entered = false;
            string funcResult_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getReasonCodeCategory", 95u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategory", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategoryPreHandler != null || Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategoryPostHandler != null)
                {
                    preEventArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategoryPreHandler != null)
                    {
                        preEventArgs_.addArg("_hrmApplicationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId"));
                        Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategoryPreHandler(preEventArgs_);
                        _hrmApplicationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs_.getArg("_hrmApplicationId"));
                    }
                }
                hrmapplication = new HRMApplication();
                reasoncode = new HcmReasonCode();
                _hrmApplicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId");
                reasoncode.Find(reasoncode.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int reasonCodeIdFieldId = HcmReasonCode.__k_ReasonCodeId_ID;
                fl.Add(reasonCodeIdFieldId, 0);
                reasoncode.AggregationList(fl);
                hrmapplication.Join(
                    /*InnerJoin*/ 0,
                    reasoncode,
                    hrmapplication.__tablehandle()
                );
                Microsoft.Dynamics.Ax.Xpp.fieldExpr applicationReasonCodeExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication, HRMApplication.__k_ReasonCode_ID);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr reasonCodeRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(reasoncode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(reasoncode.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.binNode joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(applicationReasonCodeExpr, reasonCodeRecIdExpr, /*==*/ 18);
                Microsoft.Dynamics.Ax.Xpp.binNode applicationCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication, HRMApplication.__k_hrmApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hrmApplicationId), /*==*/ 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(joinCondition, applicationCondition, /*&&*/ 13), hrmapplication);
                reasoncode.EndFind();
                funcResult_ = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(reasoncode.ReasonCodeId, "") ? "-NA-" : reasoncode.ReasonCodeId;
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategoryPostHandler != null)
                {
                    preEventArgs_.setArg("_hrmApplicationId", _hrmApplicationId);
                    preEventArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs_.setReturnValue(funcResult_);
                    Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategoryPostHandler(preEventArgs_);
                    funcResult_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getReasonCodeCategory", 95u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getReasonCodeCategory", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                }
                hrmapplication?.dispose();
                reasoncode?.dispose();
            }
            return funcResult_;
        }

        [System.Diagnostics.DebuggerHidden]
        public string getMediaCategory(string _hrmApplicationId)
        {
            if (RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.getMediaCategoryList.Count <= 0)
            {
                return this.getMediaCategoryImpl(_hrmApplicationId);
            }
            global::System.Collections.Generic.Stack<int> staticChainInfo = default;
            try
            {
                staticChainInfo = getChainInfoStack("getMediaCategory");
                staticChainInfo.Push(0);
                return RALRANORHiringSummaryRecruitApplicationsChartCoCHelper.callGetMediaCategory(this, _hrmApplicationId);
            }
            finally
            {
                staticChainInfo.Pop();
                if (staticChainInfo.Count <= 0)
                {
                    releaseChainInfoStack("getMediaCategory");
                }
            }
        }

        public string getMediaCategoryImpl(string _hrmApplicationId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs preEventArgs_ = default;
            HRMApplication hrmapplication = default;
            HRMMedia hrmmedia = default;
            bool entered = false;
            string funcResult_;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getMediaCategory", 108u);
                entered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategory", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategoryPreHandler != null || Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategoryPostHandler != null)
                {
                    preEventArgs_ = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategoryPreHandler != null)
                    {
                        preEventArgs_.addArg("_hrmApplicationId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId"));
                        Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategoryPreHandler(preEventArgs_);
                        _hrmApplicationId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs_.getArg("_hrmApplicationId"));
                    }
                }
                hrmapplication = new HRMApplication();
                hrmmedia = new HRMMedia();
                _hrmApplicationId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_hrmApplicationId, "HrmApplicationId");
                hrmmedia.Find(hrmmedia.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int hrmMediaIdFieldId_ = HRMMedia.__k_hrmMediaId_ID;
                fl.Add(hrmMediaIdFieldId_, 0);
                hrmmedia.AggregationList(fl);
                hrmapplication.Join(
                    /*InnerJoin*/ 0,
                    hrmmedia,
                    hrmapplication.__tablehandle()
                );
                Microsoft.Dynamics.Ax.Xpp.fieldExpr applicationMediaExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication, HRMApplication.__k_hrmMediaId_ID);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr mediaIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmmedia, HRMMedia.__k_hrmMediaId_ID);
                Microsoft.Dynamics.Ax.Xpp.binNode joinCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(applicationMediaExpr, mediaIdExpr, /*==*/ 18);
                Microsoft.Dynamics.Ax.Xpp.binNode applicationCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hrmapplication, HRMApplication.__k_hrmApplicationId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_hrmApplicationId), /*==*/ 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(joinCondition, applicationCondition, /*&&*/ 13), hrmapplication);
                hrmmedia.EndFind();
                funcResult_ = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(hrmmedia.hrmMediaId, "") ? "-NA-" : hrmmedia.hrmMediaId;
                if (Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategoryPostHandler != null)
                {
                    preEventArgs_.setArg("_hrmApplicationId", _hrmApplicationId);
                    preEventArgs_.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    preEventArgs_.setReturnValue(funcResult_);
                    Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategoryPostHandler(preEventArgs_);
                    funcResult_ = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(preEventArgs_.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORHiringSummaryRecruitApplicationsChart.xpp", @"Dynamics.AX.Application.Forms.RALRANORHiringSummaryRecruitApplicationsChart::getMediaCategory", 108u);
                if (entered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORHiringSummaryRecruitApplicationsChart.getMediaCategory", (Microsoft.Dynamics.Ax.Xpp.PublisherContractDisplayType)1, "Brivanor");
                }
                hrmapplication?.dispose();
                hrmmedia?.dispose();
            }
            return funcResult_;
        }
    }
}
