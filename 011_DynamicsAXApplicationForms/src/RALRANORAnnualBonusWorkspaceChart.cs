namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerType(CompilerElementType.Form)]
    public class RALRANORAnnualBonusWorkspaceChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private const int CurrentVersion = 1;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int classId;
        public static XppPrePostDelegate onFilterChangedPreHandler;
        public static XppPrePostDelegate onFilterChangedPostHandler;
        public static XppPrePostDelegate registerDatasourceOnQueryingEventPreHandler;
        public static XppPrePostDelegate registerDatasourceOnQueryingEventPostHandler;
        public static XppPrePostDelegate getCategoryPreHandler;
        public static XppPrePostDelegate getCategoryPostHandler;
        public static XppPrePostDelegate getEmployeeDimensionPreHandler;
        public static XppPrePostDelegate getEmployeeDimensionPostHandler;
        public static XppPrePostDelegate populateDataPreHandler;
        public static XppPrePostDelegate populateDataPostHandler;
        public static XppPrePostDelegate populatePrevYearDataPreHandler;
        public static XppPrePostDelegate populatePrevYearDataPostHandler;
        public static XppPrePostDelegate lastValueDataAreaIdPreHandler;
        public static XppPrePostDelegate lastValueDataAreaIdPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        public Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus employeeWeightedRatingAndBonus;
        public RALRANOREmployeeWeightedRatingAndBonusLine employeeWeightedRatingAndBonusLine;
        public RALRANORAnnualBonusCycleWorkspaceChartFilters categoryFilterValue;
        public RALRANORAnnualBonusCycleWorkspaceChartValues chartFilterValue;
        public MPFilterIdTemp tmpCompanyFilter;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDatePrevYear;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDatePrevYear;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORAnnualBonusCycleWorkspaceChartDataTmp _RALRANORAnnualBonusCycleWorkspaceChartDataTmp;
        public FormDataSource RALRANORAnnualBonusCycleWorkspaceChartDataTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORAnnualBonusCycleWorkspaceChartDataTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORAnnualBonusCycleWorkspaceChartDataTmp_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORAnnualBonusCycleWSPrevYearChartDataTmp _RALRANORAnnualBonusCycleWSPrevYearChartDataTmp;
        public FormDataSource RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_qr;
        private ChartValues chartValues;
        private CategoryComboBox categoryComboBox;
        private DimensionAttributeRecId dimensionAttributeRecId;
        public SysChart Chart;
        public SysChart PieChart;
        public SysChart PrevYearChart;
        public SysChart PrevYearPieChart;
        public Form form;
        public RALRANORAnnualBonusWorkspaceChart element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public delegate void CloseDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate string GetCategoryDelegate(RALRANORAnnualBonusWorkspaceChart _instance, long _workerRecId);
        public delegate string GetEmployeeDimensionDelegate(RALRANORAnnualBonusWorkspaceChart _instance, long _dimensionAttribute, long _defDimension);
        public delegate void InitDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate void InitParmDefaultDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate string LastValueDataAreaIdDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate void OnFilterChangedDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate object[] PackDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate RALRANORAnnualBonusCycleWorkspaceChartDataTmp PopulateDataDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate RALRANORAnnualBonusCycleWSPrevYearChartDataTmp PopulatePrevYearDataDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate void RegisterDatasourceOnQueryingEventDelegate(RALRANORAnnualBonusWorkspaceChart _instance);
        public delegate bool UnpackDelegate(RALRANORAnnualBonusWorkspaceChart _instance, object[] _packed);

        public RALRANORAnnualBonusWorkspaceChart()
        {
            this.__InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORAnnualBonusWorkspaceChart");
            this.__SetupArgs(args);
        }

        public RALRANORAnnualBonusWorkspaceChart(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAnnualBonusWorkspaceChart()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORAnnualBonusWorkspaceChart");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
            employeeWeightedRatingAndBonus = new Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus();
            employeeWeightedRatingAndBonusLine = new RALRANOREmployeeWeightedRatingAndBonusLine();
            tmpCompanyFilter = new MPFilterIdTemp();
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
            fromDatePrevYear = PredefinedFunctions.GetNullDate();
            toDatePrevYear = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return RALRANORAnnualBonusWorkspaceChart.classId;
        }

        public override int kernelhandle()
        {
            return RALRANORAnnualBonusWorkspaceChart.classId;
        }

        [DebuggerHidden]
        public override void onFilterChanged()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.onFilterChangedList.Count <= 0)
            {
                this.onFilterChangedImpl();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("onFilterChanged");
                chainStack.Push(0);
                RALRANORAnnualBonusWorkspaceChartCoCHelper.onFilterChanged(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("onFilterChanged");
                }
            }
        }

        public void onFilterChangedImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs _pubArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.onFilterChanged", 1, "Brivanor");
                if ((object)onFilterChangedPreHandler != null || (object)onFilterChangedPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)onFilterChangedPreHandler != null)
                    {
                        // This is the pre-event handler.
                        onFilterChangedPreHandler(_pubArgs);
                    }
                }
                TALSAVIOHiringSummaryWorkspace workspace = args().caller() as TALSAVIOHiringSummaryWorkspace;
                if (workspace != null)
                {
                    this.fromDate = workspace.getPeriodStorage().getPeriod().parmFromDate();
                    this.toDate = workspace.getPeriodStorage().getPeriod().parmToDate();
                    this.fromDatePrevYear = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(this.fromDate), PredefinedFunctions.Mthofyr(this.fromDate), PredefinedFunctions.Year(this.fromDate) - 1);
                    this.toDatePrevYear = PredefinedFunctions.Mkdate(PredefinedFunctions.Dayofmth(this.toDate), PredefinedFunctions.Mthofyr(this.toDate), PredefinedFunctions.Year(this.toDate) - 1);
                    this.tmpCompanyFilter = workspace.getCompanyFilter();
                }

                if (!GreaterThanHelper.GreaterThan(this.fromDate, this.toDate))
                {
                    this.updateChart();
                }

                if ((object)onFilterChangedPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    onFilterChangedPostHandler(_pubArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.onFilterChanged", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void registerDatasourceOnQueryingEvent()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.registerDatasourceOnQueryingEventList.Count <= 0)
            {
                this.registerDatasourceOnQueryingEventImpl();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("registerDatasourceOnQueryingEvent");
                chainStack.Push(0);
                RALRANORAnnualBonusWorkspaceChartCoCHelper.registerDatasourceOnQueryingEvent(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("registerDatasourceOnQueryingEvent");
                }
            }
        }

        public void registerDatasourceOnQueryingEventImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs _pubArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if ((object)registerDatasourceOnQueryingEventPreHandler != null || (object)registerDatasourceOnQueryingEventPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)registerDatasourceOnQueryingEventPreHandler != null)
                    {
                        // This is the pre-event handler.
                        registerDatasourceOnQueryingEventPreHandler(_pubArgs);
                    }
                }
                if ((object)registerDatasourceOnQueryingEventPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    registerDatasourceOnQueryingEventPostHandler(_pubArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }

        private void updateChart()
        {
            List _valAxes;
            List _valAxesPrev;
            _valAxes = this.Chart.YAxes();
            _valAxesPrev = this.PrevYearChart.YAxes();

            this.PieChart.Title().parmText(((FormControl)this.chartValues).valueStr());
            this.PrevYearPieChart.Title().parmText(((FormControl)this.chartValues).valueStr());
            this.Chart.Title().parmText(LabelHelper.GetLabel("SYS", "@SYS96939"));
            this.PrevYearChart.Title().parmText(LabelHelper.GetLabel("SYS", "@SYS96940"));
            this.RALRANORAnnualBonusCycleWorkspaceChartDataTmp = this.populateData();
            this.RALRANORAnnualBonusCycleWorkspaceChartDataTmp_ds.research();
            this.RALRANORAnnualBonusCycleWSPrevYearChartDataTmp = this.populatePrevYearData();
            this.RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_ds.research();

            ((FormControl)this.Chart).update();
        }

        [DebuggerHidden]
        public string getCategory(long _workerRecId)
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.getCategoryList.Count <= 0)
            {
                return this.getCategoryImpl(_workerRecId);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getCategory");
                chainStack.Push(0);
                return RALRANORAnnualBonusWorkspaceChartCoCHelper.getCategory(this, _workerRecId);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getCategory");
                }
            }
        }

        public string getCategoryImpl(long _workerRecId)
        {
            XppPrePostArgs _pubArgs = null;
            DirPerson dirPerson = null;
            HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            HcmPositionDetail hcmPositionDetail = null;
            HcmPosition hcmPosition = null;
            HcmPositionType hcmPositionType = null;
            HcmJobFunction hcmJobFunction = null;
            global::Dynamics.AX.Application.HcmJob hcmJob = null;
            HcmTitle hcmTitle = null;
            HcmJobType hcmJobType = null;
            HcmJobDetail hcmJobDetail = null;
            global::Dynamics.AX.Application.MPLegalCommitment mpLegalCommitment = null;
            OMOperatingUnit omOperatingUnit = null;
            bool inPublisherScope = false;
            string retVal;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.getCategory", 1, "Brivanor");
                if ((object)getCategoryPreHandler != null || (object)getCategoryPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)getCategoryPreHandler != null)
                    {
                        // This is the pre-event handler.
                        _pubArgs.addArg("_workerRecId", _workerRecId);
                        getCategoryPreHandler(_pubArgs);
                        _workerRecId = CastHelper.ObjectToInt64(_pubArgs.getArg("_workerRecId"));
                    }
                }

                dirPerson = new DirPerson();
                HcmPersonPrivateDetails hcmPersonPrivateDetails = new HcmPersonPrivateDetails();
                HcmPersonDetails hcmPersonDetails = new HcmPersonDetails();
                hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();
                hcmPositionDetail = new HcmPositionDetail();
                hcmPosition = new HcmPosition();
                hcmPositionType = new HcmPositionType();
                hcmJobFunction = new HcmJobFunction();
                hcmJob = new global::Dynamics.AX.Application.HcmJob();
                hcmTitle = new HcmTitle();
                hcmJobType = new HcmJobType();
                hcmJobDetail = new HcmJobDetail();
                mpLegalCommitment = new global::Dynamics.AX.Application.MPLegalCommitment();
                if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.Gender)
                {
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
                    if (hcmPersonPrivateDetails.RecId != 0)
                    {
                        retVal = PredefinedFunctions.Enum2Str(hcmPersonPrivateDetails.Gender);
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.MaritialStatus)
                {
                    hcmPersonDetails = HcmPersonDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
                    if (hcmPersonDetails.RecId != 0)
                    {
                        retVal = PredefinedFunctions.Enum2Str(hcmPersonDetails.MaritalStatus);
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.Nationality)
                {
                    hcmPersonPrivateDetails = HcmPersonPrivateDetails.findByPerson(global::Dynamics.AX.Application.HcmWorker.find(_workerRecId).Person);
                    if (TrueFalseHelper.TrueFalse((Common)hcmPersonPrivateDetails))
                    {
                        retVal = hcmPersonPrivateDetails.NationalityCountryRegion;
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.PositionDepartment)
                {
                    omOperatingUnit = new OMOperatingUnit();
                    Common.ValidTimeState(toDate, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)omOperatingUnit).Join(0, hcmPositionDetail, omOperatingUnit.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "Department")), PredefinedFunctions.newFieldExpr(omOperatingUnit, PredefinedFunctions.Fieldname2id(omOperatingUnit.__tablehandle(), "RecId")), 18), omOperatingUnit);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)hcmPositionWorkerAssignment))
                    {
                        retVal = ((DirPartyTable)omOperatingUnit).Name;
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.EmployeeDimension)
                {
                    retVal = this.getEmployeeDimension(this.dimensionAttributeRecId.value(), HcmWorker_PersonnelManagement_Extension.getDefaultDimension(global::Dynamics.AX.Application.HcmWorker.find(_workerRecId)));
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.PositionRegion)
                {
                    Common.ValidTimeState(toDate, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    if ((long)((Common)hcmPositionDetail).getFieldValue("CompLocation") != 0)
                    {
                        retVal = HcmCompLocation.find((long)((Common)hcmPositionDetail).getFieldValue("CompLocation")).Description;
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.PositionType)
                {
                    Common.ValidTimeState(toDate, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmPositionType).Join(0, hcmPositionDetail, hcmPositionType.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionType, PredefinedFunctions.Fieldname2id(hcmPositionType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmPositionDetail, PredefinedFunctions.Fieldname2id(hcmPositionDetail.__tablehandle(), "PositionType")), 18), hcmPositionType);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)hcmPositionType))
                    {
                        retVal = hcmPositionType.TypeId;
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.JobFunction)
                {
                    Common.ValidTimeState(toDate, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmJobDetail).Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                    ((Common)hcmJobFunction).Join(0, hcmJobDetail, hcmJobFunction.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobFunction, PredefinedFunctions.Fieldname2id(hcmJobFunction.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobFunction_ID), 18), hcmJobFunction);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)hcmJobFunction))
                    {
                        retVal = hcmJobFunction.JobFunctionId;
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.Grade)
                {
                    Common.ValidTimeState(toDate, 1);
                    ((Common)mpLegalCommitment).Find(mpLegalCommitment.__tablehandle());
                    ((Common)mpLegalCommitment).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mpLegalCommitment, global::Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID), new valueNode(_workerRecId), 18), mpLegalCommitment);
                    ((Common)mpLegalCommitment).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)mpLegalCommitment))
                    {
                        retVal = mpLegalCommitment.GradeId;
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.JobType)
                {
                    Common.ValidTimeState(toDate, 1);
                    ((Common)hcmPositionWorkerAssignment).Find(hcmPositionWorkerAssignment.__tablehandle());
                    ((Common)hcmPositionWorkerAssignment).FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_workerRecId), 18), hcmPositionWorkerAssignment);
                    ((Common)hcmPositionDetail).Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                    ((Common)hcmJobDetail).Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                    ((Common)hcmJobType).Join(0, hcmJobDetail, hcmJobType.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmJobType, PredefinedFunctions.Fieldname2id(hcmJobType.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_JobType_ID), 18), hcmJobType);
                    ((Common)hcmPositionWorkerAssignment).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)hcmJobType))
                    {
                        retVal = hcmJobType.JobTypeId;
                    }
                    else
                    {
                        retVal = "NA";
                    }
                }
                else
                {
                    retVal = "NA";
                }

                if ((object)getCategoryPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setArg("_workerRecId", _workerRecId);
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pubArgs.setReturnValue(retVal);
                    getCategoryPostHandler(_pubArgs);
                    retVal = CastHelper.ObjectToString(_pubArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.getCategory", 1, "Brivanor");
                }
                ((Common)dirPerson)?.dispose();
                ((Common)hcmPositionWorkerAssignment)?.dispose();
                ((Common)hcmPositionDetail)?.dispose();
                ((Common)hcmPosition)?.dispose();
                ((Common)hcmPositionType)?.dispose();
                ((Common)hcmJobFunction)?.dispose();
                ((Common)hcmJob)?.dispose();
                ((Common)hcmTitle)?.dispose();
                ((Common)hcmJobType)?.dispose();
                ((Common)hcmJobDetail)?.dispose();
                ((Common)mpLegalCommitment)?.dispose();
                ((Common)omOperatingUnit)?.dispose();
            }
            return retVal;
        }

        [DebuggerHidden]
        public string getEmployeeDimension(long _dimensionAttribute, long _defDimension)
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.getEmployeeDimensionList.Count <= 0)
            {
                return this.getEmployeeDimensionImpl(_dimensionAttribute, _defDimension);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("getEmployeeDimension");
                chainStack.Push(0);
                return RALRANORAnnualBonusWorkspaceChartCoCHelper.getEmployeeDimension(this, _dimensionAttribute, _defDimension);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("getEmployeeDimension");
                }
            }
        }

        public string getEmployeeDimensionImpl(long _dimensionAttribute, long _defDimension)
        {
            XppPrePostArgs _pubArgs = null;
            DimensionAttributeValueSet dimAttributeValSet = null;
            DimensionAttributeValueSetItem dimAttributeValSetItem = null;
            DimensionAttribute dimAtt = null;
            bool inPublisherScope = false;
            string retStr;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.getEmployeeDimension", 1, "Brivanor");
                if ((object)getEmployeeDimensionPreHandler != null || (object)getEmployeeDimensionPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)getEmployeeDimensionPreHandler != null)
                    {
                        // This is the pre-event handler.
                        _pubArgs.addArg("_dimensionAttribute", _dimensionAttribute);
                        _pubArgs.addArg("_defDimension", _defDimension);
                        getEmployeeDimensionPreHandler(_pubArgs);
                        _dimensionAttribute = CastHelper.ObjectToInt64(_pubArgs.getArg("_dimensionAttribute"));
                        _defDimension = CastHelper.ObjectToInt64(_pubArgs.getArg("_defDimension"));
                    }
                }

                dimAttributeValSet = new DimensionAttributeValueSet();
                dimAttributeValSetItem = new DimensionAttributeValueSetItem();
                DimensionAttributeValue dimAttributeVal = new DimensionAttributeValue();
                dimAtt = new DimensionAttribute();

                ((Common)dimAttributeValSet).Find(dimAttributeValSet.__tablehandle());
                FieldList valueSetFields = new FieldList();
                valueSetFields.Add(PredefinedFunctions.Fieldname2id(dimAttributeValSet.__tablehandle(), "RecId"), 0);
                ((Common)dimAttributeValSet).AggregationList(valueSetFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttributeValSet, PredefinedFunctions.Fieldname2id(dimAttributeValSet.__tablehandle(), "RecId")), new valueNode(_defDimension), 18), dimAttributeValSet);

                ((Common)dimAttributeValSetItem).Join(0, dimAttributeValSet, dimAttributeValSetItem.__tablehandle());
                FieldList valueSetItemFields = new FieldList();
                valueSetItemFields.Add(PredefinedFunctions.Fieldname2id(dimAttributeValSetItem.__tablehandle(), "RecId"), 0);
                valueSetItemFields.Add(DimensionAttributeValueSetItem.__k_DisplayValue_ID, 0);
                ((Common)dimAttributeValSetItem).AggregationList(valueSetItemFields);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttributeValSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValueSet_ID), PredefinedFunctions.newFieldExpr(dimAttributeValSet, PredefinedFunctions.Fieldname2id(dimAttributeValSet.__tablehandle(), "RecId")), 18), dimAttributeValSetItem);

                ((Common)dimAttributeVal).Join(0, dimAttributeValSetItem, dimAttributeVal.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttributeVal, PredefinedFunctions.Fieldname2id(dimAttributeVal.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(dimAttributeValSetItem, DimensionAttributeValueSetItem.__k_DimensionAttributeValue_ID), 18),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dimAttributeVal, DimensionAttributeValue.__k_DimensionAttribute_ID), new valueNode(_dimensionAttribute), 18),
                        13),
                    dimAttributeVal);
                ((Common)dimAttributeValSet).EndFind();

                if (TrueFalseHelper.TrueFalse((Common)dimAttributeVal))
                {
                    retStr = dimAttributeVal.getName();
                }
                else
                {
                    retStr = LabelHelper.GetLabel("MPL", "@MPL3082");
                }
                if ((object)getEmployeeDimensionPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setArg("_dimensionAttribute", _dimensionAttribute);
                    _pubArgs.setArg("_defDimension", _defDimension);
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pubArgs.setReturnValue(retStr);
                    getEmployeeDimensionPostHandler(_pubArgs);
                    retStr = CastHelper.ObjectToString(_pubArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.getEmployeeDimension", 1, "Brivanor");
                }
                ((Common)dimAttributeValSet)?.dispose();
                ((Common)dimAttributeValSetItem)?.dispose();
                ((Common)dimAtt)?.dispose();
            }
            return retStr;
        }

        [DebuggerHidden]
        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp populateData()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.populateDataList.Count <= 0)
            {
                return this.populateDataImpl();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("populateData");
                chainStack.Push(0);
                return RALRANORAnnualBonusWorkspaceChartCoCHelper.populateData(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("populateData");
                }
            }
        }

        public RALRANORAnnualBonusCycleWorkspaceChartDataTmp populateDataImpl()
        {
            XppPrePostArgs _pubArgs = null;
            bool inPublisherScope = false;
            RALRANORAnnualBonusCycleWorkspaceChartDataTmp result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.populateData", 1, "Brivanor");
                if ((object)populateDataPreHandler != null || (object)populateDataPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)populateDataPreHandler != null)
                    {
                        // This is the pre-event handler.
                        populateDataPreHandler(_pubArgs);
                    }
                }

                ((Common)this.RALRANORAnnualBonusCycleWorkspaceChartDataTmp).Find(this.RALRANORAnnualBonusCycleWorkspaceChartDataTmp.__tablehandle());
                ((Common)this.RALRANORAnnualBonusCycleWorkspaceChartDataTmp).DeleteAll();
                RALRANORAnnualBonusCycleWorkspaceChartDataTmp tmp = new RALRANORAnnualBonusCycleWorkspaceChartDataTmp();
                ((Common)tmp).linkPhysicalTableInstance(this.RALRANORAnnualBonusCycleWorkspaceChartDataTmp);

                long sumOfRecId = 0;
                Map catMapReal = new Map(Types.String, Types.Real);
                Map catMapInt = new Map(Types.String, Types.Integer);

                ((Common)employeeWeightedRatingAndBonusLine).Search(employeeWeightedRatingAndBonusLine.__tablehandle());
                FieldList lineFields = new FieldList();
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID, 0);
                lineFields.Add(PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonusLine.__tablehandle(), "RecId"), 121);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_ActualBonus_ID, 119);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusAmount_ID, 119);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusVariance_ID, 119);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_OverriddenAmount_ID, 119);
                ((Common)employeeWeightedRatingAndBonusLine).AggregationList(lineFields);

                ((Common)employeeWeightedRatingAndBonus).Join(2, employeeWeightedRatingAndBonusLine, employeeWeightedRatingAndBonus.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonus.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonusLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID), new valueNode(fromDate), 21),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID), new valueNode(toDate), 17),
                        13),
                    employeeWeightedRatingAndBonus);

                ((Common)tmpCompanyFilter).Join(2, employeeWeightedRatingAndBonus, tmpCompanyFilter.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonusLine, PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonusLine.__tablehandle(), "DataAreaId")), 18), tmpCompanyFilter);

                FieldList groupByFields = new FieldList();
                groupByFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID, 1);
                ((Common)employeeWeightedRatingAndBonusLine).Group(groupByFields);

                while (((Common)employeeWeightedRatingAndBonusLine).NextRec())
                {
                    tmp.Category = this.getCategory(employeeWeightedRatingAndBonusLine.Worker);

                    tmp.IntValue = (int)employeeWeightedRatingAndBonusLine.RecId;

                    sumOfRecId = sumOfRecId + employeeWeightedRatingAndBonusLine.RecId;
                    int chartValue = this.chartValues.selection();
                    if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.NoOfWorkers)
                    {
                        tmp.RealValue = (decimal)employeeWeightedRatingAndBonusLine.RecId;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.OverriddenAmount)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.OverriddenAmount;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.ActualBonus)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.ActualBonus;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevYearBonusAmount)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.PrevYearBonusAmount;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevBonusVariance)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.PrevYearBonusVariance;
                    }

                    catMapReal.insert(tmp.Category, PlusHelper.Plus(tmp.RealValue, catMapReal.exists(tmp.Category) ? catMapReal.lookup(tmp.Category) : (object)0));
                    catMapInt.insert(tmp.Category, PlusHelper.Plus(tmp.IntValue, catMapInt.exists(tmp.Category) ? catMapInt.lookup(tmp.Category) : (object)0));
                }

                MapEnumerator me = catMapReal.getEnumerator();
                while (me.Movenext())
                {
                    tmp.Category = CastHelper.ObjectToString(me.currentKey());
                    tmp.RealValue = CastHelper.ObjectToReal(me.currentValue());
                    tmp.IntValue = CastHelper.ObjectToInt(catMapInt.lookup(tmp.Category));

                    ((Common)tmp).Insert();
                }
                result = tmp;

                if ((object)populateDataPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pubArgs.setReturnValue(result);
                    populateDataPostHandler(_pubArgs);
                    Common returnedBuffer = CastHelper.ObjectToCommon(_pubArgs.getReturnValue()) as Common;
                    if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
                    {
                        result = (RALRANORAnnualBonusCycleWorkspaceChartDataTmp)(object)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORAnnualBonusCycleWorkspaceChartDataTmp();
                        ((Common)result).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.populateData", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public RALRANORAnnualBonusCycleWSPrevYearChartDataTmp populatePrevYearData()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.populatePrevYearDataList.Count <= 0)
            {
                return this.populatePrevYearDataImpl();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("populatePrevYearData");
                chainStack.Push(0);
                return RALRANORAnnualBonusWorkspaceChartCoCHelper.populatePrevYearData(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("populatePrevYearData");
                }
            }
        }

        public RALRANORAnnualBonusCycleWSPrevYearChartDataTmp populatePrevYearDataImpl()
        {
            XppPrePostArgs _pubArgs = null;
            bool inPublisherScope = false;
            RALRANORAnnualBonusCycleWSPrevYearChartDataTmp result;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.populatePrevYearData", 1, "Brivanor");
                if ((object)populatePrevYearDataPreHandler != null || (object)populatePrevYearDataPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)populatePrevYearDataPreHandler != null)
                    {
                        // This is the pre-event handler.
                        populatePrevYearDataPreHandler(_pubArgs);
                    }
                }

                ((Common)this.RALRANORAnnualBonusCycleWSPrevYearChartDataTmp).Find(this.RALRANORAnnualBonusCycleWSPrevYearChartDataTmp.__tablehandle());
                ((Common)this.RALRANORAnnualBonusCycleWSPrevYearChartDataTmp).DeleteAll();
                RALRANORAnnualBonusCycleWSPrevYearChartDataTmp tmp = new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp();
                ((Common)tmp).linkPhysicalTableInstance(this.RALRANORAnnualBonusCycleWSPrevYearChartDataTmp);

                long sumOfRecId = 0;
                Map catMapReal = new Map(Types.String, Types.Real);
                Map catMapInt = new Map(Types.String, Types.Integer);

                ((Common)employeeWeightedRatingAndBonusLine).Search(employeeWeightedRatingAndBonusLine.__tablehandle());
                FieldList lineFields = new FieldList();
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID, 0);
                lineFields.Add(PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonusLine.__tablehandle(), "RecId"), 121);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_ActualBonus_ID, 119);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusAmount_ID, 119);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_PrevYearBonusVariance_ID, 119);
                lineFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_OverriddenAmount_ID, 119);
                ((Common)employeeWeightedRatingAndBonusLine).AggregationList(lineFields);

                ((Common)employeeWeightedRatingAndBonus).Join(2, employeeWeightedRatingAndBonusLine, employeeWeightedRatingAndBonus.__tablehandle());
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonus.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonusLine, RALRANOREmployeeWeightedRatingAndBonusLine.__k_RefRecId_ID), 18),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID), new valueNode(fromDatePrevYear), 21),
                            13),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonus, Dynamics.AX.Application.RALRANOREmployeeWeightedRatingAndBonus.__k_TransDate_ID), new valueNode(toDatePrevYear), 17),
                        13),
                    employeeWeightedRatingAndBonus);

                ((Common)tmpCompanyFilter).Join(2, employeeWeightedRatingAndBonus, tmpCompanyFilter.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID), PredefinedFunctions.newFieldExpr(employeeWeightedRatingAndBonusLine, PredefinedFunctions.Fieldname2id(employeeWeightedRatingAndBonusLine.__tablehandle(), "DataAreaId")), 18), tmpCompanyFilter);

                FieldList groupByFields = new FieldList();
                groupByFields.Add(RALRANOREmployeeWeightedRatingAndBonusLine.__k_Worker_ID, 1);
                ((Common)employeeWeightedRatingAndBonusLine).Group(groupByFields);

                while (((Common)employeeWeightedRatingAndBonusLine).NextRec())
                {
                    tmp.Category = this.getCategory(employeeWeightedRatingAndBonusLine.Worker);

                    tmp.IntValue = (int)employeeWeightedRatingAndBonusLine.RecId;

                    sumOfRecId = sumOfRecId + employeeWeightedRatingAndBonusLine.RecId;
                    int chartValue = this.chartValues.selection();
                    if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.NoOfWorkers)
                    {
                        tmp.RealValue = (decimal)employeeWeightedRatingAndBonusLine.RecId;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.OverriddenAmount)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.OverriddenAmount;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.ActualBonus)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.ActualBonus;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevYearBonusAmount)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.PrevYearBonusAmount;
                    }
                    else if (chartValue == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartValues_Values.PrevBonusVariance)
                    {
                        tmp.RealValue = employeeWeightedRatingAndBonusLine.PrevYearBonusVariance;
                    }

                    catMapReal.insert(tmp.Category, PlusHelper.Plus(tmp.RealValue, catMapReal.exists(tmp.Category) ? catMapReal.lookup(tmp.Category) : (object)0));
                    catMapInt.insert(tmp.Category, PlusHelper.Plus(tmp.IntValue, catMapInt.exists(tmp.Category) ? catMapInt.lookup(tmp.Category) : (object)0));
                }

                MapEnumerator me = catMapReal.getEnumerator();
                while (me.Movenext())
                {
                    tmp.Category = CastHelper.ObjectToString(me.currentKey());
                    tmp.RealValue = CastHelper.ObjectToReal(me.currentValue());
                    tmp.IntValue = CastHelper.ObjectToInt(catMapInt.lookup(tmp.Category));

                    ((Common)tmp).Insert();
                }
                result = tmp;

                if ((object)populatePrevYearDataPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pubArgs.setReturnValue(result);
                    populatePrevYearDataPostHandler(_pubArgs);
                    Common returnedBuffer = CastHelper.ObjectToCommon(_pubArgs.getReturnValue()) as Common;
                    if (returnedBuffer != null && returnedBuffer.GetType() != typeof(Common))
                    {
                        result = (RALRANORAnnualBonusCycleWSPrevYearChartDataTmp)(object)returnedBuffer.GetMapTable();
                    }
                    else
                    {
                        result = new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp();
                        ((Common)result).SetNullCursor();
                    }
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.populatePrevYearData", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override string lastValueDataAreaId()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.lastValueDataAreaIdList.Count <= 0)
            {
                return this.lastValueDataAreaIdImpl();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("lastValueDataAreaId");
                chainStack.Push(0);
                return RALRANORAnnualBonusWorkspaceChartCoCHelper.lastValueDataAreaId(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("lastValueDataAreaId");
                }
            }
        }

        public string lastValueDataAreaIdImpl()
        {
            XppPrePostArgs _pubArgs = null;
            bool inPublisherScope = false;
            string retVal;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.lastValueDataAreaId", 1, "Brivanor");
                if ((object)lastValueDataAreaIdPreHandler != null || (object)lastValueDataAreaIdPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)lastValueDataAreaIdPreHandler != null)
                    {
                        // This is the pre-event handler.
                        lastValueDataAreaIdPreHandler(_pubArgs);
                    }
                }

                retVal = PredefinedFunctions.curext();
                if ((object)lastValueDataAreaIdPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pubArgs.setReturnValue(retVal);
                    lastValueDataAreaIdPostHandler(_pubArgs);
                    retVal = CastHelper.ObjectToString(_pubArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.lastValueDataAreaId", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private string lastValueUserId()
        {
            return PredefinedFunctions.curusrid();
        }

        private UtilElementType lastValueType()
        {
            return UtilElementType.Form;
        }

        private string lastValueElementName()
        {
            return this.name();
        }

        private string lastValueDesignName()
        {
            return this.args().menuItemName();
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.initParmDefaultList.Count <= 0)
            {
                this.initParmDefaultImpl();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("initParmDefault");
                chainStack.Push(0);
                RALRANORAnnualBonusWorkspaceChartCoCHelper.initParmDefault(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs _pubArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.initParmDefault", 1, "Brivanor");
                if ((object)initParmDefaultPreHandler != null || (object)initParmDefaultPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)initParmDefaultPreHandler != null)
                    {
                        // This is the pre-event handler.
                        initParmDefaultPreHandler(_pubArgs);
                    }
                }
                if ((object)initParmDefaultPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler(_pubArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.packList.Count <= 0)
            {
                return this.packImpl();
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("pack");
                chainStack.Push(0);
                return RALRANORAnnualBonusWorkspaceChartCoCHelper.pack(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs _pubArgs = null;
            bool inPublisherScope = false;
            object[] packedClass;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.pack", 1, "Brivanor");
                if ((object)packPreHandler != null || (object)packPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)packPreHandler != null)
                    {
                        // This is the pre-event handler.
                        packPreHandler(_pubArgs);
                    }
                }

                int version = CurrentVersion;
                packedClass = new object[3];
                PredefinedFunctions.AddToContainer(version, 0, packedClass);
                PredefinedFunctions.AddToContainer(this.categoryFilterValue, 1, packedClass);
                PredefinedFunctions.AddToContainer(this.chartFilterValue, 2, packedClass);
                if ((object)packPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pubArgs.setReturnValue(packedClass);
                    packPostHandler(_pubArgs);
                    packedClass = CastHelper.ObjectToContainer(_pubArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.pack", 1, "Brivanor");
                }
            }
            return packedClass;
        }

        [DebuggerHidden]
        public override bool unpack(object[] _packed)
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.unpackList.Count <= 0)
            {
                return this.unpackImpl(_packed);
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("unpack");
                chainStack.Push(0);
                return RALRANORAnnualBonusWorkspaceChartCoCHelper.unpack(this, _packed);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("unpack");
                }
            }
        }

        public bool unpackImpl(object[] _packed)
        {
            XppPrePostArgs _pubArgs = null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.unpack", 1, "Brivanor");
                if ((object)unpackPreHandler != null || (object)unpackPostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)unpackPreHandler != null)
                    {
                        // This is the pre-event handler.
                        _pubArgs.addArg("_packed", _packed);
                        unpackPreHandler(_pubArgs);
                        _packed = CastHelper.ObjectToContainer(_pubArgs.getArg("_packed"));
                    }
                }

                int packedVersion = Runbase.getVersion(_packed);
                if (packedVersion == CurrentVersion)
                {
                    this.categoryFilterValue = (RALRANORAnnualBonusCycleWorkspaceChartFilters)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 2));
                    this.chartFilterValue = (RALRANORAnnualBonusCycleWorkspaceChartValues)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_packed, 3));
                    returnValue = true;
                }
                else
                {
                    returnValue = false;
                }
                if ((object)unpackPostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setArg("_packed", _packed);
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _pubArgs.setReturnValue(returnValue);
                    unpackPostHandler(_pubArgs);
                    returnValue = CastHelper.ToBoolean(_pubArgs.getReturnValue());
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.unpack", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override void close()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.closeList.Count <= 0)
            {
                this.closeImpl();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("close");
                chainStack.Push(0);
                RALRANORAnnualBonusWorkspaceChartCoCHelper.close(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("close");
                }
            }
        }

        public void closeImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs _pubArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.close", 1, "Brivanor");
                if ((object)closePreHandler != null || (object)closePostHandler != null)
                {
                    _pubArgs = new XppPrePostArgs(this);
                    if ((object)closePreHandler != null)
                    {
                        // This is the pre-event handler.
                        closePreHandler(_pubArgs);
                    }
                }
                base.close();
                xSysLastValue.saveLast(this);
                if ((object)closePostHandler != null)
                {
                    // This is the post-event handler.
                    _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(_pubArgs);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (RALRANORAnnualBonusWorkspaceChartCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
                return;
            }
            Stack<int> chainStack = null;
            try
            {
                chainStack = this.getChainStack("init");
                chainStack.Push(0);
                RALRANORAnnualBonusWorkspaceChartCoCHelper.init(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeChainStack("init");
                }
            }
        }

        public void initImpl()
        {
            bool inPublisherScope = false;
            XppPrePostArgs _pubArgs = null;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    __InitializeExtDesign(this);
                    if ((object)initPreHandler != null || (object)initPostHandler != null)
                    {
                        _pubArgs = new XppPrePostArgs(this);
                        if ((object)initPreHandler != null)
                        {
                            // This is the pre-event handler.
                            initPreHandler(_pubArgs);
                        }
                    }
                    xSysLastValue.getLast(this);
                    base.init();
                    this.categoryComboBox.selection((int)this.categoryFilterValue);
                    this.chartValues.selection((int)this.chartFilterValue);
                    if (this.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.EmployeeDimension)
                    {
                        this.dimensionAttributeRecId.visible(true);
                    }
                    else
                    {
                        this.dimensionAttributeRecId.visible(false);
                    }
                    this.onFilterChanged();
                    if ((object)initPostHandler != null)
                    {
                        // This is the post-event handler.
                        _pubArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(_pubArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.__InitMember", 1, "Brivanor");
                FormDataSource dataSourceBase;
                FormDataSource dataSourceBase2;

                dataSourceBase = (FormDataSource)this.dataSource("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                this.RALRANORAnnualBonusCycleWorkspaceChartDataTmp_ds = dataSourceBase;
                dataSourceBase2 = (FormDataSource)this.dataSource("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
                this.RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_ds = dataSourceBase2;
                this.chartValues = (ChartValues)this.control(this.controlId("ChartValues"));
                this.categoryComboBox = (CategoryComboBox)this.control(this.controlId("CategoryComboBox"));
                this.dimensionAttributeRecId = (DimensionAttributeRecId)this.control(this.controlId("DimensionAttributeRecId"));
                this.Chart = (SysChart)this.control(this.controlId("Chart"));
                this.PieChart = (SysChart)this.control(this.controlId("PieChart"));
                this.PrevYearChart = (SysChart)this.control(this.controlId("PrevYearChart"));
                this.PrevYearPieChart = (SysChart)this.control(this.controlId("PrevYearPieChart"));
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool inPublisherScope = false;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAnnualBonusCycleWorkspaceChartDataTmp", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", 1, 0, 0, 0, "RALRANORAnnualBonusCycleWSPrevYearChartDataTmp", true);
                if (RALRANORAnnualBonusWorkspaceChart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORAnnualBonusWorkspaceChart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAnnualBonusWorkspaceChart");
                }
                RALRANORAnnualBonusWorkspaceChart.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getChainStack(string _id)
        {
            if (chainStacks == null)
            {
                chainStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> retstack;
            if (chainStacks.TryGetValue(_id, out retstack))
            {
                return retstack;
            }

            retstack = new Stack<int>();
            chainStacks.Add(_id, retstack);
            return retstack;
        }

        private void removeChainStack(string _id)
        {
            chainStacks.Remove(_id);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAnnualBonusWorkspaceChart), this);
            }
        }

        private RALRANORAnnualBonusCycleWorkspaceChartDataTmp RALRANORAnnualBonusCycleWorkspaceChartDataTmp
        {
            get
            {
                if ((object)this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp == null)
                {
                    FormObjectSet objectSet = this.dataSource("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                    if ((object)objectSet == null)
                    {
                        return new RALRANORAnnualBonusCycleWorkspaceChartDataTmp();
                    }
                    this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp = objectSet.cursor() as RALRANORAnnualBonusCycleWorkspaceChartDataTmp;
                }
                return this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp;
            }
            set
            {
                this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp = value;
            }
        }

        private Query RALRANORAnnualBonusCycleWorkspaceChartDataTmp_q
        {
            get
            {
                if ((object)this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                    this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_q;
            }
            set
            {
                this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_q = value;
            }
        }

        private QueryRun RALRANORAnnualBonusCycleWorkspaceChartDataTmp_qr
        {
            get
            {
                if ((object)this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                    this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_qr;
            }
            set
            {
                this._RALRANORAnnualBonusCycleWorkspaceChartDataTmp_qr = value;
            }
        }

        private RALRANORAnnualBonusCycleWSPrevYearChartDataTmp RALRANORAnnualBonusCycleWSPrevYearChartDataTmp
        {
            get
            {
                if ((object)this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp == null)
                {
                    FormObjectSet objectSet = this.dataSource("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
                    if ((object)objectSet == null)
                    {
                        return new RALRANORAnnualBonusCycleWSPrevYearChartDataTmp();
                    }
                    this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp = objectSet.cursor() as RALRANORAnnualBonusCycleWSPrevYearChartDataTmp;
                }
                return this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp;
            }
            set
            {
                this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp = value;
            }
        }

        private Query RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_q
        {
            get
            {
                if ((object)this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_q == null)
                {
                    FormObjectSet objectSet = this.dataSource("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
                    this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_q = ((FormDataSource)objectSet).query() as Query;
                }
                return this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_q;
            }
            set
            {
                this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_q = value;
            }
        }

        private QueryRun RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_qr
        {
            get
            {
                if ((object)this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_qr == null)
                {
                    FormObjectSet objectSet = this.dataSource("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
                    this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_qr = ((FormDataSource)objectSet).queryRun() as QueryRun;
                }
                return this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_qr;
            }
            set
            {
                this._RALRANORAnnualBonusCycleWSPrevYearChartDataTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if ((object)this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAnnualBonusWorkspaceChart");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORAnnualBonusWorkspaceChart");
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool inPublisherScope = false;
            Form form;
            try
            {
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.__InitializeExtDesign", 1, "Brivanor");
                FormBuildDesign form_design_0;
                FormBuildControl formControl_0;
                FormBuildDataSource formBuildDataSource_0;
                FormBuildDataSource formBuildDataSource_1;
                SysBuildChart sysBuildChart;
                List list1;
                SysBuildChartDataSet sysBuildChartDataSet;
                List list2;
                SysBuildChartMeasure sysBuildChartMeasure;
                List list3;
                SysBuildChart sysBuildChart_2;
                List list4;
                SysBuildChartDataSet sysBuildChartDataSet_2;
                List list5;
                SysBuildChartMeasure sysBuildChartMeasure_2;
                List list6;
                SysBuildChart sysBuildChart_3;
                List list7;
                SysBuildChartDataSet sysBuildChartDataSet_3;
                List list8;
                SysBuildChartMeasure sysBuildChartMeasure_3;
                List list9;
                SysBuildChart sysBuildChart_4;
                List list10;
                SysBuildChartDataSet sysBuildChartDataSet_4;
                List list11;
                SysBuildChartMeasure sysBuildChartMeasure_4;
                List list12;

                form = ((xFormRun)formRun).form();
                form_design_0 = form.design();
                formBuildDataSource_0 = form.dataSource("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                formBuildDataSource_1 = form.dataSource("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");

                //Control: Chart
                formControl_0 = form_design_0.control("FormGroupControl1") as FormBuildControl;
                sysBuildChart = (SysBuildChart)(object)formControl_0.addControlEx("SysChart", "Chart", null, true);
                sysBuildChart.autoDeclaration(true);
                sysBuildChart.extendedStyle("chart_4x6");
                sysBuildChart.name("Chart");
                sysBuildChart.autoDeclaration(true);
                sysBuildChart.name("Chart");
                sysBuildChart.height(0, 3);
                sysBuildChart.parmLegendEnabled(false);
                sysBuildChart.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart.parmLegendPosition(SysChartVerticalAlignment.Auto);
                sysBuildChart.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart.parmText(LabelHelper.GetLabel("SYS", "@SYS118697"));
                sysBuildChart.parmTitlePosition(SysChartVerticalAlignment.Auto);
                sysBuildChart.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                sysBuildChart.parmYAxisVisible(true);
                sysBuildChart.parmInteractionsDisabled(false);
                sysBuildChart.parmToolbarEnabled(false);
                sysBuildChart.parmPadMargin(0);
                sysBuildChart.parmCrosshairsEnabled(true);
                sysBuildChart.parmTooltipShared(false);
                sysBuildChart.parmYAxisLabelsHidden(false);
                sysBuildChart.parmPlotLineEnabled(false);

                //Data Sets
                list1 = new List(Types.Class);
                sysBuildChartDataSet = new SysBuildChartDataSet();
                sysBuildChartDataSet.name("Category");
                sysBuildChartDataSet.parmDataSource("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                sysBuildChartDataSet.parmCategoryField("Category");
                list1.addEnd(sysBuildChartDataSet);
                sysBuildChart.parmDataSets(list1);

                //Measures
                list2 = new List(Types.Class);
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

                //Secondary Axes
                list3 = new List(Types.Class);
                sysBuildChart.parmSecondaryYAxes(list3);

                //Control: PieChart
                formControl_0 = form_design_0.control("FormGroupControl1") as FormBuildControl;
                sysBuildChart = (SysBuildChart)(object)(form_design_0.control("Chart") as FormBuildControl);
                sysBuildChart_2 = (SysBuildChart)(object)formControl_0.addControlEx("SysChart", "PieChart", sysBuildChart);
                sysBuildChart_2.autoDeclaration(true);
                sysBuildChart_2.extendedStyle("chart_4x6");
                sysBuildChart_2.name("PieChart");
                sysBuildChart_2.autoDeclaration(true);
                sysBuildChart_2.name("PieChart");
                sysBuildChart_2.height(0, 3);
                sysBuildChart_2.parmLegendEnabled(true);
                sysBuildChart_2.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart_2.parmLegendPosition(SysChartVerticalAlignment.Auto);
                sysBuildChart_2.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart_2.parmText("Number of Workers");
                sysBuildChart_2.parmTitlePosition(SysChartVerticalAlignment.Auto);
                sysBuildChart_2.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                sysBuildChart_2.parmYAxisTitle(LabelHelper.GetLabel("HCM", "NumberOfEmployees"));
                sysBuildChart_2.parmYAxisVisible(true);
                sysBuildChart_2.parmInteractionsDisabled(false);
                sysBuildChart_2.parmToolbarEnabled(false);
                sysBuildChart_2.parmPadMargin(0);
                sysBuildChart_2.parmCrosshairsEnabled(true);
                sysBuildChart_2.parmTooltipShared(false);
                sysBuildChart_2.parmYAxisLabelsHidden(false);
                sysBuildChart_2.parmPlotLineEnabled(false);

                //Data Sets
                list4 = new List(Types.Class);
                sysBuildChartDataSet_2 = new SysBuildChartDataSet();
                sysBuildChartDataSet_2.name("Category");
                sysBuildChartDataSet_2.parmDataSource("RALRANORAnnualBonusCycleWorkspaceChartDataTmp");
                sysBuildChartDataSet_2.parmCategoryField("Category");
                list4.addEnd(sysBuildChartDataSet_2);
                sysBuildChart_2.parmDataSets(list4);

                //Measures
                list5 = new List(Types.Class);
                sysBuildChartMeasure_2 = new SysBuildChartMeasure();
                sysBuildChartMeasure_2.name("AtControlPoint");
                sysBuildChartMeasure_2.parmChartType(SysChartType.Pie);
                sysBuildChartMeasure_2.parmTitle(" ");
                sysBuildChartMeasure_2.parmDataLabels(SysChartDataLabels.Outside);
                sysBuildChartMeasure_2.parmDataSet("Category");
                sysBuildChartMeasure_2.parmMeasureField("IntValue");
                sysBuildChartMeasure_2.parmUseSecondaryYAxis(false);
                sysBuildChartMeasure_2.parmKeyField("Category");
                list5.addEnd(sysBuildChartMeasure_2);
                sysBuildChart_2.parmMeasures(list5);

                //Secondary Axes
                list6 = new List(Types.Class);
                sysBuildChart_2.parmSecondaryYAxes(list6);

                //Control: PrevYearChart
                formControl_0 = form_design_0.control("FormGroupControl1") as FormBuildControl;
                sysBuildChart_2 = (SysBuildChart)(object)(form_design_0.control("PieChart") as FormBuildControl);
                sysBuildChart_3 = (SysBuildChart)(object)formControl_0.addControlEx("SysChart", "PrevYearChart", sysBuildChart_2);
                sysBuildChart_3.autoDeclaration(true);
                sysBuildChart_3.extendedStyle("chart_4x6");
                sysBuildChart_3.name("PrevYearChart");
                sysBuildChart_3.autoDeclaration(true);
                sysBuildChart_3.name("PrevYearChart");
                sysBuildChart_3.height(0, 3);
                sysBuildChart_3.parmLegendEnabled(false);
                sysBuildChart_3.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart_3.parmLegendPosition(SysChartVerticalAlignment.Auto);
                sysBuildChart_3.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart_3.parmText(LabelHelper.GetLabel("SYS", "@SYS118697"));
                sysBuildChart_3.parmTitlePosition(SysChartVerticalAlignment.Auto);
                sysBuildChart_3.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                sysBuildChart_3.parmYAxisVisible(true);
                sysBuildChart_3.parmInteractionsDisabled(false);
                sysBuildChart_3.parmToolbarEnabled(false);
                sysBuildChart_3.parmPadMargin(0);
                sysBuildChart_3.parmCrosshairsEnabled(true);
                sysBuildChart_3.parmTooltipShared(false);
                sysBuildChart_3.parmYAxisLabelsHidden(false);
                sysBuildChart_3.parmPlotLineEnabled(false);

                //Data Sets
                list7 = new List(Types.Class);
                sysBuildChartDataSet_3 = new SysBuildChartDataSet();
                sysBuildChartDataSet_3.name("Category");
                sysBuildChartDataSet_3.parmDataSource("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
                sysBuildChartDataSet_3.parmCategoryField("Category");
                list7.addEnd(sysBuildChartDataSet_3);
                sysBuildChart_3.parmDataSets(list7);

                //Measures
                list8 = new List(Types.Class);
                sysBuildChartMeasure_3 = new SysBuildChartMeasure();
                sysBuildChartMeasure_3.name("AtControlPoint");
                sysBuildChartMeasure_3.parmChartType(SysChartType.Column);
                sysBuildChartMeasure_3.parmTitle(" ");
                sysBuildChartMeasure_3.parmDataLabels(SysChartDataLabels.Outside);
                sysBuildChartMeasure_3.parmDataSet("Category");
                sysBuildChartMeasure_3.parmMeasureField("RealValue");
                sysBuildChartMeasure_3.parmUseSecondaryYAxis(false);
                list8.addEnd(sysBuildChartMeasure_3);
                sysBuildChart_3.parmMeasures(list8);

                //Secondary Axes
                list9 = new List(Types.Class);
                sysBuildChart_3.parmSecondaryYAxes(list9);

                //Control: PrevYearPieChart
                formControl_0 = form_design_0.control("FormGroupControl1") as FormBuildControl;
                sysBuildChart_3 = (SysBuildChart)(object)(form_design_0.control("PrevYearChart") as FormBuildControl);
                sysBuildChart_4 = (SysBuildChart)(object)formControl_0.addControlEx("SysChart", "PrevYearPieChart", sysBuildChart_3);
                sysBuildChart_4.autoDeclaration(true);
                sysBuildChart_4.extendedStyle("chart_4x6");
                sysBuildChart_4.name("PrevYearPieChart");
                sysBuildChart_4.autoDeclaration(true);
                sysBuildChart_4.name("PrevYearPieChart");
                sysBuildChart_4.height(0, 3);
                sysBuildChart_4.parmLegendEnabled(true);
                sysBuildChart_4.parmLegendAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart_4.parmLegendPosition(SysChartVerticalAlignment.Auto);
                sysBuildChart_4.parmTitleAlignment(SysChartHorizontalAlignment.Auto);
                sysBuildChart_4.parmText("Number of Workers");
                sysBuildChart_4.parmTitlePosition(SysChartVerticalAlignment.Auto);
                sysBuildChart_4.parmSerializedButtons("Line;Bar;Column;Pie;Funnel");
                sysBuildChart_4.parmYAxisTitle(LabelHelper.GetLabel("HCM", "NumberOfEmployees"));
                sysBuildChart_4.parmYAxisVisible(true);
                sysBuildChart_4.parmInteractionsDisabled(false);
                sysBuildChart_4.parmToolbarEnabled(false);
                sysBuildChart_4.parmPadMargin(0);
                sysBuildChart_4.parmCrosshairsEnabled(true);
                sysBuildChart_4.parmTooltipShared(false);
                sysBuildChart_4.parmYAxisLabelsHidden(false);
                sysBuildChart_4.parmPlotLineEnabled(false);

                //Data Sets
                list10 = new List(Types.Class);
                sysBuildChartDataSet_4 = new SysBuildChartDataSet();
                sysBuildChartDataSet_4.name("Category");
                sysBuildChartDataSet_4.parmDataSource("RALRANORAnnualBonusCycleWSPrevYearChartDataTmp");
                sysBuildChartDataSet_4.parmCategoryField("Category");
                list10.addEnd(sysBuildChartDataSet_4);
                sysBuildChart_4.parmDataSets(list10);

                //Measures
                list11 = new List(Types.Class);
                sysBuildChartMeasure_4 = new SysBuildChartMeasure();
                sysBuildChartMeasure_4.name("AtControlPoint");
                sysBuildChartMeasure_4.parmChartType(SysChartType.Pie);
                sysBuildChartMeasure_4.parmTitle(" ");
                sysBuildChartMeasure_4.parmDataLabels(SysChartDataLabels.Outside);
                sysBuildChartMeasure_4.parmDataSet("Category");
                sysBuildChartMeasure_4.parmMeasureField("IntValue");
                sysBuildChartMeasure_4.parmUseSecondaryYAxis(false);
                sysBuildChartMeasure_4.parmKeyField("Category");
                list11.addEnd(sysBuildChartMeasure_4);
                sysBuildChart_4.parmMeasures(list11);

                //Secondary Axes
                list12 = new List(Types.Class);
                sysBuildChart_4.parmSecondaryYAxes(list12);
            }
            finally
            {
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return form;
        }

        private class ChartValues : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAnnualBonusWorkspaceChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAnnualBonusWorkspaceChart _element;

            private RALRANORAnnualBonusWorkspaceChart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORAnnualBonusWorkspaceChart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public ChartValues()
            {
            }

            public ChartValues(IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORAnnualBonusWorkspaceChart)formRun;
                element = form;
            }

            public ChartValues(IntPtr handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                bool inPublisherScope = false;
                int ret;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.selectionChange", 1, "Brivanor");
                    ret = base.selectionChange();
                    form.chartFilterValue = (RALRANORAnnualBonusCycleWorkspaceChartValues)form.chartValues.selection();
                    element.updateChart();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.selectionChange", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private class CategoryComboBox : FormComboBoxControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAnnualBonusWorkspaceChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAnnualBonusWorkspaceChart _element;

            private RALRANORAnnualBonusWorkspaceChart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORAnnualBonusWorkspaceChart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public CategoryComboBox()
            {
            }

            public CategoryComboBox(IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORAnnualBonusWorkspaceChart)formRun;
                element = form;
            }

            public CategoryComboBox(IntPtr handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                bool inPublisherScope = false;
                int ret;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.selectionChange", 1, "Brivanor");
                    ret = base.selectionChange();
                    form.categoryFilterValue = (RALRANORAnnualBonusCycleWorkspaceChartFilters)form.categoryComboBox.selection();
                    if (form.categoryComboBox.selection() == (int)Dynamics.AX.Application.ExtensibleEnumValues.RALRANORAnnualBonusCycleWorkspaceChartFilters_Values.EmployeeDimension)
                    {
                        form.dimensionAttributeRecId.visible(true);
                        if (form.dimensionAttributeRecId.value() != 0)
                        {
                            element.updateChart();
                        }
                    }
                    else
                    {
                        form.dimensionAttributeRecId.visible(false);
                        element.updateChart();
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.selectionChange", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private class DimensionAttributeRecId : FormReferenceGroupControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAnnualBonusWorkspaceChart _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORAnnualBonusWorkspaceChart _element;

            private RALRANORAnnualBonusWorkspaceChart form
            {
                get { return _form; }
                set { _form = value; }
            }

            private RALRANORAnnualBonusWorkspaceChart element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DimensionAttributeRecId()
            {
            }

            public DimensionAttributeRecId(IntPtr handle, object formRun) : base(handle)
            {
                form = (RALRANORAnnualBonusWorkspaceChart)formRun;
                element = form;
            }

            public DimensionAttributeRecId(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool inPublisherScope = false;
                bool ret;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAnnualBonusWorkspaceChart.modified", 1, "Brivanor");
                    ret = base.modified();
                    if (form.dimensionAttributeRecId.value() != 0)
                    {
                        element.updateChart();
                    }
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAnnualBonusWorkspaceChart.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        public class RALRANORAnnualBonusWorkspaceChartCoCHelper
        {
            public static List<OnFilterChangedDelegate> onFilterChangedList = new List<OnFilterChangedDelegate>(4);
            public static List<Type> onFilterChangedTypeList = new List<Type>(4);
            public static List<RegisterDatasourceOnQueryingEventDelegate> registerDatasourceOnQueryingEventList = new List<RegisterDatasourceOnQueryingEventDelegate>(4);
            public static List<Type> registerDatasourceOnQueryingEventTypeList = new List<Type>(4);
            public static List<GetCategoryDelegate> getCategoryList = new List<GetCategoryDelegate>(4);
            public static List<Type> getCategoryTypeList = new List<Type>(4);
            public static List<GetEmployeeDimensionDelegate> getEmployeeDimensionList = new List<GetEmployeeDimensionDelegate>(4);
            public static List<Type> getEmployeeDimensionTypeList = new List<Type>(4);
            public static List<PopulateDataDelegate> populateDataList = new List<PopulateDataDelegate>(4);
            public static List<Type> populateDataTypeList = new List<Type>(4);
            public static List<PopulatePrevYearDataDelegate> populatePrevYearDataList = new List<PopulatePrevYearDataDelegate>(4);
            public static List<Type> populatePrevYearDataTypeList = new List<Type>(4);
            public static List<LastValueDataAreaIdDelegate> lastValueDataAreaIdList = new List<LastValueDataAreaIdDelegate>(4);
            public static List<Type> lastValueDataAreaIdTypeList = new List<Type>(4);
            public static List<InitParmDefaultDelegate> initParmDefaultList = new List<InitParmDefaultDelegate>(4);
            public static List<Type> initParmDefaultTypeList = new List<Type>(4);
            public static List<PackDelegate> packList = new List<PackDelegate>(4);
            public static List<Type> packTypeList = new List<Type>(4);
            public static List<UnpackDelegate> unpackList = new List<UnpackDelegate>(4);
            public static List<Type> unpackTypeList = new List<Type>(4);
            public static List<CloseDelegate> closeList = new List<CloseDelegate>(4);
            public static List<Type> closeTypeList = new List<Type>(4);
            public static List<InitDelegate> initList = new List<InitDelegate>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static void onFilterChanged(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("onFilterChanged");
                if (stack != null && onFilterChangedList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < onFilterChangedList.Count)
                    {
                        while (i < onFilterChangedTypeList.Count)
                        {
                            if (instance.GetType().Equals(onFilterChangedTypeList[i]) || instance.GetType().IsSubclassOf(onFilterChangedTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < onFilterChangedList.Count)
                        {
                            OnFilterChangedDelegate fn = onFilterChangedList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            fn(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.onFilterChangedImpl();
            }

            [DebuggerHidden]
            public static void registerDatasourceOnQueryingEvent(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("registerDatasourceOnQueryingEvent");
                if (stack != null && registerDatasourceOnQueryingEventList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < registerDatasourceOnQueryingEventList.Count)
                    {
                        while (i < registerDatasourceOnQueryingEventTypeList.Count)
                        {
                            if (instance.GetType().Equals(registerDatasourceOnQueryingEventTypeList[i]) || instance.GetType().IsSubclassOf(registerDatasourceOnQueryingEventTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < registerDatasourceOnQueryingEventList.Count)
                        {
                            RegisterDatasourceOnQueryingEventDelegate fn = registerDatasourceOnQueryingEventList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            fn(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.registerDatasourceOnQueryingEventImpl();
            }

            [DebuggerHidden]
            public static string getCategory(RALRANORAnnualBonusWorkspaceChart instance, long arg0)
            {
                Stack<int> stack = instance.getChainStack("getCategory");
                if (stack != null && getCategoryList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getCategoryList.Count)
                    {
                        while (i < getCategoryTypeList.Count)
                        {
                            if (instance.GetType().Equals(getCategoryTypeList[i]) || instance.GetType().IsSubclassOf(getCategoryTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < getCategoryList.Count)
                        {
                            GetCategoryDelegate fn = getCategoryList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return fn(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getCategoryImpl(arg0);
            }

            [DebuggerHidden]
            public static string getEmployeeDimension(RALRANORAnnualBonusWorkspaceChart instance, long arg0, long arg1)
            {
                Stack<int> stack = instance.getChainStack("getEmployeeDimension");
                if (stack != null && getEmployeeDimensionList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < getEmployeeDimensionList.Count)
                    {
                        while (i < getEmployeeDimensionTypeList.Count)
                        {
                            if (instance.GetType().Equals(getEmployeeDimensionTypeList[i]) || instance.GetType().IsSubclassOf(getEmployeeDimensionTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < getEmployeeDimensionList.Count)
                        {
                            GetEmployeeDimensionDelegate fn = getEmployeeDimensionList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return fn(instance, arg0, arg1);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.getEmployeeDimensionImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static RALRANORAnnualBonusCycleWorkspaceChartDataTmp populateData(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("populateData");
                if (stack != null && populateDataList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < populateDataList.Count)
                    {
                        while (i < populateDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(populateDataTypeList[i]) || instance.GetType().IsSubclassOf(populateDataTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < populateDataList.Count)
                        {
                            PopulateDataDelegate fn = populateDataList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return fn(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.populateDataImpl();
            }

            [DebuggerHidden]
            public static RALRANORAnnualBonusCycleWSPrevYearChartDataTmp populatePrevYearData(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("populatePrevYearData");
                if (stack != null && populatePrevYearDataList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < populatePrevYearDataList.Count)
                    {
                        while (i < populatePrevYearDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(populatePrevYearDataTypeList[i]) || instance.GetType().IsSubclassOf(populatePrevYearDataTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < populatePrevYearDataList.Count)
                        {
                            PopulatePrevYearDataDelegate fn = populatePrevYearDataList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return fn(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.populatePrevYearDataImpl();
            }

            [DebuggerHidden]
            public static string lastValueDataAreaId(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("lastValueDataAreaId");
                if (stack != null && lastValueDataAreaIdList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < lastValueDataAreaIdList.Count)
                    {
                        while (i < lastValueDataAreaIdTypeList.Count)
                        {
                            if (instance.GetType().Equals(lastValueDataAreaIdTypeList[i]) || instance.GetType().IsSubclassOf(lastValueDataAreaIdTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < lastValueDataAreaIdList.Count)
                        {
                            LastValueDataAreaIdDelegate fn = lastValueDataAreaIdList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return fn(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.lastValueDataAreaIdImpl();
            }

            [DebuggerHidden]
            public static void initParmDefault(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("initParmDefault");
                if (stack != null && initParmDefaultList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < initParmDefaultList.Count)
                    {
                        while (i < initParmDefaultTypeList.Count)
                        {
                            if (instance.GetType().Equals(initParmDefaultTypeList[i]) || instance.GetType().IsSubclassOf(initParmDefaultTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < initParmDefaultList.Count)
                        {
                            InitParmDefaultDelegate fn = initParmDefaultList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            fn(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initParmDefaultImpl();
            }

            [DebuggerHidden]
            public static object[] pack(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("pack");
                if (stack != null && packList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < packList.Count)
                    {
                        while (i < packTypeList.Count)
                        {
                            if (instance.GetType().Equals(packTypeList[i]) || instance.GetType().IsSubclassOf(packTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < packList.Count)
                        {
                            PackDelegate fn = packList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return fn(instance);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static bool unpack(RALRANORAnnualBonusWorkspaceChart instance, object[] arg0)
            {
                Stack<int> stack = instance.getChainStack("unpack");
                if (stack != null && unpackList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < unpackList.Count)
                    {
                        while (i < unpackTypeList.Count)
                        {
                            if (instance.GetType().Equals(unpackTypeList[i]) || instance.GetType().IsSubclassOf(unpackTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < unpackList.Count)
                        {
                            UnpackDelegate fn = unpackList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            return fn(instance, arg0);
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden]
            public static void close(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("close");
                if (stack != null && closeList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < closeList.Count)
                    {
                        while (i < closeTypeList.Count)
                        {
                            if (instance.GetType().Equals(closeTypeList[i]) || instance.GetType().IsSubclassOf(closeTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < closeList.Count)
                        {
                            CloseDelegate fn = closeList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            fn(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.closeImpl();
            }

            [DebuggerHidden]
            public static void init(RALRANORAnnualBonusWorkspaceChart instance)
            {
                Stack<int> stack = instance.getChainStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i;
                    if ((i = stack.Peek()) < initList.Count)
                    {
                        while (i < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i]))
                            {
                                break;
                            }
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            InitDelegate fn = initList[i];
                            stack.Pop();
                            stack.Push(i + 1);
                            fn(instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initImpl();
            }
        }
    }
}
