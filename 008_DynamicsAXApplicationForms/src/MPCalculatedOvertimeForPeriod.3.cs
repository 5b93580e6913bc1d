using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        public NumberSeqFormHandler cot()
        {
            XppPrePostArgs xBoxPre = default(XppPrePostArgs);
            Boolean xBoxCalled = false;
            NumberSeqFormHandler retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::numberSeqFormHandlerx", 105u);
                xBoxCalled = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.numberSeqFormHandlerx", 1, @"Brivanor");
                if (cnx != null || cny != null)
                {
                    xBoxPre = new XppPrePostArgs(this);
                    if (cnx != null)
                    {
                        cnx(xBoxPre);
                    }
                }
                retValue = this.numberSeqFormHandler;
                if (cny != null)
                {
                    xBoxPre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xBoxPre.setReturnValue(retValue);
                    cny(xBoxPre);
                    retValue = (NumberSeqFormHandler)xBoxPre.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::numberSeqFormHandlerx", 105u);
                if (xBoxCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.numberSeqFormHandlerx", 1, @"Brivanor");
                }
            }
            return retValue;
        }
        [DebuggerHidden]
        public override void init()
        {
            if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.initList.Count <= 0)
            {
                this.init_();
                return;
            }
            Stack<int> xBoxBaseCallStackCache = default(Stack<int>);
            try
            {
                xBoxBaseCallStackCache = this.cox("init");
                xBoxBaseCallStackCache.Push(0);
                MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.init_CoC(this);
            }
            finally
            {
                xBoxBaseCallStackCache.Pop();
                if (xBoxBaseCallStackCache.Count <= 0)
                {
                    this.coy("init");
                }
            }
        }
        public void init_()
        {
            Boolean xBoxCalled = false;
            XppPrePostArgs xBoxPre = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::init", 129u);
                xBoxCalled = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, @"Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if (cnz != null || coa != null)
                    {
                        xBoxPre = new XppPrePostArgs(this);
                        if (cnz != null)
                        {
                            cnz(xBoxPre);
                        }
                    }
                    Dynamics.AX.Application.MPParameters parameters = Dynamics.AX.Application.MPParameters.find();
                    base.init();

                    Date fromDate = PredefinedFunctions.GetNullDate();
                    Date toDate = PredefinedFunctions.GetNullDate();

                    object[] cutoffDates = this.getCutoffDates(referenceDateFilter.dateValue(PredefinedFunctions.Today()));

                    #region assignment : fromDate
                    {
                        fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 1));
                    }
                    #endregion

                    #region assignment : toDate
                    {
                        toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 2));
                    }
                    #endregion

                    cutOffFromDate1.dateValue(fromDate);

                    cutOffToDate1.dateValue(toDate);

                    if (coa != null)
                    {
                        xBoxPre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        coa(xBoxPre);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::init", 129u);
                if (xBoxCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.init", 1, @"Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public object[] getFilterDateValues()
        {
            if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesList.Count <= 0)
            {
                return this.__FormRun_getFilterDateValues();
            }
            Stack<int> xBoxBaseCallStackCache = default(Stack<int>);
            try
            {
                xBoxBaseCallStackCache = this.cox("getFilterDateValues");
                xBoxBaseCallStackCache.Push(0);
                return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValues_CoC(this);
            }
            finally
            {
                xBoxBaseCallStackCache.Pop();
                if (xBoxBaseCallStackCache.Count <= 0)
                {
                    this.coy("getFilterDateValues");
                }
            }
        }
        public object[] __FormRun_getFilterDateValues()
        {
            XppPrePostArgs xBoxPre = default(XppPrePostArgs);
            Boolean xBoxCalled = false;
            object[] retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getFilterDateValues", 134u);
                xBoxCalled = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.getFilterDateValues", 1, @"Brivanor");
                if (cob != null || coc != null)
                {
                    xBoxPre = new XppPrePostArgs(this);
                    if (cob != null)
                    {
                        cob(xBoxPre);
                    }
                }
                Date fromDate = cutOffFromDate1.dateValue();
                Date toDate = cutOffToDate1.dateValue();
                retValue = new object[2];
                PredefinedFunctions.AddToContainer(toDate, 1, retValue);
                PredefinedFunctions.AddToContainer(fromDate, 0, retValue);
                if (coc != null)
                {
                    xBoxPre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xBoxPre.setReturnValue(retValue);
                    coc(xBoxPre);
                    retValue = CastHelper.ObjectToContainer(xBoxPre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getFilterDateValues", 134u);
                if (xBoxCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.getFilterDateValues", 1, @"Brivanor");
                }
            }
            return retValue;
        }
        [DebuggerHidden]
        public object[] getCutoffDates([In] Date _transDate)
        {
            if (MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesList.Count <= 0)
            {
                return this.__FormRun_getCutoffDates(_transDate);
            }
            Stack<int> xBoxBaseCallStackCache = default(Stack<int>);
            try
            {
                xBoxBaseCallStackCache = this.cox("getCutoffDates");
                xBoxBaseCallStackCache.Push(0);
                return MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDates_CoC(this, _transDate);
            }
            finally
            {
                xBoxBaseCallStackCache.Pop();
                if (xBoxBaseCallStackCache.Count <= 0)
                {
                    this.coy("getCutoffDates");
                }
            }
        }
        public object[] __FormRun_getCutoffDates([In] Date _transDate)
        {
            XppPrePostArgs xBoxPre = default(XppPrePostArgs);
            Boolean xBoxCalled = false;
            object[] retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getCutoffDates", 175u);
                xBoxCalled = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.getCutoffDates", 1, @"Brivanor");
                if (cod != null || coe != null)
                {
                    xBoxPre = new XppPrePostArgs(this);
                    if (cod != null)
                    {
                        xBoxPre.addArg(@"_transDate", _transDate);
                        cod(xBoxPre);
                        _transDate = CastHelper.ObjectToDate(xBoxPre.getArg(@"_transDate"));
                    }
                }
                retValue = Dynamics.AX.Application.MPOvertimeGroup.getParamCutoffDates(_transDate);
                if (coe != null)
                {
                    xBoxPre.setArg(@"_transDate", _transDate);
                    xBoxPre.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xBoxPre.setReturnValue(retValue);
                    coe(xBoxPre);
                    retValue = CastHelper.ObjectToContainer(xBoxPre.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getCutoffDates", 175u);
                if (xBoxCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.getCutoffDates", 1, @"Brivanor");
                }
            }
            return retValue;
        }
        private void refreshRelatedDS()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::refreshRelatedDS", 186u);
                MPAttendanceSummaryOvertime_ds.executeQuery();

                MPAttendanceSummaryLateness_ds.executeQuery();

                MPAttendanceSummaryEarlyLeave_ds.executeQuery();

                MPAttendanceSummaryAbsences_ds.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::refreshRelatedDS", 186u);
            }
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            Boolean xBoxCalled = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitMember", 0u);
                xBoxCalled = ManagedSessionState.EnterPublisherScope(@"form:MPCalculatedOvertimeForPeriod.__InitMember", 1, @"Brivanor");
                this.MPCalculatedOvertimeForPeriodHeader_ds = (MPCalculatedOvertimeForPeriodHeaderDataSource)base.dataSource("MPCalculatedOvertimeForPeriodHeader");
                this.MPCalculatedOvertimeForPeriod_ds = (MPCalculatedOvertimeForPeriodDataSource)base.dataSource("MPCalculatedOvertimeForPeriod");
                this.MPCalculatedOvertimeForPeriodLines_ds = (sm)base.dataSource("MPCalculatedOvertimeForPeriodLines");
                this.MPAttendanceSummaryOvertime_ds = (sn)base.dataSource("MPAttendanceSummaryOvertime");
                this.MPAttendanceSummaryAbsences_ds = (so)base.dataSource("MPAttendanceSummaryAbsences");
                this.MPAttendanceSummaryLateness_ds = (sp)base.dataSource("MPAttendanceSummaryLateness");
                this.MPAttendanceSummaryEarlyLeave_ds = (sq)base.dataSource("MPAttendanceSummaryEarlyLeave");
                this.MPCalculateOvertime = (FormFunctionButtonControl)base.control(this.controlId(@"MPCalculateOvertime"));
                this.approveWorkflow = (ApproveWorkflow)base.control(this.controlId(@"ApproveWorkflow"));
                this.rejectWorkflow = (RejectWorkflow)base.control(this.controlId(@"RejectWorkflow"));
                this.resetWorkflow = (ResetWorkflow)base.control(this.controlId(@"ResetWorkflow"));
                this.TabPageDetails = (FormTabPageControl)base.control(this.controlId(@"TabPageDetails"));
                this.HeaderTitle = (FormStringControl)base.control(this.controlId(@"HeaderTitle"));
                this.LineViewHeader = (FormTabPageControl)base.control(this.controlId(@"LineViewHeader"));
                this.TotalHoursCopy2 = (FormStringControl)base.control(this.controlId(@"TotalHoursCopy2"));
                this.OvertimeHrsCopy2 = (FormStringControl)base.control(this.controlId(@"OvertimeHrsCopy2"));
                this.NetOvertimeHrsCopy2 = (FormStringControl)base.control(this.controlId(@"NetOvertimeHrsCopy2"));
                this.PermissibleHrsCopy2 = (FormStringControl)base.control(this.controlId(@"PermissibleHrsCopy2"));
                this.LineViewLines = (FormTabPageControl)base.control(this.controlId(@"LineViewLines"));
                this.LinesActionPaneStrip = (FormActionPaneControl)base.control(this.controlId(@"LinesActionPaneStrip"));
                this.LinesRecordActions = (FormButtonGroupControl)base.control(this.controlId(@"LinesRecordActions"));
                this.recalcWorkerBtn = (RecalcWorkerBtn)base.control(this.controlId(@"RecalcWorkerBtn"));
                this.LinesGrid = (FormGridControl)base.control(this.controlId(@"LinesGrid"));
                this.MPCalculatedOvertimeForPeriod_MonthNameCopy1 = (FormStringControl)base.control(this.controlId(@"MPCalculatedOvertimeForPeriod_MonthNameCopy1"));
                this.MPCalculatedOvertimeForPeriod_OvertimeSettlementType1 = (FormComboBoxControl)base.control(this.controlId(@"MPCalculatedOvertimeForPeriod_OvertimeSettlementType1"));
                this.WorkingHoursCopy1 = (FormStringControl)base.control(this.controlId(@"WorkingHoursCopy1"));
                this.OvertimeHrsCopy1 = (FormStringControl)base.control(this.controlId(@"OvertimeHrsCopy1"));
                this.NetOvertimeHrsCopy1 = (FormStringControl)base.control(this.controlId(@"NetOvertimeHrsCopy1"));
                this.PermissibleHrsCopy1 = (FormStringControl)base.control(this.controlId(@"PermissibleHrsCopy1"));
                this.TotalHoursCopy1 = (FormStringControl)base.control(this.controlId(@"TotalHoursCopy1"));
                this.dispGetReferencedId = (FormStringControl)base.control(this.controlId(@"dispGetReferencedId"));
                this.LineViewLineDetails = (FormTabPageControl)base.control(this.controlId(@"LineViewLineDetails"));
                this.MPCalculatedOvertimeForPeriodLines_WeekDay = (FormComboBoxControl)base.control(this.controlId(@"MPCalculatedOvertimeForPeriodLines_WeekDay"));
                this.MPCalculatedOvertimeForPeriodLines_MPAttStatus = (FormComboBoxControl)base.control(this.controlId(@"MPCalculatedOvertimeForPeriodLines_MPAttStatus"));
                this.OvertimeLines = (FormTabPageControl)base.control(this.controlId(@"OvertimeLines"));
                this.ListPageGrid_M_overtime = (FormStringControl)base.control(this.controlId(@"ListPageGrid_M_overtime"));
                this.ListPageGrid_M_Netovertime = (FormStringControl)base.control(this.controlId(@"ListPageGrid_M_Netovertime"));
                this.AbsencesLines = (FormTabPageControl)base.control(this.controlId(@"AbsencesLines"));
                this.LatenessLines = (FormTabPageControl)base.control(this.controlId(@"LatenessLines"));
                this.ListPageGrid_M_Delay = (FormStringControl)base.control(this.controlId(@"ListPageGrid_M_Delay"));
                this.EarlyLeaveLines = (FormTabPageControl)base.control(this.controlId(@"EarlyLeaveLines"));
                this.ListPageGrid_M_EarlyLeave = (FormStringControl)base.control(this.controlId(@"ListPageGrid_M_EarlyLeave"));
                this.TabPageGrid = (FormTabPageControl)base.control(this.controlId(@"TabPageGrid"));
                this.referenceDateFilter = (ReferenceDateFilter)base.control(this.controlId(@"ReferenceDateFilter"));
                this.cutOffFromDate1 = (CutOffFromDate1)base.control(this.controlId(@"CutOffFromDate1"));
                this.cutOffToDate1 = (CutOffToDate1)base.control(this.controlId(@"CutOffToDate1"));
                this.showZeroFilter = (ShowZeroFilter)base.control(this.controlId(@"ShowZeroFilter"));
                this.companyInfoFilter = (CompanyInfoFilter)base.control(this.controlId(@"CompanyInfoFilter"));
                this.WorkingHours = (FormStringControl)base.control(this.controlId(@"WorkingHours"));
                this.OvertimeHrs = (FormStringControl)base.control(this.controlId(@"OvertimeHrs"));
                this.NetOvertimeHrs = (FormStringControl)base.control(this.controlId(@"NetOvertimeHrs"));
                this.PermissibleHrs = (FormStringControl)base.control(this.controlId(@"PermissibleHrs"));
                this.TotalHours = (FormStringControl)base.control(this.controlId(@"TotalHours"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MPCalculatedOvertimeForPeriod.xpp", @"Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitMember", 0u);
                if (xBoxCalled)
                {
                    ManagedSessionState.LeavePublisherScope(@"form:MPCalculatedOvertimeForPeriod.__InitMember", 1, @"Brivanor");
                }
            }
        }




     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnx;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cny;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cnz;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coa;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cob;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coc;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate cod;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate coe;
    }
}
