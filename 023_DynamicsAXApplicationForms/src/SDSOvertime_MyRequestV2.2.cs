namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    public partial class SDSOvertime_MyRequestV2 : Microsoft.Dynamics.Ax.Xpp.FormRun
    {
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool coc_ecf = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::__InitMember", 0);
                coc_ecf = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.__InitMember", (int)1, "Brivanor");
                this.SDSExcuseRequest_ds = (SDSOvertime_MyRequestV2.DataSource_SDSExcuseRequest)this.dataSource("SDSExcuseRequest");
                if (null != this.SDSExcuseRequest_ds)
                {
                    FormDataObject L_1;
                    L_1 = this.SDSExcuseRequest_ds.@object(Dynamics.AX.Application.SDSExcuseRequest.__k_OnBehalfOf_ID);
                    if (L_1 != null)
                    {
                        L_1.visible(false);
                    }
                }
                this.MPWFPendingNameTmp_ds = (SDSOvertime_MyRequestV2.DataSource_MPWFPendingNameTmp)this.dataSource("MPWFPendingNameTmp");
                this.SDSExcuseRequestOvertimeLines_ds = (Microsoft.Dynamics.Ax.Xpp.FormDataSource)this.dataSource("SDSExcuseRequestOvertimeLines");
                int L_12 = this.controlId("EditRecordButton");
                this.EditRecordButton = (Microsoft.Dynamics.Ax.Xpp.FormCommandButtonControl)this.control(L_12);
                int L_13 = this.controlId("EditDetailsButton");
                this.EditDetailsButton = (Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl)this.control(L_13);
                int L_14 = this.controlId("ListGroup");
                this.ListGroup = (Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl)this.control(L_14);
                int L_15 = this.controlId("mbTemplatesButton");
                this.mbTemplatesButton = (SDSOvertime_MyRequestV2.Control_mbTemplatesButton)this.control(L_15);
                int L_16 = this.controlId("DocuActionTemplateUndefined");
                this.DocuActionTemplateUndefined = (Microsoft.Dynamics.Ax.Xpp.FormFunctionButtonControl)this.control(L_16);
                int L_17 = this.controlId("TabPageDetails");
                this.TabPageDetails = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(L_17);
                int L_18 = this.controlId("OverTime");
                this.OverTime = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(L_18);
                int L_19 = this.controlId("OvertimePeriodCtrl");
                this.OvertimePeriodCtrl = (SDSOvertime_MyRequestV2.Control_OvertimePeriodCtrl)this.control(L_19);
                int L_20 = this.controlId("NoOfHours");
                this.NoOfHours = (Microsoft.Dynamics.Ax.Xpp.FormRealControl)this.control(L_20);
                int L_21 = this.controlId("ConfirmationGroup");
                this.ConfirmationGroup = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(L_21);
                int L_22 = this.controlId("AllowedOvertime");
                this.AllowedOvertime = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(L_22);
                int L_23 = this.controlId("DailyOTGroup");
                this.DailyOTGroup = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(L_23);
                int L_24 = this.controlId("SDSExcuseRequestOvertimeLines_CalculatedAmount");
                this.SDSExcuseRequestOvertimeLines_CalculatedAmount = (Microsoft.Dynamics.Ax.Xpp.FormRealControl)this.control(L_24);
                int L_25 = this.controlId("PeriodOTGroup");
                this.PeriodOTGroup = (Microsoft.Dynamics.Ax.Xpp.FormGroupControl)this.control(L_25);
                int L_26 = this.controlId("SDSExcuseRequestOvertimeLines_CalculatedAmountCopy1");
                this.SDSExcuseRequestOvertimeLines_CalculatedAmountCopy1 = (Microsoft.Dynamics.Ax.Xpp.FormRealControl)this.control(L_26);
                int L_27 = this.controlId("TrainingTab");
                this.TrainingTab = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(L_27);
                int L_28 = this.controlId("CompensationTab");
                this.CompensationTab = (Microsoft.Dynamics.Ax.Xpp.FormTabPageControl)this.control(L_28);
                int L_29 = this.controlId("AttachementBtnGrp");
                this.AttachementBtnGrp = (Microsoft.Dynamics.Ax.Xpp.FormButtonGroupControl)this.control(L_29);
                int L_30 = this.controlId("Image");
                this.Image = (Microsoft.Dynamics.Ax.Xpp.FormWindowControl)this.control(L_30);
                int L_31 = this.controlId("TabPageGrid");
                this.TabPageGrid = (SDSOvertime_MyRequestV2.Control_TabPageGrid)this.control(L_31);
                int L_32 = this.controlId("SDSMyReqType");
                this.SDSMyReqType = (SDSOvertime_MyRequestV2.Control_SDSMyReqType)this.control(L_32);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::__InitMember", 0);
                if (coc_ecf)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.__InitMember", (int)1, "Brivanor");
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool coc_tde = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::__InitDataMethods", 0);
                coc_tde = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.__InitDataMethods", (int)1, "Brivanor");
                this.addDisplayMethod("NoOfHousStr", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("noOfHours", ((int)(1)), ((int)(2)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("noOfHours_Shift", ((int)(1)), ((int)(2)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("utilizedExcuseHrs", ((int)(1)), ((int)(2)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("utilizedExcuseTimes", ((int)(1)), ((int)(17)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("TimeHour24"))), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("utilizedExcuseTimesStr", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("getRejectedWorkflowComments", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("WorkflowComment"))), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("dispRemainingMonthlyOT", ((int)(1)), ((int)(2)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("dispRemainingYearlyOT", ((int)(1)), ((int)(2)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), "SDSExcuseRequest", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), "MPWFPendingNameTmp", true);
                this.addDisplayMethod("dispNettOverTime", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispOvertime", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispAllowedOvertime", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispPermissibleOvertime", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispStandardHrs", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispWorkingHrs", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispDelayHrs", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispTotalHrs", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispElHours", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("dispCalculatedOverTime", ((int)(1)), ((int)(16)), ((int)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOvertimeStr"))), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                this.addDisplayMethod("MainDataChangeCommon_ApplicationCommon_Extension.changeState_MDCF", ((int)(1)), ((int)(0)), ((int)(0)), ((int)(0)), "SDSExcuseRequestOvertimeLines", true);
                if (SDSOvertime_MyRequestV2.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    SDSOvertime_MyRequestV2.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("SDSOvertime_MyRequestV2");
                }
                SDSOvertime_MyRequestV2.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
                return;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::__InitDataMethods", 0);
                if (coc_tde)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.__InitDataMethods", (int)1, "Brivanor");
                }
            }
        }
        
        public bool doIsWorkerTeamMember(
                                       [System.Runtime.InteropServices.In] 
                                       long _selectedWorker)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs coc_xf = null;
            Dynamics.AX.Application.HcmPositionHierarchy positionHierarchy = null;
            Dynamics.AX.Application.HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            Dynamics.AX.Application.HcmWorker hcmWorker = null;
            bool coc_gf = false;
            bool isWorkerTeamMember;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::isWorkerTeamMember", 426);
                coc_gf = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.isWorkerTeamMember", (int)1, "Brivanor");
                if ((null != SDSOvertime_MyRequestV2.edm) || (null != SDSOvertime_MyRequestV2.edn))
                {
                    coc_xf = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != SDSOvertime_MyRequestV2.edm)
                    {
                        coc_xf.addArg("_selectedWorker", _selectedWorker);
                        SDSOvertime_MyRequestV2.edm(coc_xf);
                        _selectedWorker = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(coc_xf.getArg("_selectedWorker"));
                    }
                }
                positionHierarchy = new Dynamics.AX.Application.HcmPositionHierarchy();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime now = DateTimeUtil.utcNow();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime validTimeState = now;
                hcmPositionWorkerAssignment = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                Microsoft.Dynamics.Ax.Xpp.ListIterator coc_lf = new Microsoft.Dynamics.Ax.Xpp.ListIterator(this.teamWorkers);
                isWorkerTeamMember = false;
                while (coc_lf.More())
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(coc_lf.Value(), _selectedWorker))
                    {
                        isWorkerTeamMember = true;
                        break;
                    }
                    coc_lf.Next();
                }
                
                if (null != SDSOvertime_MyRequestV2.edn)
                {
                    coc_xf.setArg("_selectedWorker", _selectedWorker);
                    coc_xf.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    coc_xf.setReturnValue(isWorkerTeamMember);
                    SDSOvertime_MyRequestV2.edn(coc_xf);
                    isWorkerTeamMember = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(coc_xf.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::isWorkerTeamMember", 426);
                if (coc_gf)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.isWorkerTeamMember", (int)1, "Brivanor");
                }
                positionHierarchy?.dispose();
                hcmPositionWorkerAssignment?.dispose();
                hcmWorker?.dispose();
            }
            return isWorkerTeamMember;
        }
        
        private System.Collections.Generic.Stack<int> coc_reenteranceCountsItem(string methodId)
        {
            if (this.edq == null)
            {
                this.edq = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> item;
            if (this.edq.TryGetValue(methodId, out item))
            {
                return item;
            }
            item = new System.Collections.Generic.Stack<int>();
            this.edq.Add(methodId, item);
            return item;
        }
        
        private void coc_removeReenteranceCount(string methodId)
        {
            this.edq.Remove(methodId);
        }
        
        [System.Diagnostics.DebuggerHidden]
        public void populateOvertimeLines()
        {
            if (SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.populateOvertimeLinesList.Count <= 0)
            {
                this.coc_populateOvertimeLines();
                return;
            }
            System.Collections.Generic.Stack<int> coc_reenteranceCountItem = null;
            try
            {
                coc_reenteranceCountItem = this.coc_reenteranceCountsItem("populateOvertimeLines");
                coc_reenteranceCountItem.Push(0);
                SDSOvertime_MyRequestV2.SDSOvertime_MyRequestV2CoCHelper.populateOvertimeLines_Original(this);
            }
            finally
            {
                coc_reenteranceCountItem.Pop();
                if (coc_reenteranceCountItem.Count <= 0)
                {
                    coc_removeReenteranceCount("populateOvertimeLines");
                }
            }
        }
        
        public void coc_populateOvertimeLines()
        {
            bool coc_Ac = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs coc_By = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::populateOvertimeLines", 435);
                coc_Ac = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:SDSOvertime_MyRequestV2.populateOvertimeLines", (int)1, "Brivanor");
                if ((null != SDSOvertime_MyRequestV2.edo) || (null != SDSOvertime_MyRequestV2.edp))
                {
                    coc_By = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (null != SDSOvertime_MyRequestV2.edo)
                    {
                        SDSOvertime_MyRequestV2.edo(coc_By);
                    }
                }
                if (DRABETROExcuseSetup.find(this.SDSExcuseRequest.ExcuseId).CalculateOvertimePerAttendanceLog != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    object[] outObj = Dynamics.AX.Application.SDSExcuseRequestOvertimeLines.populateOvertimeLines(SDSExcuseRequest);
                    this.SDSExcuseRequest.NoOfHours = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(outObj, 1));
                    this.SDSExcuseRequest.CalculatedAmount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(outObj, 2));
                }
                this.SDSExcuseRequestOvertimeLines_ds.executeQuery();
                if (null != SDSOvertime_MyRequestV2.edp)
                {
                    coc_By.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    SDSOvertime_MyRequestV2.edp(coc_By);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::populateOvertimeLines", 435);
                if (coc_Ac)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:SDSOvertime_MyRequestV2.populateOvertimeLines", (int)1, "Brivanor");
                }
            }
        }
        
        protected void initializeQuery()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::initializeQuery", 460);
                QueryBuildRange MPMyReq;
                QueryBuildRange WorkerLookUp;
                MPMyReq = this.SDSExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_ExcuseNature_ID);
                MPMyReq.value(SysQuery.value(Dynamics.AX.Application.SDSExcuseNature.Overtime));
                MPMyReq.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                if (this.SDSMyReqType.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.SDSMyReqType_Values.OnBehalfOf)))
                {
                    WorkerLookUp = this.SDSExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_WorkerOnBehalfOf_ID);
                    WorkerLookUp.value(SysQuery.value(Dynamics.AX.Application.HcmWorkerLookup.currentWorker()));
                    WorkerLookUp.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                }
                else
                {
                    WorkerLookUp = this.SDSExcuseRequest_ds.query().dataSourceTable(Dynamics.AX.Application.SDSExcuseRequest.__k_SDSExcuseRequestId).addRange(Dynamics.AX.Application.SDSExcuseRequest.__k_Worker_ID);
                    WorkerLookUp.value(SysQuery.value(Dynamics.AX.Application.HcmWorkerLookup.currentWorker()));
                    WorkerLookUp.status(Microsoft.Dynamics.Ax.Xpp.RangeStatus.Hidden);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_SDSOvertime_MyRequestV2.xpp", "Dynamics.AX.Application.Forms.SDSOvertime_MyRequestV2::initializeQuery", 460);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSOvertime_MyRequestV2), this);
            }
        }
        
        private Dynamics.AX.Application.SDSExcuseRequest SDSExcuseRequest
        {
            get
            {
                if ((null == this._SDSExcuseRequest))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = this.dataSource("SDSExcuseRequest") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet;
                    if ((null == cursor))
                    {
                        return new Dynamics.AX.Application.SDSExcuseRequest();
                    }
                    this._SDSExcuseRequest = (cursor.cursor() as Dynamics.AX.Application.SDSExcuseRequest);
                }
                return this._SDSExcuseRequest;
            }
            set
            {
                this._SDSExcuseRequest = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.Query SDSExcuseRequest_q
        {
            get
            {
                if ((null == this._SDSExcuseRequest_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = this.dataSource("SDSExcuseRequest") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet;
                    this._SDSExcuseRequest_q = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(cursor)).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }
                return this._SDSExcuseRequest_q;
            }
            set
            {
                this._SDSExcuseRequest_q = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.QueryRun SDSExcuseRequest_qr
        {
            get
            {
                if ((null == this._SDSExcuseRequest_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = this.dataSource("SDSExcuseRequest") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet;
                    this._SDSExcuseRequest_qr = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(cursor)).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun);
                }
                return this._SDSExcuseRequest_qr;
            }
            set
            {
                this._SDSExcuseRequest_qr = value;
            }
        }
        
        private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp
        {
            get
            {
                if ((null == this._MPWFPendingNameTmp))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = this.dataSource("MPWFPendingNameTmp") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet;
                    if ((null == cursor))
                    {
                        return new Dynamics.AX.Application.MPWFPendingNameTmp();
                    }
                    this._MPWFPendingNameTmp = (cursor.cursor() as Dynamics.AX.Application.MPWFPendingNameTmp);
                }
                return this._MPWFPendingNameTmp;
            }
            set
            {
                this._MPWFPendingNameTmp = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.Query MPWFPendingNameTmp_q
        {
            get
            {
                if ((null == this._MPWFPendingNameTmp_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = this.dataSource("MPWFPendingNameTmp") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet;
                    this._MPWFPendingNameTmp_q = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(cursor)).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }
                return this._MPWFPendingNameTmp_q;
            }
            set
            {
                this._MPWFPendingNameTmp_q = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.QueryRun MPWFPendingNameTmp_qr
        {
            get
            {
                if ((null == this._MPWFPendingNameTmp_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = this.dataSource("MPWFPendingNameTmp") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet;
                    this._MPWFPendingNameTmp_qr = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(cursor)).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun);
                }
                return this._MPWFPendingNameTmp_qr;
            }
            set
            {
                this._MPWFPendingNameTmp_qr = value;
            }
        }
        
        private Dynamics.AX.Application.SDSExcuseRequestOvertimeLines SDSExcuseRequestOvertimeLines
        {
            get
            {
                if ((null == this._SDSExcuseRequestOvertimeLines))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = (this.dataSource("SDSExcuseRequestOvertimeLines") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet);
                    if ((null == cursor))
                    {
                        return new Dynamics.AX.Application.SDSExcuseRequestOvertimeLines();
                    }
                    this._SDSExcuseRequestOvertimeLines = (cursor.cursor() as Dynamics.AX.Application.SDSExcuseRequestOvertimeLines);
                }
                return this._SDSExcuseRequestOvertimeLines;
            }
            set
            {
                this._SDSExcuseRequestOvertimeLines = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.Query SDSExcuseRequestOvertimeLines_q
        {
            get
            {
                if ((null == this._SDSExcuseRequestOvertimeLines_q))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = (this.dataSource("SDSExcuseRequestOvertimeLines") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet);
                    this._SDSExcuseRequestOvertimeLines_q = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(cursor)).query() as Microsoft.Dynamics.Ax.Xpp.Query);
                }
                return this._SDSExcuseRequestOvertimeLines_q;
            }
            set
            {
                this._SDSExcuseRequestOvertimeLines_q = value;
            }
        }
        
        private Microsoft.Dynamics.Ax.Xpp.QueryRun SDSExcuseRequestOvertimeLines_qr
        {
            get
            {
                if ((null == this._SDSExcuseRequestOvertimeLines_qr))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormObjectSet cursor = (this.dataSource("SDSExcuseRequestOvertimeLines") as Microsoft.Dynamics.Ax.Xpp.FormObjectSet);
                    this._SDSExcuseRequestOvertimeLines_qr = (((Microsoft.Dynamics.Ax.Xpp.FormDataSource)(cursor)).queryRun() as Microsoft.Dynamics.Ax.Xpp.QueryRun);
                }
                return this._SDSExcuseRequestOvertimeLines_qr;
            }
            set
            {
                this._SDSExcuseRequestOvertimeLines_qr = value;
            }
        }

        public SDSOvertime_MyRequestV2(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs) : 
                base()
        {
            this.__InitFields();
            this.__SetupArgs(xArgs);
        }
        
        private void __SetupArgs(Microsoft.Dynamics.Ax.Xpp.xArgs xArgs)
        {
            this.xArgs = xArgs;
            if ((null == this.xArgs.@object()))
            {
                this.xArgs.name("SDSOvertime_MyRequestV2");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = this.form();
            this.RegisterXppILImplementation("Forms.SDSOvertime_MyRequestV2");
        }
    }
}
