namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class DRABETROAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int blk;

        public static XppPrePostDelegate bll, blm;



        public static XppPrePostDelegate bln, blo;



        public static XppPrePostDelegate blp, blq;



        public static XppPrePostDelegate blr, bls;



        public static XppPrePostDelegate blt, blu;

        public static XppPrePostDelegate blv, blw;



        public static XppPrePostDelegate blx, bly;



        public static XppPrePostDelegate blz, bma;



        public static XppPrePostDelegate bmb, bmc;



        public static XppPrePostDelegate bmd, bme;



        public static XppPrePostDelegate bmf, bmg;



        public static XppPrePostDelegate bmh, bmi;



        public static XppPrePostDelegate bmj, bmk;



        public static XppPrePostDelegate bml, bmm;



        public static XppPrePostDelegate bmn, bmo;



        public static XppPrePostDelegate bmp, bmq;

        public static XppPrePostDelegate bmr, bms;



        public static XppPrePostDelegate bmt, bmu;



        public static XppPrePostDelegate bmv, bmw;



        public static XppPrePostDelegate bmx, bmy;



        public static XppPrePostDelegate bmz, bna;



        public static XppPrePostDelegate bnb, bnc;



        public static XppPrePostDelegate bnd, bne;



        public static XppPrePostDelegate bnf, bng;



        public static XppPrePostDelegate bnh, bni;



        public static XppPrePostDelegate bnj, bnk;



        public static XppPrePostDelegate bnl, bnm;



        public static XppPrePostDelegate bnn, bno;



        public static XppPrePostDelegate bnp, bnq;

        public static XppPrePostDelegate bnr, bns;



        public static XppPrePostDelegate bnt, bnu;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> bnv;

        public SDSAdminSelfServicesAnalysisTmp tmpBuffer;

        public DRABETROAdminSelfServicesWSChartFilters categoryFilterValue;

        public DRABETROAdminSelfServicesWSChartValues chartFilterValue;

        public MPFilterIdTemp tmpCompanyFilter;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        public SysLookupMultiSelectCtrl sysLookupMultiSelectCtrl;
        public int totalRecordsCount;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private SDSAdminSelfServicesAnalysisTmp _DRABETROAdminSelfServicesAnalysisTmp;

        public FormDataSource DRABETROAdminSelfServicesAnalysisTmp_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _DRABETROAdminSelfServicesAnalysisTmp_q;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROAdminSelfServicesAnalysisTmp_qr;
        public SysChart Chart;
        public SysChart PieChart;
        public Form form;
        public DRABETROAdminSelfServicesWSAnalysisChart element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public DRABETROAdminSelfServicesWSAnalysisChart() : 
                base()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("DRABETROAdminSelfServicesWSAnalysisChart");
            this.__SetupArgs(_args);
        }

        private void __InitFields()
        {
            this.tmpBuffer = new SDSAdminSelfServicesAnalysisTmp();
            this.tmpCompanyFilter = new MPFilterIdTemp();
            this.fromDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            this.toDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blk;
        }

        public override int kernelhandle()
        {
            return global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blk;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETROAdminSelfServicesWSAnalysisChart()
        {
            try
            {
                global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blk = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROAdminSelfServicesWSAnalysisChart");
            }
            catch (System.Exception exception0)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception0);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void onFilterChanged()
        {
            if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.onFilterChangedList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.__CoCMutex("onFilterChanged");
                    stack.Push(0);
                    global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.erv(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__ReleaseCoCMutex("onFilterChanged");
                    }
                }
            }
            else
            {
                this.onFilterChanged_Origin();
            }
        }

        public void onFilterChanged_Origin()
        {
            bool lockedSessionState = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xPreArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::onFilterChanged", 29);
                lockedSessionState = 
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.onFilterChanged", 1, "Brivanor");
                if ((global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.bll != null) || 
                    (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blm != null))
                {
                    _xPreArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.bll != null)
                    {
                        global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.bll(_xPreArgs);
                    }
                }
                this.fromDate = 
                   CastHelper.ObjectToDate(
                   global::Dynamics.AX.Application.SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(),
                   global::Dynamics.AX.Application.SysFilterValueTypeEnum.Date, (int) PredefinedFunctions.Typename2id("FromDate")));

                
                this.toDate =
                   CastHelper.ObjectToDate(
                   global::Dynamics.AX.Application.SysFilterValueHelper.getFirstValueRecordFromFilterForType(this.parmSourceFilter(), 
                   global::Dynamics.AX.Application.SysFilterValueTypeEnum.Date, (int) PredefinedFunctions.Typename2id("ToDate")));

                this.updateChart();
                if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blm != null)
                {
                    _xPreArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blm(_xPreArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::onFilterChanged", 29);
                if (lockedSessionState)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.onFilterChanged", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void registerDatasourceOnQueryingEvent()
        {
            if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.registerDatasourceOnQueryingEventList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.__CoCMutex("registerDatasourceOnQueryingEvent");
                    stack.Push(0);
                    global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.erw(this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__ReleaseCoCMutex("registerDatasourceOnQueryingEvent");
                    }
                }
            }
            else
            {
                this.registerDatasourceOnQueryingEvent_Origin();
            }
        }

        public void registerDatasourceOnQueryingEvent_Origin()
        {
            bool lockedSessionState = false;
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xPreArgs = null;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::registerDatasourceOnQueryingEvent", 33);
                lockedSessionState = 
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                if ((global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.bln != null) || 
                    (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blo != null))
                {
                    _xPreArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.bln != null)
                    {
                        global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.bln(_xPreArgs);
                    }
                }
                if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blo != null)
                {
                    _xPreArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blo(_xPreArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::registerDatasourceOnQueryingEvent", 
                    33);
                if (lockedSessionState)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.registerDatasourceOnQueryingEvent", 1, "Brivanor");
                }
            }
        }
        private void updateChart()
        {
            updateChart(default(SDSAdminSelfServicesAnalysisTmp), true);
        }

        private void updateChart(SDSAdminSelfServicesAnalysisTmp _adminSelfServicesAnalysisTmp)
        {
            updateChart(_adminSelfServicesAnalysisTmp, false);
        }


        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), OptionalParameterGeneratedMethod()]
        private void updateChart([global::System.Runtime.InteropServices.In] SDSAdminSelfServicesAnalysisTmp _adminSelfServicesAnalysisTmp, [global::System.Runtime.InteropServices.In] bool defaultValues = true)
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::updateChart", 68);
                if (defaultValues)
                {
                    SDSAdminSelfServicesAnalysisTmp _table0;
                    _table0 = new SDSAdminSelfServicesAnalysisTmp();
                    _table0.SetNullCursor();
                    _adminSelfServicesAnalysisTmp = _table0;
                }

                global::Dynamics.AX.Application.DRABETROGetAdminSelfServicesAnalysisTmp DAdminSelfServicesAnalysisTmp = 
                    this.args().caller() as global::Dynamics.AX.Application.DRABETROGetAdminSelfServicesAnalysisTmp;

                if (
                    !Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(DAdminSelfServicesAnalysisTmp, null)
                   )
                {
                    this.tmpBuffer = DAdminSelfServicesAnalysisTmp.getTmpData();
                    Microsoft.Dynamics.Ax.Xpp.List currentCmpl = Global.con2List((object[]) Global.str2con(DAdminSelfServicesAnalysisTmp.getCompanyFilter(), ";"));
                    ListEnumerator cmpenumerator = currentCmpl.getEnumerator();

                    while (cmpenumerator.Movenext())
                    {
                        this.tmpCompanyFilter.FilterId = CastHelper.ObjectToString((object) cmpenumerator.Current());
                        (this.tmpCompanyFilter).Insert();
                    }

                }

                Microsoft.Dynamics.Ax.Xpp.List axis = this.Chart.YAxes();
                this.Chart.Title().parmText(this.ChartValue.valueStr());
                if (!(this.ChartValue.selection() == (int) ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.Users))
                {
                    this.Chart.Title().parmText(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8150"));
                }
                else
                {
                    this.Chart.Title().parmText(LabelHelper.GetLabel("DRABETRO", "@DRABETRO8151"));
                }

                this.SDSAdminSelfServicesAnalysisTmp = this.populateData();
                this.DRABETROAdminSelfServicesAnalysisTmp_ds.research();
                this.Chart.update();
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::updateChart", 68);
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void getBusinessTripRequest([System.Runtime.InteropServices.In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getBusinessTripRequestList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.__CoCMutex("getBusinessTripRequest");
                    stack.Push(0);
                    global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.erx(this, _chartTable);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__ReleaseCoCMutex("getBusinessTripRequest");
                    }
                }
            }
            else
            {
                this.getBusinessTripRequest_Origin(_chartTable);
            }
        }

        public void getBusinessTripRequest_Origin([System.Runtime.InteropServices.In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xPreArgs = null;
            const int mapValue = 1;
            bool lockedSessionState = false;
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getBusinessTripRequest", 106);
                lockedSessionState = 
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getBusinessTripRequest", 1, "Brivanor");
                if ((global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blp != null) || 
                    (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blq != null))
                {
                    _xPreArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blp != null)
                    {
                        _xPreArgs.addArg("_chartTable", _chartTable);
                        global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blp(_xPreArgs);
                        SDSAdminSelfServicesAnalysisTmp _chartTable_2;
                        Microsoft.Dynamics.Ax.Xpp.Common chartTableArg =
                            CastHelper.ObjectToCommon(_xPreArgs.getArg("_chartTable")) as Microsoft.Dynamics.Ax.Xpp.Common;

                        if (chartTableArg != null &&
                            chartTableArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _chartTable_2 = (SDSAdminSelfServicesAnalysisTmp)chartTableArg.GetMapTable();
                        }
                        else
                        {
                            _chartTable_2 = new SDSAdminSelfServicesAnalysisTmp();
                            _chartTable_2.SetNullCursor();
                        }

                        _chartTable = _chartTable_2;
                    }
                }
                global::Microsoft.Dynamics.Ax.Xpp.Map categoryMap = new Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.Real);
                global::Microsoft.Dynamics.Ax.Xpp.Map percentMap = new Microsoft.Dynamics.Ax.Xpp.Map(global::Microsoft.Dynamics.Ax.Xpp.Types.String, global::Microsoft.Dynamics.Ax.Xpp.Types.Integer);
                global::Dynamics.AX.Application.DRABETROBusinessTripRequest bevent = new global::Dynamics.AX.Application.DRABETROBusinessTripRequest();
                this.totalRecordsCount = 0;
                Microsoft.Dynamics.Ax.Xpp.Common.CrossCompany(null, 1);
                (bevent).Search(bevent.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList tmpFl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int fieldId2Pos;
                int fieldId2PosResult_3;

                fieldId2PosResult_3 = PredefinedFunctions.Fieldname2id(bevent.__tablehandle(), "RecId");
                tmpFl.Add(fieldId2PosResult_3, 121);
                fieldId2Pos = global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID;
                tmpFl.Add(fieldId2Pos, 0);
                fieldId2Pos = global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID;
                tmpFl.Add(fieldId2Pos, 0);
                (bevent).AggregationList(tmpFl);
                global::Microsoft.Dynamics.Ax.Xpp.binNode fromDateRange =
                    PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(bevent, global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.fromDate), 21);

                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateRange, PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(bevent, global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_TransDate_ID),
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(this.toDate), 17), 
                    13), bevent);
                
                this.tmpCompanyFilter.Join(2, bevent, this.tmpCompanyFilter.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(this.tmpCompanyFilter, MPFilterIdTemp.__k_FilterId_ID),
                    PredefinedFunctions.newFieldExpr(bevent, PredefinedFunctions.Fieldname2id(bevent.__tablehandle(), "DataAreaId")),
                    18), this.tmpCompanyFilter);
                
                Microsoft.Dynamics.Ax.Xpp.FieldList groupFl = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                groupFl.Add(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_BusinessReqid_ID, 1);
                groupFl.Add(global::Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_Worker_ID, 1);
                (bevent).Group(groupFl);

                 
                while ((bevent).NextRec())
                {
                    _chartTable.Category = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(this.getBusTripReqCategory(bevent), 
                        "Name");

                    _chartTable.RealValuePercentage = mapValue;
                    _chartTable.RealValue = (bevent).RecId;

                    totalRecordsCount++;

                    categoryMap.insert(_chartTable.Category, 
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_chartTable.RealValue, categoryMap.exists(_chartTable.Category) ? categoryMap.lookup(_chartTable.Category) : 0));

                    percentMap.insert(_chartTable.Category, 
                        Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(_chartTable.RealValuePercentage, percentMap.exists(_chartTable.Category) ? percentMap.lookup(_chartTable.Category) : 0));
                }

                global::Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapIter = categoryMap.getEnumerator();
                while (mapIter.Movenext())
                {
                    _chartTable.Category = 
                        global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(
                            CastHelper.ObjectToString(mapIter.currentKey()), "Name");
                    _chartTable.RealValue = CastHelper.ObjectToReal(mapIter.currentValue());

                    _chartTable.RealValuePercentage = 
                        (CastHelper.ObjectToReal(percentMap.lookup(_chartTable.Category)) / this.totalRecordsCount) * 100;
                    (_chartTable).Insert();
                }
                if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blq != null)
                {
                    _xPreArgs.setArg("_chartTable", _chartTable);
                    _xPreArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.blq(_xPreArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", 
                    "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::getBusinessTripRequest", 106);
                if (lockedSessionState)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.getBusinessTripRequest", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public virtual void getExcuseRequest([System.Runtime.InteropServices.In] SDSAdminSelfServicesAnalysisTmp _chartTable)
        {
            if (global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.getExcuseRequestList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> stack = null;
                try
                {
                    stack = this.__CoCMutex("getExcuseRequest");
                    stack.Push(0);
                    global::Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart.DRABETROAdminSelfServicesWSAnalysisChartCoCHelper.ery(this, _chartTable);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.__ReleaseCoCMutex("getExcuseRequest");
                    }
                }
            }
            else
            {
                this.getExcuseRequest_Origin(_chartTable);
            }
        }
    }
}
