using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute(CompilerElementType.Form)]
    public partial class MPAttendanceSummary : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int classId;

        #region Event Handler Delegates
        public static XppPrePostDelegate displayDimensionControlsPreHandler,
            displayDimensionControlsPostHandler;
        public static XppPrePostDelegate displayDimensionNameControlsPreHandler,
            displayDimensionNameControlsPostHandler;
        public static XppPrePostDelegate setShiftIdVisibilityPreHandler,
            setShiftIdVisibilityPostHandler;
        public static XppPrePostDelegate initPreHandler,
            initPostHandler;
        public static XppPrePostDelegate getFilterDateValuesPreHandler,
            getFilterDateValuesPostHandler;
        public static XppPrePostDelegate eventHandler11,
            eventHandler12,
            eventHandler13,
            eventHandler14,
            eventHandler15,
            eventHandler16,
            eventHandler17,
            eventHandler18,
            eventHandler19;
        public static XppPrePostDelegate eventHandler20,
            eventHandler21,
            eventHandler22,
            eventHandler23;
        public static XppPrePostDelegate eventHandler24,
            eventHandler25,
            eventHandler26,
            eventHandler27;
        public static XppPrePostDelegate eventHandler28;
        public static XppPrePostDelegate eventHandler29,
            eventHandler30,
            eventHandler31,
            eventHandler32;
        public static XppPrePostDelegate eventHandler33,
            eventHandler34;
        public static XppPrePostDelegate eventHandler35,
            eventHandler36,
            eventHandler37,
            eventHandler38;
        #endregion 
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;
        public QueryBuildRange dimRange;

        public QueryBuildRange workerRange;

        public QueryBuildRange dateRange;

        public QueryBuildRange evTypeRange;

        public NoYes showAll;

        public NoYes showDelay;

        public NoYes showEarlyLeave;

        public NoYes showOvertime;

        public NoYes showAbsences;

        public NoYes showPunchIssue;

        public NoYes showOvertimeAmount;

        public QueryBuildDataSource employmentDS;

        public QueryBuildRange employmentDSRange;

        public Dynamics.AX.Application.MPParameters mpParm;

        public QueryBuildRange currentDateRange;

        public MPFinDimensionDisplayTmp finDimensionDisplayTmp;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummary;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummary_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummary_qr;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPFinDimensionDisplayTmp _MPFinDimensionDisplayTmp;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPFinDimensionDisplayTmp_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPFinDimensionDisplayTmp_qr;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceLog _MPAttendanceLog;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceLog_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceLog_qr;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private MPAttWorkerSummaryReasonCode _MPAttWorkerSummaryReasonCode;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _MPAttWorkerSummaryReasonCode_q;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttWorkerSummaryReasonCode_qr;
        
        public FormFunctionButtonControl MPAttendanceEmailLog;
        public FormFunctionButtonControl MPAttendanceExcusesLog;
        public FormDropDialogButtonControl ViewSections;
        public FormReferenceGroupControl MPAttendanceSummary_AttendanceShiftsRecIdCopy1;
        public FormTimeControl MPAttendanceSummary_LoginCopy1;
        public FormStringControl ListPageGrid_M_delayCopy1;
        public FormStringControl ListPageGrid_M_earlyLLeaveCopy1;
        public FormStringControl ListPageGrid_M_approvedExcuseHoursCopy1;
        public FormStringControl ListPageGrid_M_workingCopy1;
        public FormStringControl ListPageGrid_M_NetWorkingHrsCopy1;
        public FormStringControl ListPageGrid_M_overtimeCopy1;
        public FormStringControl ListPageGrid_M_NetovertimeCopy1;
        public FormStringControl ListPageGrid_M_totalhrCopy1;
        public FormComboBoxControl MPAttendanceSummary_MPAttStatusCopy1;
        public FormTabPageControl TabFinancialDimensions;
        public FormReferenceGroupControl MPAttendanceSummary_AttendanceShiftsRecId;
        public FormTimeControl MPAttendanceSummary_ActualLogin;
        public FormStringControl ActualLogin_Str;
        public FormTimeControl MPAttendanceSummary_Login;
        public FormStringControl Login_Str;
        public FormTimeControl MPAttendanceSummary_Logout;
        public FormStringControl Logout_Str;
        public FormStringControl ListPageGrid_M_delay;
        public FormStringControl ListPageGrid_M_earlyLLeave;
        public FormStringControl ListPageGrid_M_approvedExcuseHours;
        public FormStringControl ListPageGrid_M_working;
        public FormStringControl ListPageGrid_M_NetWorkingHrs;
        public FormStringControl ListPageGrid_M_overtime;
        public FormStringControl ListPageGrid_M_Netovertime;
        public FormStringControl ListPageGrid_M_totalhr;
        public FormComboBoxControl MPAttendanceSummary_MPAttStatus;
        public FormStringControl dispLeaveType;
        public FormStringControl dispTotalShortTime;
        public FormStringControl dispLoginLocation;
        public FormStringControl dispLogoutLocation;
        public FormStringControl dispLoginLocationID;
        public FormStringControl dispLogoutLocationID;
        
        public Form form;
        public MPAttendanceSummary element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public MPAttendanceSummary()
        {
            __InitFields();
            Args _args = new Args();
            ((xArgs)_args).name("MPAttendanceSummary");
            __SetupArgs(_args);
        }
        
        private void __InitFields()
        {
            mpParm = new Dynamics.AX.Application.MPParameters();
            finDimensionDisplayTmp = new MPFinDimensionDisplayTmp();
        }
        
        public override int handle()
        {
            return classId;
        }
        
        public override int kernelhandle()
        {
            return classId;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPAttendanceSummary()
        {
            try
            {
                classId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPAttendanceSummary");
            }
            catch(Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [DebuggerHidden]
        public void displayDimensionControls()
        {
            if(MPAttendanceSummaryCoCHelper.displayDimensionControlsList.Count <= 0)
            {
                displayDimensionControlsImpl();
                return;
            }
            Stack<int> chainStack = getChainStack("displayDimensionControls");
            chainStack.Push(0);
            try
            {
                MPAttendanceSummaryCoCHelper.displayDimensionControls(this);
            }
            finally
            {
                chainStack.Pop();
                if(chainStack.Count <= 0)
                {
                    removeChainStack("displayDimensionControls");
                }
            }
        }
        public void displayDimensionControlsImpl()
        {
            var _pflg = false;
            XppPrePostArgs _prc_xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::displayDimensionControls", 56);
                _pflg = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.displayDimensionControls", 1, "Brivanor");
                if((displayDimensionControlsPreHandler != null) || (displayDimensionControlsPostHandler != null))
                {
                    _prc_xppEventArgs = new XppPrePostArgs(this);
                    if(displayDimensionControlsPreHandler != null)
                    {
                        displayDimensionControlsPreHandler(_prc_xppEventArgs);
                    }
                }
                FormStringControl dimensionControl;
                
                Common sharedParameters = MPSharedParameters.find();
                for(int dimensionIndex = 1; dimensionIndex <= 8; dimensionIndex++)
                {
                    bool isVisible;
                    if(showDimensionsControl.@checked())
                    {
                        isVisible = TrueFalseHelper.TrueFalse(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(dimensionIndex))));
                    }
                    else
                    {
                        isVisible = false;
                    }
                    dimensionControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + PredefinedFunctions.ObjectToString(dimensionIndex));
                    dimensionControl.label(CastHelper.ObjectToString(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(dimensionIndex)))));
                    dimensionControl.visible(isVisible);
                }
                if(displayDimensionControlsPostHandler != null)
                {
                    _prc_xppEventArgs.setCalledWhen(0 + XppEventHandlerCalledWhen.Post);
                    displayDimensionControlsPostHandler(_prc_xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::displayDimensionControls", 56);
                if(_pflg)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.displayDimensionControls", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void displayDimensionNameControls()
        {
            if(MPAttendanceSummaryCoCHelper.displayDimensionNameControlsList.Count <= 0)
            {
                displayDimensionNameControlsImpl();
                return;
            }
            Stack<int> chainStack = getChainStack("displayDimensionNameControls");
            chainStack.Push(0);
            try
            {
                MPAttendanceSummaryCoCHelper.displayDimensionNameControls(this);
            }
            finally
            {
                chainStack.Pop();
                if(chainStack.Count <= 0)
                {
                    removeChainStack("displayDimensionNameControls");
                }
            }
        }
        public void displayDimensionNameControlsImpl()
        {
            var _pflg = false;
            XppPrePostArgs _prc_xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::displayDimensionNameControls", 94);
                _pflg = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.displayDimensionNameControls", 1, "Brivanor");
                if((displayDimensionNameControlsPreHandler != null) || (displayDimensionNameControlsPostHandler != null))
                {
                    _prc_xppEventArgs = new XppPrePostArgs(this);
                    if(displayDimensionNameControlsPreHandler != null)
                    {
                        displayDimensionNameControlsPreHandler(_prc_xppEventArgs);
                    }
                }
                FormStringControl dimensionControl;
                
                Common sharedParameters = MPSharedParameters.find();
                for(int dimensionIndex = 1; dimensionIndex <= 8; dimensionIndex++)
                {
                    bool isVisible;
                    if(showDimensionNamesControl.@checked())
                    {
                        isVisible = TrueFalseHelper.TrueFalse(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(dimensionIndex))));
                    }
                    else
                    {
                        isVisible = false;
                    }
                    dimensionControl = (FormStringControl)this.design().controlName("MPFinDimensionDisplayTmp_DimensionValue" + PredefinedFunctions.ObjectToString(dimensionIndex) + "Name");
                    dimensionControl.label(CastHelper.ObjectToString(PlusHelper.Plus(sharedParameters.LoadField(PredefinedFunctions.Fieldname2id(MPSharedParameters.__k_MPSharedParametersId, "ShowDim" + PredefinedFunctions.ObjectToString(dimensionIndex))), "Name")));
                    dimensionControl.visible(isVisible);
                }
                if(displayDimensionNameControlsPostHandler != null)
                {
                    _prc_xppEventArgs.setCalledWhen(0 + XppEventHandlerCalledWhen.Post);
                    displayDimensionNameControlsPostHandler(_prc_xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::displayDimensionNameControls", 94);
                if(_pflg)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.displayDimensionNameControls", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void setShiftIdVisibility()
        {
            if(MPAttendanceSummaryCoCHelper.setShiftIdVisibilityList.Count <= 0)
            {
                setShiftIdVisibilityImpl();
                return;
            }
            Stack<int> chainStack = getChainStack("setShiftIdVisibility");
            chainStack.Push(0);
            try
            {
                MPAttendanceSummaryCoCHelper.setShiftIdVisibility(this);
            }
            finally
            {
                chainStack.Pop();
                if(chainStack.Count <= 0)
                {
                    removeChainStack("setShiftIdVisibility");
                }
            }
        }
        public void setShiftIdVisibilityImpl()
        {
            var _pflg = false;
            XppPrePostArgs _prc_xppEventArgs = default(XppPrePostArgs);
            Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = default(Dynamics.AX.Application.MPAttendanceSummary);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::setShiftIdVisibility", 109);
                _pflg = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.setShiftIdVisibility", 1, "Brivanor");
                if((setShiftIdVisibilityPreHandler != null) || (setShiftIdVisibilityPostHandler != null))
                {
                    _prc_xppEventArgs = new XppPrePostArgs(this);
                    if(setShiftIdVisibilityPreHandler != null)
                    {
                        setShiftIdVisibilityPreHandler(_prc_xppEventArgs);
                    }
                }
                attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                if(TrueFalseHelper.TrueFalse(MPAttendanceSummary_AttendanceShiftsRecId))
                {
                    ((Common)attendanceSummary).Find(attendanceSummary.__tablehandle());
                    ((Common)attendanceSummary).FirstOnly();
                    binNode fromDateCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new valueNode(fromDateControl.dateValue()), 21);
                    binNode dateRangeCondition = PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new valueNode(toDateControl.dateValue()), 17), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(dateRangeCondition, PredefinedFunctions.newFieldExpr(attendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_AttendanceShiftsRecId_ID), 13), attendanceSummary);
                    ((Common)attendanceSummary).EndFind();
                    MPAttendanceSummary_AttendanceShiftsRecId.visible(((Common)attendanceSummary).RecId > 0);
                }
                if(setShiftIdVisibilityPostHandler != null)
                {
                    _prc_xppEventArgs.setCalledWhen(0 + XppEventHandlerCalledWhen.Post);
                    setShiftIdVisibilityPostHandler(_prc_xppEventArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::setShiftIdVisibility", 109);
                if(_pflg)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.setShiftIdVisibility", 1, "Brivanor");
                }
                ((Common)attendanceSummary)?.dispose();
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if(MPAttendanceSummaryCoCHelper.initList.Count <= 0)
            {
                initImpl();
                return;
            }
            Stack<int> chainStack = getChainStack("init");
            chainStack.Push(0);
            try
            {
                MPAttendanceSummaryCoCHelper.init(this);
            }
            finally
            {
                chainStack.Pop();
                if(chainStack.Count <= 0)
                {
                    removeChainStack("init");
                }
            }
        }
        public void initImpl()
        {
            var _pflg = false;
            XppPrePostArgs _prc_xppEventArgs = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::init", 132);
                _pflg = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using(var initExtDesignETWEvent = ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    
                    if((initPreHandler != null) || (initPostHandler != null))
                    {
                        _prc_xppEventArgs = new XppPrePostArgs(this);
                        if(initPreHandler != null)
                        {
                            initPreHandler(_prc_xppEventArgs);
                        }
                    }
                    xSysLastValue.getLast(this);
                    base.init();
                    mpParm = Dynamics.AX.Application.MPParameters.find();
                    showDimensionsControl.@checked(false);
                    showDimensionNamesControl.@checked(false);
                    setShiftIdVisibility();
                    maskDefaultTime();
                    MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_TimeCorrectionInWFStatus_ID).visible(CastHelper.ToBoolean((int)mpParm.ShowTimeCorrectionStatusInSummary));
                    MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_TimeCorrectionOutWFStatus_ID).visible(CastHelper.ToBoolean((int)mpParm.ShowTimeCorrectionStatusInSummary));
                    if(initPostHandler != null)
                    {
                        _prc_xppEventArgs.setCalledWhen(0 + XppEventHandlerCalledWhen.Post);
                        initPostHandler(_prc_xppEventArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::init", 132);
                if(_pflg)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public object[] getFilterDateValues()
        {
            if(MPAttendanceSummaryCoCHelper.getFilterDateValuesList.Count <= 0)
            {
                return getFilterDateValuesImpl();
            }
            Stack<int> chainStack = getChainStack("getFilterDateValues");
            chainStack.Push(0);
            try
            {
                return MPAttendanceSummaryCoCHelper.getFilterDateValues(this);
            }
            finally
            {
                chainStack.Pop();
                if(chainStack.Count <= 0)
                {
                    removeChainStack("getFilterDateValues");
                }
            }
        }
        public object[] getFilterDateValuesImpl()
        {
            XppPrePostArgs _prc_xppEventArgs = default(XppPrePostArgs);
            var _pflg = false;
            object[] _rv;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::getFilterDateValues", 137);
                _pflg = ManagedSessionState.EnterPublisherScope("form:MPAttendanceSummary.getFilterDateValues", 1, "Brivanor");
                if((getFilterDateValuesPreHandler != null) || (getFilterDateValuesPostHandler != null))
                {
                    _prc_xppEventArgs = new XppPrePostArgs(this);
                    if(getFilterDateValuesPreHandler != null)
                    {
                        getFilterDateValuesPreHandler(_prc_xppEventArgs);
                    }
                }
                Date fromDate = fromDateControl.dateValue();
                Date toDate = toDateControl.dateValue();
                object[] dateValues = new object[2];
                PredefinedFunctions.AddToContainer(toDate, 1, dateValues);
                PredefinedFunctions.AddToContainer(fromDate, 0, dateValues);
                _rv = dateValues;
                if(getFilterDateValuesPostHandler != null)
                {
                    _prc_xppEventArgs.setCalledWhen(0 + XppEventHandlerCalledWhen.Post);
                    _prc_xppEventArgs.setReturnValue(_rv);
                    getFilterDateValuesPostHandler(_prc_xppEventArgs);
                    _rv = CastHelper.ObjectToContainer(_prc_xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceSummary.xpp", "Dynamics.AX.Application.Forms.MPAttendanceSummary::getFilterDateValues", 137);
                if(_pflg)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPAttendanceSummary.getFilterDateValues", 1, "Brivanor");
                }
            }
            return _rv;
        }
        [DebuggerHidden]
        public object[] getCutoffDates([In] Date _transDate)
        {
            if(MPAttendanceSummaryCoCHelper.getCutoffDatesList.Count <= 0)
            {
                return getCutoffDates_Super(_transDate);
            }
            Stack<int> chainStack = getChainStack("getCutoffDates");
            chainStack.Push(0);
            try
            {
                return MPAttendanceSummaryCoCHelper.getCutoffDates(this, _transDate);
            }
            finally
            {
                chainStack.Pop();
                if(chainStack.Count <= 0)
                {
                    removeChainStack("getCutoffDates");
                }
            }
        }
    }
}
