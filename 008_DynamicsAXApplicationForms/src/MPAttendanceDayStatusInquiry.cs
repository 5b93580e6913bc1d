using OfficeOpenXml;
using System;
using System.IO;
using System.Collections.Generic;

namespace Dynamics.AX.Application.Forms
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType)1)]
    public partial class MPAttendanceDayStatusInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formClassId;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCutoffDatesPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCutoffDatesPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate invertColorPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate invertColorPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate refreshPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fillMatrixDataPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate fillMatrixDataPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildNewMatrixPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate buildNewMatrixPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCodePre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getCodePost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getStatusPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getStatusPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTeamWorkersPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate getTeamWorkersPost;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate autoFitWorksheetPre;

        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate autoFitWorksheetPost;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        public Microsoft.Dynamics.Ax.Xpp.Map matrixData;

        public Microsoft.Dynamics.Ax.Xpp.Map matrixDataDate;

        public object[] containerKey;

        public object[] dateCon;

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate;

        public Microsoft.Dynamics.Ax.Xpp.Map codeMap;

        public int colorCodeCol;

        public int rowMaintain;

        public FormFunctionButtonControl MPAttStatusShortCodes;

        public FormStringControl None;

        public FormStringControl Present;

        public FormStringControl Absent;

        public FormStringControl Delayed;

        public FormStringControl PunchIssue;

        public FormStringControl PublicHoliday;

        public FormStringControl WorkerName;

        public FormStringControl Worker;

        public FormStringControl Weekend;

        public FormStringControl EalryLeave;

        public FormStringControl OnLeave;

        public FormStringControl Error;

        public FormStringControl BussTrip;

        public FormStringControl El_Delay;

        public Form form;

        public MPAttendanceDayStatusInquiry element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceDayStatusInquiry()
        {
            try
            {
                formClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.MPAttendanceDayStatusInquiry");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public object[] getCutoffDates([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getCutoffDatesList.Count <= 0)
            {
                return getCutoffDatesCore(_transDate);
            }
            System.Collections.Generic.Stack<int> stack = null;
            object[] result;
            try
            {
                stack = getCoCStack("getCutoffDates");
                stack.Push(0);
                result = MPAttendanceDayStatusInquiryCoCHelper.invokeGetCutoffDates(this, _transDate);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("getCutoffDates");
                }
            }
            return result;
        }

        public object[] getCutoffDatesCore([System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            MPPenaltyPayPeriod mPPenaltyPayPeriod = null;
            bool scopeEntered = false;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getCutoffDates", 49u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.getCutoffDates", 1, "Brivanor");
                if (getCutoffDatesPre != null || getCutoffDatesPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getCutoffDatesPre != null)
                    {
                        xppPrePostArgs.addArg("_transDate", _transDate);
                        getCutoffDatesPre(xppPrePostArgs);
                        _transDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_transDate"));
                    }
                }
                Dynamics.AX.Application.MPPenaltyPayCycle mPPenaltyPayCycle = new Dynamics.AX.Application.MPPenaltyPayCycle();
                mPPenaltyPayPeriod = new MPPenaltyPayPeriod();
                mPPenaltyPayCycle = Dynamics.AX.Application.MPPenaltyPayCycle.findByPayCycle(Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPPenaltyPayCycle.RecId, 0))
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", new object[0]));
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStartMth = Global.dateStartMth(_transDate);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEndMth = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                    object[] monthDates = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateEndMth, 1, monthDates);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateStartMth, 0, monthDates);
                    result = monthDates;
                }
                else if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_transDate))
                {
                    mPPenaltyPayPeriod.Find(mPPenaltyPayPeriod.__tablehandle());
                    mPPenaltyPayPeriod.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.binNode payCycleCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPenaltyPayPeriod, MPPenaltyPayPeriod.__k_PayCycle_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(mPPenaltyPayCycle.RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode periodStartCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(payCycleCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPenaltyPayPeriod, MPPenaltyPayPeriod.__k_PeriodStartDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 17), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(periodStartCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPPenaltyPayPeriod, MPPenaltyPayPeriod.__k_PeriodEndDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_transDate), 21), 13), mPPenaltyPayPeriod);
                    mPPenaltyPayPeriod.EndFind();
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(mPPenaltyPayPeriod.RecId, 0))
                    {
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL149"), new object[] { _transDate }));
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStartMth2 = Global.dateStartMth(_transDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEndMth2 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                        object[] monthDates2 = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateEndMth2, 1, monthDates2);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateStartMth2, 0, monthDates2);
                        result = monthDates2;
                    }
                    else if (!(mPPenaltyPayPeriod.PeriodStatus == 0))
                    {
                        Global.warning(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL150"), new object[] { _transDate }));
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStartMth3 = Global.dateStartMth(_transDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEndMth3 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                        object[] monthDates3 = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateEndMth3, 1, monthDates3);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateStartMth3, 0, monthDates3);
                        result = monthDates3;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffFromDate = mPPenaltyPayPeriod.CutoffFromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutoffToDate = mPPenaltyPayPeriod.CutoffToDate;
                        object[] cutoffDates = new object[2];
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(cutoffToDate, 1, cutoffDates);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(cutoffFromDate, 0, cutoffDates);
                        result = cutoffDates;
                    }
                }
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateStartMth4 = Global.dateStartMth(_transDate);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dateEndMth4 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_transDate);
                    object[] monthDates4 = new object[2];
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateEndMth4, 1, monthDates4);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_dateStartMth4, 0, monthDates4);
                    result = monthDates4;
                }
                if (getCutoffDatesPost != null)
                {
                    xppPrePostArgs.setArg("_transDate", _transDate);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getCutoffDatesPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getCutoffDates", 49u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.getCutoffDates", 1, "Brivanor");
                }
                if (mPPenaltyPayPeriod != null)
                {
                    mPPenaltyPayPeriod.dispose();
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public int invertColor([System.Runtime.InteropServices.In] int _color)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.invertColorList.Count <= 0)
            {
                return invertColorCore(_color);
            }
            System.Collections.Generic.Stack<int> stack = null;
            int result;
            try
            {
                stack = getCoCStack("invertColor");
                stack.Push(0);
                result = MPAttendanceDayStatusInquiryCoCHelper.invokeInvertColor(this, _color);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("invertColor");
                }
            }
            return result;
        }

        public int invertColorCore([System.Runtime.InteropServices.In] int _color)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::invertColor", 57u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.invertColor", 1, "Brivanor");
                if (invertColorPre != null || invertColorPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (invertColorPre != null)
                    {
                        xppPrePostArgs.addArg("_color", _color);
                        invertColorPre(xppPrePostArgs);
                        _color = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_color"));
                    }
                }
                result = 0;
                if (invertColorPost != null)
                {
                    xppPrePostArgs.setArg("_color", _color);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    invertColorPost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::invertColor", 57u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.invertColor", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCoCStack("init");
                stack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.invokeInit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("init");
                }
            }
        }

        public void initCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::init", 133u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null)
                    {
                        xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre(xppPrePostArgs);
                        }
                    }
                    base.init();
                    this.codeMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Enum, Microsoft.Dynamics.Ax.Xpp.Types.String);
                    this.MPAttStatusShortCodes.visible(Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MPAttendanceDayStatusInquiry"));
                    Dynamics.AX.Application.MPSharedParameters mPSharedParameters = Dynamics.AX.Application.MPSharedParameters.find();
                    this.Present.colorScheme(2);
                    this.Present.backgroundColor(mPSharedParameters.PresentColor);
                    this.Present.foregroundColor(invertColor(mPSharedParameters.PresentColor));
                    this.Absent.colorScheme(2);
                    this.Absent.backgroundColor(mPSharedParameters.AbsentColor);
                    this.Absent.foregroundColor(invertColor(mPSharedParameters.AbsentColor));
                    this.Delayed.colorScheme(2);
                    this.Delayed.backgroundColor(mPSharedParameters.DelayedColor);
                    this.Delayed.foregroundColor(invertColor(mPSharedParameters.DelayedColor));
                    this.EalryLeave.colorScheme(2);
                    this.EalryLeave.backgroundColor(mPSharedParameters.EarlyLeaveColor);
                    this.EalryLeave.foregroundColor(invertColor(mPSharedParameters.EarlyLeaveColor));
                    this.Weekend.colorScheme(2);
                    this.Weekend.backgroundColor(mPSharedParameters.WeekEndColor);
                    this.Weekend.foregroundColor(invertColor(mPSharedParameters.WeekEndColor));
                    this.PublicHoliday.colorScheme(2);
                    this.PublicHoliday.backgroundColor(mPSharedParameters.PublicHolidayColor);
                    this.PublicHoliday.foregroundColor(invertColor(mPSharedParameters.PublicHolidayColor));
                    this.PunchIssue.colorScheme(2);
                    this.PunchIssue.backgroundColor(mPSharedParameters.PunchIssueColor);
                    this.PunchIssue.foregroundColor(invertColor(mPSharedParameters.PunchIssueColor));
                    this.OnLeave.colorScheme(2);
                    this.OnLeave.backgroundColor(mPSharedParameters.OnLeaveColor);
                    this.OnLeave.foregroundColor(invertColor(mPSharedParameters.OnLeaveColor));
                    this.Error.colorScheme(2);
                    this.Error.backgroundColor(mPSharedParameters.ErrorColor);
                    this.Error.foregroundColor(invertColor(mPSharedParameters.ErrorColor));
                    this.BussTrip.colorScheme(2);
                    this.BussTrip.backgroundColor(mPSharedParameters.BusTripColor);
                    this.BussTrip.foregroundColor(invertColor(mPSharedParameters.BusTripColor));
                    this.El_Delay.colorScheme(2);
                    this.El_Delay.backgroundColor(mPSharedParameters.DelayEarlyLeaveColor);
                    this.El_Delay.foregroundColor(invertColor(mPSharedParameters.DelayEarlyLeaveColor));
                    this.Worker.colorScheme(2);
                    this.Worker.backgroundColor(WinAPI.RGB2int(220, 231, 255));
                    this.WorkerName.colorScheme(2);
                    this.WorkerName.backgroundColor(WinAPI.RGB2int(220, 231, 255));
                    this.refresh();
                    if (initPost != null)
                    {
                        xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        initPost(xppPrePostArgs);
                    }
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::init", 133u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.init", 1, "Brivanor");
                }
            }
        }

        private FormStringControl getColorByName([System.Runtime.InteropServices.In] string _data)
        {
            FormStringControl result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getColorByName", 209u);
                Microsoft.Dynamics.Ax.Xpp.DictTable dictTable = (SysDictTable)new SysDictTable(Dynamics.AX.Application.MPSharedParameters.__k_MPSharedParametersId).VerifyKernelClass();
                Microsoft.Dynamics.Ax.Xpp.DictField presentField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_PresentColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField absentField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_AbsentColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField delayedField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_DelayedColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField punchIssueField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_PunchIssueColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField earlyLeaveField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_EarlyLeaveColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField errorField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_ErrorColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField publicHolidayField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_PublicHolidayColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField weekEndField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_WeekEndColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField onLeaveField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_OnLeaveColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField busTripField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_BusTripColor_ID);
                Microsoft.Dynamics.Ax.Xpp.DictField delayEarlyLeaveField = dictTable.Fieldobject(Dynamics.AX.Application.MPSharedParameters.__k_DelayEarlyLeaveColor_ID);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, presentField.label()))
                {
                    result = this.Present;
                }
                else
                {
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, absentField.label()))
                    {
                        result = this.Absent;
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, delayedField.label()))
                        {
                            result = this.Delayed;
                        }
                        else
                        {
                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, punchIssueField.label()))
                            {
                                result = this.PunchIssue;
                            }
                            else
                            {
                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, earlyLeaveField.label()))
                                {
                                    result = this.EalryLeave;
                                }
                                else
                                {
                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, errorField.label()))
                                    {
                                        result = this.Error;
                                    }
                                    else
                                    {
                                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, publicHolidayField.label()))
                                        {
                                            result = this.PublicHoliday;
                                        }
                                        else
                                        {
                                            if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, weekEndField.label()))
                                            {
                                                result = this.Weekend;
                                            }
                                            else
                                            {
                                                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, onLeaveField.label()))
                                                {
                                                    result = this.OnLeave;
                                                }
                                                else
                                                {
                                                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, busTripField.label()))
                                                    {
                                                        result = this.BussTrip;
                                                    }
                                                    else
                                                    {
                                                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_data, delayEarlyLeaveField.label()))
                                                        {
                                                            result = this.El_Delay;
                                                        }
                                                        else
                                                        {
                                                            result = this.Weekend;
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getColorByName", 209u);
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public override void refresh()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.refreshList.Count <= 0)
            {
                refreshCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCoCStack("refresh");
                stack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.invokeRefresh(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("refresh");
                }
            }
        }

        public void refreshCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::refresh", 216u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.refresh", 1, "Brivanor");
                if (refreshPre != null || refreshPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (refreshPre != null)
                    {
                        refreshPre(xppPrePostArgs);
                    }
                }
                this.fillMatrixData();
                this.buildNewMatrix();
                if (refreshPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    refreshPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::refresh", 216u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.refresh", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void fillMatrixData()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.fillMatrixDataList.Count <= 0)
            {
                fillMatrixDataCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCoCStack("fillMatrixData");
                stack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.invokeFillMatrixData(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("fillMatrixData");
                }
            }
        }

        public void fillMatrixDataCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::fillMatrixData", 322u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.fillMatrixData", 1, "Brivanor");
                if (fillMatrixDataPre != null || fillMatrixDataPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (fillMatrixDataPre != null)
                    {
                        fillMatrixDataPre(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.MPAttendanceSummary mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                this.matrixData = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Container);
                this.matrixDataDate = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Container);
                object[] statuses = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                object[] transDates = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                int statusCount = 0;
                this.startDate = this.ecd.dateValue();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Query query = (Query)new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(this.ecd.dateValue(), this.ece.dateValue()));
                fromDateTime = DateTimeUtil.newDateTime(this.ecd.dateValue(), 0);
                toDateTime = DateTimeUtil.newDateTime(this.ece.dateValue(), 0);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MPAttendanceDayStatusInquiry"))
                {
                    this.ecf.visible(true);
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ecf.value()))
                    {
                        query.validTimeStateDateTimeRange(fromDateTime, toDateTime);
                        queryBuildDataSource = queryBuildDataSource.addDataSource(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
                        queryBuildDataSource.addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                        queryBuildDataSource.joinMode(2);
                        queryBuildDataSource = queryBuildDataSource.addDataSource(Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId);
                        queryBuildDataSource.addLink(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        queryBuildDataSource.joinMode(2);
                        queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department")).value(Global.queryValue(this.ecf.value()));
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ecg.value()))
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(this.ecg.value()));
                    }
                    if (!string.IsNullOrEmpty(this.ech.valueStr()))
                    {
                        QueryBuildDataSource workerDataSource = null;
                        workerDataSource = queryBuildDataSource.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                        workerDataSource.addLink(65534, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                        workerDataSource.joinMode(2);
                        workerDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorker"), "MPLocation")).value(Global.queryValue(this.ech.valueStr()));
                    }
                }
                else
                {
                    this.ecf.visible(false);
                    this.ecg.visible(false);
                    this.ecf.value(0L);
                    if (this.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MyTeam).elements() == 0)
                    {
                        this.ecb.visible(false);
                    }
                    else
                    {
                        this.ecb.visible(true);
                    }
                    Microsoft.Dynamics.Ax.Xpp.List teamWorkers = this.getTeamWorkers((Dynamics.AX.Application.MPInquiryFor)this.ecb.selection());
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = teamWorkers.getEnumerator();
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value("0");
                    while (enumerator.Movenext())
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(enumerator.Current()));
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ecc.dateValue()) || (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ecd.dateValue()) && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ece.dateValue())))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.ece.dateValue(), this.ecd.dateValue()) > 30)
                    {
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)Global.error(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8804")));
                    }
                    QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                    while (queryRun.next())
                    {
                        Microsoft.Dynamics.Ax.Xpp.Common common = queryRun.get(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                        if (common == null)
                        {
                            common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            common.SetNullCursor();
                        }
                        if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            mPAttendanceSummary = (Dynamics.AX.Application.MPAttendanceSummary)common.GetMapTable();
                        }
                        else
                        {
                            mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                            mPAttendanceSummary.SetNullCursor();
                        }
                        statuses = (this.matrixData.exists(mPAttendanceSummary.Worker) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(this.matrixData.lookup(mPAttendanceSummary.Worker)) : Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                        statusCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(statuses);
                        transDates = (this.matrixDataDate.exists(mPAttendanceSummary.Worker) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(this.matrixDataDate.lookup(mPAttendanceSummary.Worker)) : Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                        this.matrixData.insert(mPAttendanceSummary.Worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins(statuses, statusCount + 1, new object[] { mPAttendanceSummary.MPAttStatus }));
                        this.matrixDataDate.insert(mPAttendanceSummary.Worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins(transDates, statusCount + 1, new object[] { mPAttendanceSummary.TransDate }));
                    }
                    Microsoft.Dynamics.Ax.Xpp.MapEnumerator keyEnumerator = this.matrixData.getEnumerator();
                    Microsoft.Dynamics.Ax.Xpp.List keyList = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                    while (keyEnumerator.Movenext())
                    {
                        keyList.addEnd(keyEnumerator.currentKey());
                    }
                    this.containerKey = Global.list2Con(keyList);
                }
                if (fillMatrixDataPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    fillMatrixDataPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::fillMatrixData", 322u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.fillMatrixData", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public void buildNewMatrix()
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.buildNewMatrixList.Count <= 0)
            {
                buildNewMatrixCore();
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCoCStack("buildNewMatrix");
                stack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.invokeBuildNewMatrix(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("buildNewMatrix");
                }
            }
        }

        public void buildNewMatrixCore()
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::buildNewMatrix", 403u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.buildNewMatrix", 1, "Brivanor");
                if (buildNewMatrixPre != null || buildNewMatrixPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (buildNewMatrixPre != null)
                    {
                        buildNewMatrixPre(xppPrePostArgs);
                    }
                }
                int rowCount = 0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = this.ecd.dateValue();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = this.ece.dateValue();
                int dayCount = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(toDate, fromDate) + 1;
                int statusIndex = 0;
                this.eci.clear();
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.matrixData, null) && this.matrixData.elements() > 0)
                {
                    int workerRow = 0;
                    Dynamics.AX.Application.HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
                    Microsoft.Dynamics.Ax.Xpp.MapEnumerator enumerator = this.matrixData.getEnumerator();
                    while (enumerator.Movenext())
                    {
                        workerRow++;
                        object[] statuses = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(enumerator.currentValue());
                        if (workerRow == 1)
                        {
                            rowCount = this.matrixData.elements() + 1;
                            this.eci.rows(rowCount);
                            this.eci.columns(dayCount + 2);
                            this.eci.cell(2, 1).data("Worker Name");
                            this.redraw();
                        }
                        hcmWorker = Dynamics.AX.Application.HcmWorker.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(enumerator.currentKey()));
                        this.eci.cell(1, workerRow + 1).data(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { hcmWorker.PersonnelNumber }));
                        this.eci.cell(2, workerRow + 1).data(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { hcmWorker.name() }));
                        fromDate = this.ecd.dateValue();
                        toDate = this.ece.dateValue();
                        int dayColumn = 0;
                        string dateLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                        while (!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(fromDate, toDate))
                        {
                            dayColumn++;
                            if (workerRow == 1)
                            {
                                dateLabel = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1-%2", new object[]
                                {
                                    Global.strRFix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(fromDate)), 2, "0"),
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(fromDate)), 1, 3)
                                });
                                this.eci.cell(dayColumn + 2, 1).data(dateLabel);
                            }
                            if (this.matrixDataDate.exists(enumerator.currentKey()))
                            {
                                statusIndex = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qfind(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(this.matrixDataDate.lookup(enumerator.currentKey())), new object[]
                                {
                                    fromDate
                                });
                                this.eci.cell(dayColumn + 2, workerRow + 1).data(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[]
                                {
                                    this.getCode((Dynamics.AX.Application.MPAttStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(statuses, statusIndex)))
                                }));
                            }
                            fromDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(fromDate, 1);
                        }
                    }
                }
                else
                {
                    this.eci.rows(0);
                    this.eci.columns(0);
                    this.redraw();
                }
                if (buildNewMatrixPost != null)
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    buildNewMatrixPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::buildNewMatrix", 403u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.buildNewMatrix", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public string getCode([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPAttStatus _status)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getCodeList.Count <= 0)
            {
                return getCodeCore(_status);
            }
            System.Collections.Generic.Stack<int> stack = null;
            string result;
            try
            {
                stack = getCoCStack("getCode");
                stack.Push(0);
                result = MPAttendanceDayStatusInquiryCoCHelper.invokeGetCode(this, _status);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("getCode");
                }
            }
            return result;
        }

        public string getCodeCore([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPAttStatus _status)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool scopeEntered = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getCode", 429u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.getCode", 1, "Brivanor");
                if (getCodePre != null || getCodePost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getCodePre != null)
                    {
                        xppPrePostArgs.addArg("_status", _status);
                        getCodePre(xppPrePostArgs);
                        _status = (Dynamics.AX.Application.MPAttStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_status"));
                    }
                }
                if (this.codeMap.exists(_status))
                {
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.codeMap.lookup(_status));
                }
                else
                {
                    Dynamics.AX.Application.MPAttStatusShortCodes mPAttStatusShortCodes = new Dynamics.AX.Application.MPAttStatusShortCodes();
                    mPAttStatusShortCodes = Dynamics.AX.Application.MPAttStatusShortCodes.find(_status);
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(((xInfo)new xInfo().VerifyKernelClass()).language(), "ar") && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttStatusShortCodes)) && !string.IsNullOrEmpty(mPAttStatusShortCodes.CodeAr))
                    {
                        this.codeMap.insert(_status, mPAttStatusShortCodes.CodeAr);
                        result = mPAttStatusShortCodes.CodeAr;
                    }
                    else
                    {
                        if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttStatusShortCodes) && !string.IsNullOrEmpty(mPAttStatusShortCodes.CodeEn))
                        {
                            this.codeMap.insert(_status, mPAttStatusShortCodes.CodeEn);
                            result = mPAttStatusShortCodes.CodeEn;
                        }
                        else
                        {
                            this.codeMap.insert(_status, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_status));
                            result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str(_status);
                        }
                    }
                }
                if (getCodePost != null)
                {
                    xppPrePostArgs.setArg("_status", _status);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getCodePost(xppPrePostArgs);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getCode", 429u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.getCode", 1, "Brivanor");
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public Dynamics.AX.Application.MPAttStatus getStatus([System.Runtime.InteropServices.In] int _col, [System.Runtime.InteropServices.In] int _row)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getStatusList.Count <= 0)
            {
                return getStatusCore(_col, _row);
            }
            System.Collections.Generic.Stack<int> stack = null;
            Dynamics.AX.Application.MPAttStatus result;
            try
            {
                stack = getCoCStack("getStatus");
                stack.Push(0);
                result = MPAttendanceDayStatusInquiryCoCHelper.invokeGetStatus(this, _col, _row);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("getStatus");
                }
            }
            return result;
        }

        public Dynamics.AX.Application.MPAttStatus getStatusCore([System.Runtime.InteropServices.In] int _col, [System.Runtime.InteropServices.In] int _row)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            Dynamics.AX.Application.MPAttendanceSummary mPAttendanceSummary = null;
            bool scopeEntered = false;
            Dynamics.AX.Application.MPAttStatus result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getStatus", 475u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.getStatus", 1, "Brivanor");
                if (getStatusPre != null || getStatusPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getStatusPre != null)
                    {
                        xppPrePostArgs.addArg("_col", _col);
                        xppPrePostArgs.addArg("_row", _row);
                        getStatusPre(xppPrePostArgs);
                        _col = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_col"));
                        _row = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_row"));
                    }
                }
                object[] statuses = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                object[] transDates = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                Dynamics.AX.Application.MPAttStatus status = Dynamics.AX.Application.MPAttStatus.None;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cellDate = this.ecd.dateValue();
                mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                cellDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(cellDate, _col - 1);
                mPAttendanceSummary.Find(mPAttendanceSummary.__tablehandle());
                mPAttendanceSummary.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode workerCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(this.containerKey, _row)), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPAttendanceSummary, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(cellDate), 18), 13), mPAttendanceSummary);
                mPAttendanceSummary.EndFind();
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(mPAttendanceSummary.RecId))
                {
                    if (this.colorCodeCol != 0)
                    {
                        this.colorCodeCol++;
                    }
                    if (this.rowMaintain != _row)
                    {
                        this.rowMaintain = _row;
                        this.colorCodeCol = 1;
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(this.containerKey) >= _row)
                {
                    statuses = (this.matrixData.exists(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(this.containerKey, _row)) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(this.matrixData.lookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(this.containerKey, _row))) : Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                    transDates = (this.matrixDataDate.exists(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(this.containerKey, _row)) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(this.matrixDataDate.lookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(this.containerKey, _row))) : Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(statuses) >= this.colorCodeCol && Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(transDates) >= this.colorCodeCol && Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(transDates, this.colorCodeCol), cellDate))
                    {
                        status = (Dynamics.AX.Application.MPAttStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(statuses, this.colorCodeCol));
                    }
                }
                result = status;
                if (getStatusPost != null)
                {
                    xppPrePostArgs.setArg("_col", _col);
                    xppPrePostArgs.setArg("_row", _row);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getStatusPost(xppPrePostArgs);
                    result = (Dynamics.AX.Application.MPAttStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getStatus", 475u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.getStatus", 1, "Brivanor");
                }
                if (mPAttendanceSummary != null)
                {
                    mPAttendanceSummary.dispose();
                }
            }
            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public Microsoft.Dynamics.Ax.Xpp.List getTeamWorkers([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPInquiryFor inqueryFrom)
        {
            if (MPAttendanceDayStatusInquiryCoCHelper.getTeamWorkersList.Count <= 0)
            {
                return getTeamWorkersCore(inqueryFrom);
            }
            System.Collections.Generic.Stack<int> stack = null;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                stack = getCoCStack("getTeamWorkers");
                stack.Push(0);
                result = MPAttendanceDayStatusInquiryCoCHelper.invokeGetTeamWorkers(this, inqueryFrom);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("getTeamWorkers");
                }
            }
            return result;
        }

        public Microsoft.Dynamics.Ax.Xpp.List getTeamWorkersCore([System.Runtime.InteropServices.In] Dynamics.AX.Application.MPInquiryFor inqueryFrom)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            Dynamics.AX.Application.HcmPositionHierarchy hcmPositionHierarchy = null;
            Dynamics.AX.Application.HcmPositionWorkerAssignment hcmPositionWorkerAssignment = null;
            Dynamics.AX.Application.HcmWorker hcmWorker = null;
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.List result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getTeamWorkers", 533u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.getTeamWorkers", 1, "Brivanor");
                if (getTeamWorkersPre != null || getTeamWorkersPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getTeamWorkersPre != null)
                    {
                        xppPrePostArgs.addArg("inqueryFrom", inqueryFrom);
                        getTeamWorkersPre(xppPrePostArgs);
                        inqueryFrom = (Dynamics.AX.Application.MPInquiryFor)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("inqueryFrom"));
                    }
                }
                hcmPositionHierarchy = new Dynamics.AX.Application.HcmPositionHierarchy();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime utcNow = DateTimeUtil.utcNow();
                hcmPositionWorkerAssignment = new Dynamics.AX.Application.HcmPositionWorkerAssignment();
                hcmWorker = new Dynamics.AX.Application.HcmWorker();
                Microsoft.Dynamics.Ax.Xpp.List list = new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Int64);
                if (inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MySelf || inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MySelfAndMyTeam)
                {
                    list.addEnd(Dynamics.AX.Application.HcmWorkerLookup.currentWorker());
                }
                else
                {
                    list.addEnd(0);
                }
                if (inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MyTeam || inqueryFrom == Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MySelfAndMyTeam)
                {
                    Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(utcNow, utcNow, 2);
                    hcmPositionWorkerAssignment.Search(hcmPositionWorkerAssignment.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int fieldId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmPositionWorkerAssignment.__tablehandle(), "RecId");
                    fieldList.Add(fieldId, 0);
                    fieldId = Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID;
                    fieldList.Add(fieldId, 0);
                    hcmPositionWorkerAssignment.AggregationList(fieldList);
                    hcmWorker.Join(0, hcmPositionWorkerAssignment, hcmWorker.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmWorker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(hcmWorker.__tablehandle(), "RecId")), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Worker_ID), 18), hcmWorker);
                    hcmPositionHierarchy.Join(2, hcmWorker, hcmPositionHierarchy.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.binNode parentPositionCondition = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_ParentPosition_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.HcmPosition.find(Dynamics.AX.Application.MPWorker_Extension.getPrimaryPosition(Dynamics.AX.Application.HcmWorkerLookup.currentWorker())).RecId), 18);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(parentPositionCondition, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, Dynamics.AX.Application.HcmPositionWorkerAssignment.__k_Position_ID), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(hcmPositionHierarchy, Dynamics.AX.Application.HcmPositionHierarchy.__k_Position_ID), 18), 13), hcmPositionHierarchy);
                    while (hcmPositionWorkerAssignment.NextRec())
                    {
                        list.addEnd(hcmPositionWorkerAssignment.Worker);
                    }
                }
                result = list;
                if (getTeamWorkersPost != null)
                {
                    xppPrePostArgs.setArg("inqueryFrom", inqueryFrom);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    getTeamWorkersPost(xppPrePostArgs);
                    result = (Microsoft.Dynamics.Ax.Xpp.List)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::getTeamWorkers", 533u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.getTeamWorkers", 1, "Brivanor");
                }
                if (hcmPositionHierarchy != null)
                {
                    hcmPositionHierarchy.dispose();
                }
                if (hcmPositionWorkerAssignment != null)
                {
                    hcmPositionWorkerAssignment.dispose();
                }
                if (hcmWorker != null)
                {
                    hcmWorker.dispose();
                }
            }
            return result;
        }

        private void ExportData()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::ExportData", 719u);
                Dynamics.AX.Application.MPAttendanceSummary mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                Microsoft.Dynamics.Ax.Xpp.Map statusMap = new Microsoft.Dynamics.Ax.Xpp.Map(Microsoft.Dynamics.Ax.Xpp.Types.Int64, Microsoft.Dynamics.Ax.Xpp.Types.Container);
                object[] statuses = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
                int statusCount = 0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = this.ecd.dateValue();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = this.ece.dateValue();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime toDateTime = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
                Query query = (Query)new Query().VerifyKernelClass();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date headerDate = fromDate;
                QueryBuildDataSource queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID).value(Global.queryRange(fromDate, toDate));
                fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);
                toDateTime = DateTimeUtil.newDateTime(toDate, 0);
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.args().menuItemName(), "MPAttendanceDayStatusInquiry"))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ecf.value()))
                    {
                        query.validTimeStateDateTimeRange(fromDateTime, toDateTime);
                        queryBuildDataSource = queryBuildDataSource.addDataSource(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_HcmWorkerPrimaryPositionAssignmentViewId);
                        queryBuildDataSource.addLink(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Worker_ID);
                        queryBuildDataSource.joinMode(2);
                        queryBuildDataSource = queryBuildDataSource.addDataSource(Dynamics.AX.Application.HcmPositionDetail.__k_HcmPositionDetailId);
                        queryBuildDataSource.addLink(Dynamics.AX.Application.HcmWorkerPrimaryPositionAssignmentView.__k_Position_ID, Dynamics.AX.Application.HcmPositionDetail.__k_Position_ID);
                        queryBuildDataSource.joinMode(2);
                        queryBuildDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmPositionDetail"), "Department")).value(Global.queryValue(this.ecf.value()));
                    }
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ecg.value()))
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Global.queryValue(this.ecg.value()));
                    }
                    if (!string.IsNullOrEmpty(this.ech.valueStr()))
                    {
                        QueryBuildDataSource workerDataSource = null;
                        workerDataSource = queryBuildDataSource.addDataSource(Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId);
                        workerDataSource.addLink(65534, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                        workerDataSource.joinMode(2);
                        workerDataSource.addRange(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorker"), "MPLocation")).value(Global.queryValue(this.ech.valueStr()));
                    }
                }
                else
                {
                    this.ecf.visible(false);
                    this.ecg.visible(false);
                    this.ecf.value(0L);
                    if (this.getTeamWorkers(Dynamics.AX.Application.ExtensibleEnumValues.MPInquiryFor_Values.MyTeam).elements() == 0)
                    {
                        this.ecb.visible(false);
                    }
                    else
                    {
                        this.ecb.visible(true);
                    }
                    Microsoft.Dynamics.Ax.Xpp.List teamWorkers = this.getTeamWorkers((Dynamics.AX.Application.MPInquiryFor)this.ecb.selection());
                    Microsoft.Dynamics.Ax.Xpp.ListEnumerator enumerator = teamWorkers.getEnumerator();
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value("0");
                    while (enumerator.Movenext())
                    {
                        queryBuildDataSource.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID).value(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(enumerator.Current()));
                    }
                }
                QueryRun queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    Microsoft.Dynamics.Ax.Xpp.Common common = queryRun.get(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId);
                    if (common == null)
                    {
                        common = new Microsoft.Dynamics.Ax.Xpp.Common();
                        common.SetNullCursor();
                    }
                    if (common.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        mPAttendanceSummary = (Dynamics.AX.Application.MPAttendanceSummary)common.GetMapTable();
                    }
                    else
                    {
                        mPAttendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();
                        mPAttendanceSummary.SetNullCursor();
                    }
                    statuses = (statusMap.exists(mPAttendanceSummary.Worker) ? Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(statusMap.lookup(mPAttendanceSummary.Worker)) : Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull);
                    statusCount = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(statuses);
                    statusMap.insert(mPAttendanceSummary.Worker, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qins(statuses, statusCount + 1, new object[] { mPAttendanceSummary.MPAttStatus }));
                }
                int row = 0;
                Dynamics.AX.Application.HcmWorker hcmWorker = new Dynamics.AX.Application.HcmWorker();
                DocuFileSaveResult saveResult = DocuFileSave.promptForSaveLocation("Attendance day status data", "xlsx", null, "Attendance day status data export");
                saveResult.parmOpenParameters("web=1");
                saveResult.parmOpenInNewWindow(false);
                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(statusMap, null) && statusMap.elements() > 0)
                {
                    System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                    using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(memoryStream))
                    {
                        Microsoft.Dynamics.Ax.Xpp.MapEnumerator mapEnumerator = statusMap.getEnumerator();
                        OfficeOpenXml.ExcelWorksheet worksheet = excelPackage.Workbook.Worksheets.Add("First sheet");
                        OfficeOpenXml.ExcelRange cells = worksheet.Cells;
                        while (mapEnumerator.Movenext())
                        {
                            row++;
                            object[] workerStatuses = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(mapEnumerator.currentValue());
                            if (row == 1)
                            {
                                cells[row, 1].Value = "";
                                cells[row, 2].Value = "";
                                int column = 1;
                                while (column <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(workerStatuses))
                                {
                                    cells[row, column + 2].Value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1-%2", new object[]
                                    {
                                        Global.strRFix(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ObjectToString(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Dayofmth(headerDate)), 2, "0"),
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Substr(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.MonthName(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Mthofyr(headerDate)), 1, 3)
                                    });
                                    headerDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(headerDate, 1);
                                    column++;
                                }
                                this.autoFitWorksheet(worksheet, Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull, true);
                                mapEnumerator.Reset();
                            }
                            else
                            {
                                hcmWorker = Dynamics.AX.Application.HcmWorker.find(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(mapEnumerator.currentKey()));
                                cells[row, 1].Value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { hcmWorker.PersonnelNumber });
                                cells[row, 2].Value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[] { hcmWorker.name() });
                                int column = 1;
                                while (column <= Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qlen(workerStatuses))
                                {
                                    cells[row, column + 2].Value = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", new object[]
                                    {
                                        this.getCode((Dynamics.AX.Application.MPAttStatus)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(workerStatuses, column)))
                                    });
                                    column++;
                                }
                            }
                        }
                        excelPackage.Save();
                    }
                    memoryStream.Seek(0L, System.IO.SeekOrigin.Begin);
                    DocuFileSave.processSaveResult(memoryStream, saveResult);
                }
                else
                {
                    Global.warning(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("MPL", "@MPL8617"));
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::ExportData", 719u);
            }
        }
        public void autoFitWorksheet(OfficeOpenXml.ExcelWorksheet _worksheet)
        {
            autoFitWorksheet(_worksheet, default(object[]), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public void autoFitWorksheet([System.Runtime.InteropServices.In] OfficeOpenXml.ExcelWorksheet _worksheet, [System.Runtime.InteropServices.In] object[] _skipColumns, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultSkipColumns)
        {
            if (_useDefaultSkipColumns)
            {
                _skipColumns = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            }
            if (MPAttendanceDayStatusInquiryCoCHelper.autoFitWorksheetList.Count <= 0)
            {
                autoFitWorksheetCore(_worksheet, _skipColumns, _useDefaultSkipColumns);
                return;
            }
            System.Collections.Generic.Stack<int> stack = null;
            try
            {
                stack = getCoCStack("autoFitWorksheet");
                stack.Push(0);
                MPAttendanceDayStatusInquiryCoCHelper.invokeAutoFitWorksheet(this, _worksheet, _skipColumns, _useDefaultSkipColumns);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    releaseCoCStack("autoFitWorksheet");
                }
            }
        }

        public void autoFitWorksheetCore([System.Runtime.InteropServices.In] OfficeOpenXml.ExcelWorksheet _worksheet, [System.Runtime.InteropServices.In] object[] _skipColumns, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultSkipColumns)
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::autoFitWorksheet", 736u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.autoFitWorksheet", 1, "Brivanor");
                if (autoFitWorksheetPre != null || autoFitWorksheetPost != null)
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (autoFitWorksheetPre != null)
                    {
                        xppPrePostArgs.addArg("_worksheet", _worksheet);
                        xppPrePostArgs.addArg("_skipColumns", _skipColumns);
                        autoFitWorksheetPre(xppPrePostArgs);
                        _worksheet = (OfficeOpenXml.ExcelWorksheet)xppPrePostArgs.getArg("_worksheet");
                        _skipColumns = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(xppPrePostArgs.getArg("_skipColumns"));
                    }
                }
                int lastColumn = _worksheet.Dimension.End.Column;
                int column = 1;
                while (column <= lastColumn)
                {
                    if (Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qfind(_skipColumns, new object[]
                    {
                        column
                    }) == 0)
                    {
                        _worksheet.Column(column).AutoFit();
                    }
                    column++;
                }
                if (autoFitWorksheetPost != null)
                {
                    xppPrePostArgs.setArg("_worksheet", _worksheet);
                    xppPrePostArgs.setArg("_skipColumns", _skipColumns);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    autoFitWorksheetPost(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::autoFitWorksheet", 736u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.autoFitWorksheet", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::__InitMember", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.__InitMember", 1, "Brivanor");
                this.MPAttStatusShortCodes = (FormFunctionButtonControl)this.control(this.controlId("MPAttStatusShortCodes"));
                this.ecb = (MPAttendanceDayStatusInquiry.InquiryFor)this.control(this.controlId("InquiryFor"));
                this.ecc = (MPAttendanceDayStatusInquiry.ReferenceDateFilter)this.control(this.controlId("ReferenceDateFilter"));
                this.ecd = (MPAttendanceDayStatusInquiry.FromDateCtrl)this.control(this.controlId("FromDateCtrl"));
                this.ece = (MPAttendanceDayStatusInquiry.ToDateCtrl)this.control(this.controlId("ToDateCtrl"));
                this.ecf = (MPAttendanceDayStatusInquiry.DepartmentRecId)this.control(this.controlId("DepartmentRecId"));
                this.ecg = (MPAttendanceDayStatusInquiry.WorkerRecId)this.control(this.controlId("WorkerRecId"));
                this.ech = (MPAttendanceDayStatusInquiry.MPLocation)this.control(this.controlId("MPLocation"));
                this.eci = (MPAttendanceDayStatusInquiry.matrixTable)this.control(this.controlId("matrixTable"));
                this.None = (FormStringControl)this.control(this.controlId("None"));
                this.Present = (FormStringControl)this.control(this.controlId("Present"));
                this.Absent = (FormStringControl)this.control(this.controlId("Absent"));
                this.Delayed = (FormStringControl)this.control(this.controlId("Delayed"));
                this.PunchIssue = (FormStringControl)this.control(this.controlId("PunchIssue"));
                this.PublicHoliday = (FormStringControl)this.control(this.controlId("PublicHoliday"));
                this.WorkerName = (FormStringControl)this.control(this.controlId("WorkerName"));
                this.Worker = (FormStringControl)this.control(this.controlId("Worker"));
                this.Weekend = (FormStringControl)this.control(this.controlId("Weekend"));
                this.EalryLeave = (FormStringControl)this.control(this.controlId("EalryLeave"));
                this.OnLeave = (FormStringControl)this.control(this.controlId("OnLeave"));
                this.Error = (FormStringControl)this.control(this.controlId("Error"));
                this.BussTrip = (FormStringControl)this.control(this.controlId("BussTrip"));
                this.El_Delay = (FormStringControl)this.control(this.controlId("El_Delay"));
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::__InitMember", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::__InitDataMethods", 0u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPAttendanceDayStatusInquiry");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::__InitDataMethods", 0u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string _methodName)
        {
            if (this.cocStacks == null)
            {
                this.cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> stack;
            if (this.cocStacks.TryGetValue(_methodName, out stack))
            {
                return stack;
            }
            stack = new System.Collections.Generic.Stack<int>();
            this.cocStacks.Add(_methodName, stack);
            return stack;
        }

        private void releaseCoCStack(string _methodName)
        {
            this.cocStacks.Remove(_methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPAttendanceDayStatusInquiry), this);
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPAttendanceDayStatusInquiry");
            }
            this.element = this;
            this.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.MPAttendanceDayStatusInquiry");
        }

        public MPAttendanceDayStatusInquiry()
        {
            this.__InitFields();
            Args formArgs = new Args();
            formArgs.name("MPAttendanceDayStatusInquiry");
            this.__SetupArgs(formArgs);
        }

        private void __InitFields()
        {
            this.containerKey = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            this.dateCon = Microsoft.Dynamics.Ax.Xpp.ContainerHelper.connull;
            this.startDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return MPAttendanceDayStatusInquiry.formClassId;
        }

        public override int kernelhandle()
        {
            return MPAttendanceDayStatusInquiry.formClassId;
        }

        public MPAttendanceDayStatusInquiry(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool scopeEntered = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::__InitializeExtDesign", 73u);
                scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form runForm = formRun.form();
                FormBuildDesign formBuildDesign = runForm.design();
                FormBuildControl formBuildControl = (formBuildDesign.control("FormGroupControl1") as FormBuildControl);
                QuickFilterControlBuild quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                quickFilterControlBuild.name("QuickFilterControl1");
                result = runForm;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry::__InitializeExtDesign", 73u);
                if (scopeEntered)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class Export : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public Export()
            {
            }

            public Export(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public Export(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+Export::clicked", 749u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.clicked", 1, "Brivanor");
                    base.clicked();
                    this.element.ExportData();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+Export::clicked", 749u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class InquiryFor : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public InquiryFor()
            {
            }

            public InquiryFor(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public InquiryFor(System.IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool scopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+InquiryFor::modified", 769u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.refresh();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+InquiryFor::modified", 769u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ReferenceDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ReferenceDateFilter()
            {
            }

            public ReferenceDateFilter(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public ReferenceDateFilter(System.IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool scopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+ReferenceDateFilter::modified", 795u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    object[] cutoffDates = this.element.getCutoffDates(this.form.ecc.dateValue());
                    fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutoffDates, 1));
                    toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.qpeek(cutoffDates, 2));
                    this.form.ecd.dateValue(fromDate);
                    this.form.ece.dateValue(toDate);
                    this.element.refresh();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+ReferenceDateFilter::modified", 795u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class FromDateCtrl : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public FromDateCtrl()
            {
            }

            public FromDateCtrl(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public FromDateCtrl(System.IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool scopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+FromDateCtrl::modified", 817u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    this.form.ecc.dateValue(Global.dateNull());
                    ret = base.modified();
                    this.element.refresh();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+FromDateCtrl::modified", 817u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class ToDateCtrl : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public ToDateCtrl()
            {
            }

            public ToDateCtrl(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public ToDateCtrl(System.IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool scopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+ToDateCtrl::modified", 839u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    this.form.ecc.dateValue(Global.dateNull());
                    ret = base.modified();
                    this.element.refresh();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+ToDateCtrl::modified", 839u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class DepartmentRecId : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public DepartmentRecId()
            {
            }

            public DepartmentRecId(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public DepartmentRecId(System.IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool scopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+DepartmentRecId::modified", 859u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.refresh();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+DepartmentRecId::modified", 859u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class WorkerRecId : FormReferenceGroupControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public WorkerRecId()
            {
            }

            public WorkerRecId(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public WorkerRecId(System.IntPtr _handle) : base(_handle)
            {
            }

            public override bool modified()
            {
                bool scopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+WorkerRecId::modified", 879u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.refresh();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+WorkerRecId::modified", 879u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class MPLocation : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public MPLocation()
            {
            }

            public MPLocation(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public MPLocation(System.IntPtr _handle) : base(_handle)
            {
            }

            public override void lookup()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+MPLocation::lookup", 905u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.lookup", 1, "Brivanor");
                    Query query = (Query)new Query().VerifyKernelClass();
                    QueryBuildDataSource queryBuildDataSource = null;
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPLocation.__k_MPLocationId, this);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPLocation.__k_LocationID_ID);
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPLocation.__k_Description_ID);
                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPLocation.__k_MPLocationId);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+MPLocation::lookup", 905u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.lookup", 1, "Brivanor");
                    }
                }
            }

            public override bool modified()
            {
                bool scopeEntered = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+MPLocation::modified", 919u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    bool ret = false;
                    ret = base.modified();
                    this.element.refresh();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+MPLocation::modified", 919u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class matrixTable : FormTableControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _form;

            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPAttendanceDayStatusInquiry _element;

            private MPAttendanceDayStatusInquiry form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            private MPAttendanceDayStatusInquiry element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            public matrixTable()
            {
            }

            public matrixTable(System.IntPtr _handle, object _formRun) : base(_handle)
            {
                this.form = (MPAttendanceDayStatusInquiry)_formRun;
                this.element = this.form;
            }

            public matrixTable(System.IntPtr _handle) : base(_handle)
            {
            }

            public FormControl editControl([System.Runtime.InteropServices.In] int _Column, [System.Runtime.InteropServices.In] int _Row)
            {
                bool scopeEntered = false;
                FormControl result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+matrixTable::editControl", 1006u);
                    scopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MPAttendanceDayStatusInquiry.editControl", 1, "Brivanor");
                    if (_Column == 2)
                    {
                        result = this.form.WorkerName;
                    }
                    else
                    {
                        if (_Column <= 2 && _Row <= 1)
                        {
                            result = null;
                        }
                        else
                        {
                            if (_Column <= 2 || _Row == 1)
                            {
                                result = this.form.Worker;
                            }
                            else
                            {
                                if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(this.cell().data(), ""))
                                {
                                    result = this.element.getColorByName(Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(this.cell().data()));
                                }
                                else
                                {
                                    Dynamics.AX.Application.MPAttStatus mPAttStatus = this.element.getStatus(_Column - 2, _Row - 1);
                                    if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.Absent)
                                    {
                                        result = this.form.Absent;
                                    }
                                    else
                                    {
                                        if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.None)
                                        {
                                            result = this.form.None;
                                        }
                                        else
                                        {
                                            if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.Present)
                                            {
                                                result = this.form.Present;
                                            }
                                            else
                                            {
                                                if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.Delayed)
                                                {
                                                    this.form.Delayed.text("DEL");
                                                    result = this.form.Delayed;
                                                }
                                                else
                                                {
                                                    if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.EarlyLeave)
                                                    {
                                                        result = this.form.EalryLeave;
                                                    }
                                                    else
                                                    {
                                                        if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.PublicHoliday)
                                                        {
                                                            result = this.form.PublicHoliday;
                                                        }
                                                        else
                                                        {
                                                            if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.PunchIssue)
                                                            {
                                                                result = this.form.PunchIssue;
                                                            }
                                                            else
                                                            {
                                                                if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.Weekend)
                                                                {
                                                                    result = this.form.Weekend;
                                                                }
                                                                else
                                                                {
                                                                    if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.OnLeave)
                                                                    {
                                                                        result = this.form.OnLeave;
                                                                    }
                                                                    else
                                                                    {
                                                                        if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.Error)
                                                                        {
                                                                            result = this.form.Error;
                                                                        }
                                                                        else
                                                                        {
                                                                            if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.BusTrip || mPAttStatus == Dynamics.AX.Application.MPAttStatus.WFH)
                                                                            {
                                                                                result = this.form.BussTrip;
                                                                            }
                                                                            else
                                                                            {
                                                                                if (mPAttStatus == Dynamics.AX.Application.MPAttStatus.DelayEarlyLeave)
                                                                                {
                                                                                    result = this.form.El_Delay;
                                                                                }
                                                                                else
                                                                                {
                                                                                    result = this.form.Weekend;
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPAttendanceDayStatusInquiry.xpp", "Dynamics.AX.Application.Forms.MPAttendanceDayStatusInquiry+matrixTable::editControl", 1006u);
                    if (scopeEntered)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MPAttendanceDayStatusInquiry.editControl", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        public delegate object[] GetCutoffDatesHandler(MPAttendanceDayStatusInquiry formRun, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate);
        public delegate int InvertColorHandler(MPAttendanceDayStatusInquiry formRun, int color);
        public delegate void InitHandler(MPAttendanceDayStatusInquiry formRun);
        public delegate void RefreshHandler(MPAttendanceDayStatusInquiry formRun);
        public delegate void FillMatrixDataHandler(MPAttendanceDayStatusInquiry formRun);
        public delegate void BuildNewMatrixHandler(MPAttendanceDayStatusInquiry formRun);
        public delegate string GetCodeHandler(MPAttendanceDayStatusInquiry formRun, Dynamics.AX.Application.MPAttStatus status);
        public delegate Dynamics.AX.Application.MPAttStatus GetStatusHandler(MPAttendanceDayStatusInquiry formRun, int col, int row);
        public delegate Microsoft.Dynamics.Ax.Xpp.List GetTeamWorkersHandler(MPAttendanceDayStatusInquiry formRun, Dynamics.AX.Application.MPInquiryFor inquiryFor);
        public delegate void AutoFitWorksheetHandler(MPAttendanceDayStatusInquiry formRun, OfficeOpenXml.ExcelWorksheet worksheet, object[] skipColumns);

        public class MPAttendanceDayStatusInquiryCoCHelper
        {
            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetCutoffDatesHandler> getCutoffDatesList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetCutoffDatesHandler>(4);

            public static System.Collections.Generic.List<System.Type> getCutoffDatesTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.InvertColorHandler> invertColorList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.InvertColorHandler>(4);

            public static System.Collections.Generic.List<System.Type> invertColorTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.InitHandler> initList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.InitHandler>(4);

            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.RefreshHandler> refreshList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.RefreshHandler>(4);

            public static System.Collections.Generic.List<System.Type> refreshTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.FillMatrixDataHandler> fillMatrixDataList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.FillMatrixDataHandler>(4);

            public static System.Collections.Generic.List<System.Type> fillMatrixDataTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.BuildNewMatrixHandler> buildNewMatrixList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.BuildNewMatrixHandler>(4);

            public static System.Collections.Generic.List<System.Type> buildNewMatrixTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetCodeHandler> getCodeList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetCodeHandler>(4);

            public static System.Collections.Generic.List<System.Type> getCodeTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetStatusHandler> getStatusList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetStatusHandler>(4);

            public static System.Collections.Generic.List<System.Type> getStatusTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetTeamWorkersHandler> getTeamWorkersList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.GetTeamWorkersHandler>(4);

            public static System.Collections.Generic.List<System.Type> getTeamWorkersTypeList = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<MPAttendanceDayStatusInquiry.AutoFitWorksheetHandler> autoFitWorksheetList = new System.Collections.Generic.List<MPAttendanceDayStatusInquiry.AutoFitWorksheetHandler>(4);

            public static System.Collections.Generic.List<System.Type> autoFitWorksheetTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static object[] invokeGetCutoffDates(MPAttendanceDayStatusInquiry instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getCutoffDates");
                if (stack != null && getCutoffDatesList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getCutoffDatesList.Count)
                    {
                        while (index < getCutoffDatesTypeList.Count)
                        {
                            if (instance.GetType().Equals(getCutoffDatesTypeList[index]) || instance.GetType().IsSubclassOf(getCutoffDatesTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= getCutoffDatesList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.GetCutoffDatesHandler handler = getCutoffDatesList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, transDate);
                        }
                    }
                }
                return instance.getCutoffDatesCore(transDate);
            }

            [System.Diagnostics.DebuggerHidden]
            public static int invokeInvertColor(MPAttendanceDayStatusInquiry instance, int color)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("invertColor");
                if (stack != null && invertColorList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < invertColorList.Count)
                    {
                        while (index < invertColorTypeList.Count)
                        {
                            if (instance.GetType().Equals(invertColorTypeList[index]) || instance.GetType().IsSubclassOf(invertColorTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= invertColorList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.InvertColorHandler handler = invertColorList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, color);
                        }
                    }
                }
                return instance.invertColorCore(color);
            }

            // The name under which extensions' init (SDSAttendanceDayStatusInquiryMP_Extension) call the next in the chain.
            public static void __nedf5550e2b3a412e32b4d4bc(MPAttendanceDayStatusInquiry instance)
            {
                invokeInit(instance);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeInit(MPAttendanceDayStatusInquiry instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < initList.Count)
                    {
                        while (index < initTypeList.Count)
                        {
                            if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= initList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.InitHandler handler = initList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeRefresh(MPAttendanceDayStatusInquiry instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("refresh");
                if (stack != null && refreshList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < refreshList.Count)
                    {
                        while (index < refreshTypeList.Count)
                        {
                            if (instance.GetType().Equals(refreshTypeList[index]) || instance.GetType().IsSubclassOf(refreshTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= refreshList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.RefreshHandler handler = refreshList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.refreshCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeFillMatrixData(MPAttendanceDayStatusInquiry instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("fillMatrixData");
                if (stack != null && fillMatrixDataList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < fillMatrixDataList.Count)
                    {
                        while (index < fillMatrixDataTypeList.Count)
                        {
                            if (instance.GetType().Equals(fillMatrixDataTypeList[index]) || instance.GetType().IsSubclassOf(fillMatrixDataTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= fillMatrixDataList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.FillMatrixDataHandler handler = fillMatrixDataList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.fillMatrixDataCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeBuildNewMatrix(MPAttendanceDayStatusInquiry instance)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("buildNewMatrix");
                if (stack != null && buildNewMatrixList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < buildNewMatrixList.Count)
                    {
                        while (index < buildNewMatrixTypeList.Count)
                        {
                            if (instance.GetType().Equals(buildNewMatrixTypeList[index]) || instance.GetType().IsSubclassOf(buildNewMatrixTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= buildNewMatrixList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.BuildNewMatrixHandler handler = buildNewMatrixList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance);
                            return;
                        }
                    }
                }
                instance.buildNewMatrixCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeGetCode(MPAttendanceDayStatusInquiry instance, Dynamics.AX.Application.MPAttStatus status)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getCode");
                if (stack != null && getCodeList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getCodeList.Count)
                    {
                        while (index < getCodeTypeList.Count)
                        {
                            if (instance.GetType().Equals(getCodeTypeList[index]) || instance.GetType().IsSubclassOf(getCodeTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= getCodeList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.GetCodeHandler handler = getCodeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, status);
                        }
                    }
                }
                return instance.getCodeCore(status);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Dynamics.AX.Application.MPAttStatus invokeGetStatus(MPAttendanceDayStatusInquiry instance, int col, int row)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getStatus");
                if (stack != null && getStatusList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getStatusList.Count)
                    {
                        while (index < getStatusTypeList.Count)
                        {
                            if (instance.GetType().Equals(getStatusTypeList[index]) || instance.GetType().IsSubclassOf(getStatusTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= getStatusList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.GetStatusHandler handler = getStatusList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, col, row);
                        }
                    }
                }
                return instance.getStatusCore(col, row);
            }

            [System.Diagnostics.DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.List invokeGetTeamWorkers(MPAttendanceDayStatusInquiry instance, Dynamics.AX.Application.MPInquiryFor inquiryFor)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("getTeamWorkers");
                if (stack != null && getTeamWorkersList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < getTeamWorkersList.Count)
                    {
                        while (index < getTeamWorkersTypeList.Count)
                        {
                            if (instance.GetType().Equals(getTeamWorkersTypeList[index]) || instance.GetType().IsSubclassOf(getTeamWorkersTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= getTeamWorkersList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.GetTeamWorkersHandler handler = getTeamWorkersList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return handler(instance, inquiryFor);
                        }
                    }
                }
                return instance.getTeamWorkersCore(inquiryFor);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeAutoFitWorksheet(MPAttendanceDayStatusInquiry instance, OfficeOpenXml.ExcelWorksheet worksheet, object[] skipColumns, bool useDefaultSkipColumns)
            {
                System.Collections.Generic.Stack<int> stack = instance.getCoCStack("autoFitWorksheet");
                if (stack != null && autoFitWorksheetList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < autoFitWorksheetList.Count)
                    {
                        while (index < autoFitWorksheetTypeList.Count)
                        {
                            if (instance.GetType().Equals(autoFitWorksheetTypeList[index]) || instance.GetType().IsSubclassOf(autoFitWorksheetTypeList[index]))
                            {
                                break;
                            }
                            index++;
                        }
                        if (index >= autoFitWorksheetList.Count)
                        {
                            stack.Pop();
                            stack.Push(index);
                        }
                        else
                        {
                            MPAttendanceDayStatusInquiry.AutoFitWorksheetHandler handler = autoFitWorksheetList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            handler(instance, worksheet, skipColumns);
                            return;
                        }
                    }
                }
                instance.autoFitWorksheetCore(worksheet, skipColumns, useDefaultSkipColumns);
            }
        }
    }
}
