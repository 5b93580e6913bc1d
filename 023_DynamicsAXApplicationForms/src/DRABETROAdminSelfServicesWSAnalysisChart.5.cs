namespace Dynamics.AX.Application.Forms
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.ManagedInterop;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Axapta.Runtime.Internal;
    
    
    public partial class DRABETROAdminSelfServicesWSAnalysisChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        
        public void fillCategory_intercept([In] SDSAdminSelfServicesCategoryTmp _adminSelfServicesCategoryTmp)
        {
            XppPrePostArgs xppEvtArgs = default(XppPrePostArgs);
            bool bfjt = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::fillCategory", 1401U);
                bfjt = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.fillCategory", 1, "Brivanor");
                if (((bnt != null) 
                            || (bnu != null)))
                {
                    xppEvtArgs = new XppPrePostArgs(this);
                    if ((bnt != null))
                    {
                        xppEvtArgs.addArg("_adminSelfServicesCategoryTmp", _adminSelfServicesCategoryTmp);
                        bnt(xppEvtArgs);
                        Common argCommon = CastHelper.ObjectToCommon(xppEvtArgs.getArg("_adminSelfServicesCategoryTmp")) as Common;
                        if (((argCommon != null) 
                                    && (argCommon.GetType() != typeof(Common))))
                        {
                            _adminSelfServicesCategoryTmp = ((SDSAdminSelfServicesCategoryTmp)(argCommon.GetMapTable()));
                        }
                        else
                        {
                            _adminSelfServicesCategoryTmp = new SDSAdminSelfServicesCategoryTmp();
                            _adminSelfServicesCategoryTmp.SetNullCursor();
                        }
                    }
                }
                int counter = 1;
                object[] temporaryContainer = ContainerHelper.connull;
                if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.Users))))
                {
                    string columnName4 = "User type";
                    string columnName3 = "Device name";
                    string columnName2 = "User groups";
                    string columnName1 = "Department";
                    object[] aContainer = new object[4];
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 3, aContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 2, aContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 1, aContainer);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 0, aContainer);
                    temporaryContainer = aContainer;
                    while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                    {
                        _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                        _adminSelfServicesCategoryTmp.Insert();
                        counter = (counter + 1);
                    }
                }
                else
                {
                    if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.LeaveRequest))))
                    {
                        string columnName8 = "Source";
                        string columnName7 = "Nature";
                        string columnName6 = "Department";
                        string columnName5 = "Grade";
                        string columnName4 = "Nationality";
                        string columnName3 = "Gender";
                        string columnName2 = "Leave type";
                        string columnName1 = "Workflow state";
                        object[] aContainer = new object[8];
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 7, aContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 6, aContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 5, aContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 4, aContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName5), 3, aContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName6), 2, aContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName7), 1, aContainer);
                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName8), 0, aContainer);
                        temporaryContainer = aContainer;
                        while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                        {
                            _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                            _adminSelfServicesCategoryTmp.Insert();
                            counter = (counter + 1);
                        }
                    }
                    else
                    {
                        if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.ExcuseRequest))))
                        {
                            string columnName7 = "Source";
                            string columnName6 = "Nature";
                            string columnName5 = "Department";
                            string columnName4 = "Nationality";
                            string columnName3 = "Gender";
                            string columnName2 = "Excuse Id";
                            string columnName1 = "Workflow state";
                            object[] aContainer = new object[7];
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 6, aContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 5, aContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 4, aContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 3, aContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName5), 2, aContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName6), 1, aContainer);
                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName7), 0, aContainer);
                            temporaryContainer = aContainer;
                            while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                            {
                                _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                                _adminSelfServicesCategoryTmp.Insert();
                                counter = (counter + 1);
                            }
                        }
                        else
                        {
                            if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.BusinessTripRequest))))
                            {
                                string columnName11 = "Source";
                                string columnName10 = "Nature";
                                string columnName9 = "Department";
                                string columnName8 = "Grade";
                                string columnName7 = "Nationality";
                                string columnName6 = "Gender";
                                string columnName5 = "Business trip type";
                                string columnName4 = "Destination group";
                                string columnName3 = "Destination country";
                                string columnName2 = "City";
                                string columnName1 = "Workflow state";
                                object[] aContainer = new object[11];
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 10, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 9, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 8, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 7, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName5), 6, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName6), 5, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName7), 4, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName8), 3, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName9), 2, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName10), 1, aContainer);
                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName11), 0, aContainer);
                                temporaryContainer = aContainer;
                                while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                                {
                                    _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                                    _adminSelfServicesCategoryTmp.Insert();
                                    counter = (counter + 1);
                                }
                            }
                            else
                            {
                                if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.GeneralRequest))))
                                {
                                    string columnName8 = "Source";
                                    string columnName7 = "Nature";
                                    string columnName6 = "Department";
                                    string columnName5 = "Grade";
                                    string columnName4 = "Nationality";
                                    string columnName3 = "Gender";
                                    string columnName2 = "Request Id";
                                    string columnName1 = "Workflow state";
                                    object[] aContainer = new object[8];
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 7, aContainer);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 6, aContainer);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 5, aContainer);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 4, aContainer);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName5), 3, aContainer);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName6), 2, aContainer);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName7), 1, aContainer);
                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName8), 0, aContainer);
                                    temporaryContainer = aContainer;
                                    while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                                    {
                                        _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                                        _adminSelfServicesCategoryTmp.Insert();
                                        counter = (counter + 1);
                                    }
                                }
                                else
                                {
                                    if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.LoanRequest))))
                                    {
                                        string columnName8 = "Source";
                                        string columnName7 = "Nature";
                                        string columnName6 = "Department";
                                        string columnName5 = "Grade";
                                        string columnName4 = "Loan type";
                                        string columnName3 = "Nationality";
                                        string columnName2 = "Gender";
                                        string columnName1 = "Workflow state";
                                        object[] aContainer = new object[8];
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 7, aContainer);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 6, aContainer);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 5, aContainer);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 4, aContainer);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName5), 3, aContainer);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName6), 2, aContainer);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName7), 1, aContainer);
                                        PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName8), 0, aContainer);
                                        temporaryContainer = aContainer;
                                        while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                                        {
                                            _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                                            _adminSelfServicesCategoryTmp.Insert();
                                            counter = (counter + 1);
                                        }
                                    }
                                    else
                                    {
                                        if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.EOSRequest))))
                                        {
                                            string columnName7 = "Source";
                                            string columnName6 = "EOS Type";
                                            string columnName5 = "Department";
                                            string columnName4 = "Grade";
                                            string columnName3 = "Nationality";
                                            string columnName2 = "Gender";
                                            string columnName1 = "Workflow state";
                                            object[] aContainer = new object[7];
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 6, aContainer);
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 5, aContainer);
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 4, aContainer);
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 3, aContainer);
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName5), 2, aContainer);
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName6), 1, aContainer);
                                            PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName7), 0, aContainer);
                                            temporaryContainer = aContainer;
                                            while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                                            {
                                                _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                                                _adminSelfServicesCategoryTmp.Insert();
                                                counter = (counter + 1);
                                            }
                                        }
                                        else
                                        {
                                            if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.PeriodicBenefits))))
                                            {
                                                string columnName8 = "Source";
                                                string columnName7 = "Nature";
                                                string columnName6 = "Department";
                                                string columnName5 = "Grade";
                                                string columnName4 = "Nationality";
                                                string columnName3 = "Gender";
                                                string columnName2 = "Request Id";
                                                string columnName1 = "Workflow state";
                                                object[] aContainer = new object[8];
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 7, aContainer);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 6, aContainer);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 5, aContainer);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 4, aContainer);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName5), 3, aContainer);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName6), 2, aContainer);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName7), 1, aContainer);
                                                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName8), 0, aContainer);
                                                temporaryContainer = aContainer;
                                                while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                                                {
                                                    _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                                                    _adminSelfServicesCategoryTmp.Insert();
                                                    counter = (counter + 1);
                                                }
                                            }
                                            else
                                            {
                                                if ((this.chartValues.selection() == ((int)(Dynamics.AX.Application.ExtensibleEnumValues.DRABETROAdminSelfServicesWSChartValues_Values.ShiftRequest))))
                                                {
                                                    string columnName4 = "Source";
                                                    string columnName3 = "Nature";
                                                    string columnName2 = "Request type Id";
                                                    string columnName1 = "Workflow state";
                                                    object[] aContainer = new object[4];
                                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName1), 3, aContainer);
                                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName2), 2, aContainer);
                                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName3), 1, aContainer);
                                                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(columnName4), 0, aContainer);
                                                    temporaryContainer = aContainer;
                                                    while ((counter <= PredefinedFunctions.qlen(temporaryContainer)))
                                                    {
                                                        _adminSelfServicesCategoryTmp.Category = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(temporaryContainer, counter)), "Name");
                                                        _adminSelfServicesCategoryTmp.Insert();
                                                        counter = (counter + 1);
                                                    }
                                                }
                                                else
                                                {
                                                    throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO211")));
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                if ((bnu != null))
                {
                    xppEvtArgs.setArg("_adminSelfServicesCategoryTmp", _adminSelfServicesCategoryTmp);
                    xppEvtArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    bnu(xppEvtArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::fillCategory", 1401U);
                if (bfjt)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.fillCategory", 1, "Brivanor");
                }
            }
        }
        
        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool bfjt = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::__InitMember", 0U);
                bfjt = ManagedSessionState.EnterPublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.__InitMember", 1, "Brivanor");
                this.DRABETROAdminSelfServicesAnalysisTmp_ds = ((FormDataSource)(this.dataSource("DRABETROAdminSelfServicesAnalysisTmp")));
                this.chartValues = ((DRABETROAdminSelfServicesWSAnalysisChart.ChartValues)(this.control(this.controlId("ChartValues"))));
                this.categoryComboBox = ((DRABETROAdminSelfServicesWSAnalysisChart.CategoryComboBox)(this.control(this.controlId("CategoryComboBox"))));
                this.wfState = ((DRABETROAdminSelfServicesWSAnalysisChart.WFState)(this.control(this.controlId("WFState"))));
                this.Chart = ((SysChart)(this.control(this.controlId("Chart"))));
                this.PieChart = ((SysChart)(this.control(this.controlId("PieChart"))));
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROAdminSelfServicesWSAnalysisChart.xpp", "Dynamics.AX.Application.Forms.DRABETROAdminSelfServicesWSAnalysisChart::__InitMember", 0U);
                if (bfjt)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROAdminSelfServicesWSAnalysisChart.__InitMember", 1, "Brivanor");
                }
            }
        }
    }
}
