namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formClassId;
        public static XppPrePostDelegate closePreHandler;
        public static XppPrePostDelegate closePostHandler;
        public static XppPrePostDelegate enableDisablePreHandler;
        public static XppPrePostDelegate enableDisablePostHandler;
        public static XppPrePostDelegate getRangeTextPreHandler;
        public static XppPrePostDelegate getRangeTextPostHandler;
        public static XppPrePostDelegate getAttendanceSummCountLinesPreHandler;
        public static XppPrePostDelegate getAttendanceSummCountLinesPostHandler;
        public static XppPrePostDelegate preHandler5;
        public static XppPrePostDelegate postHandler5;
        public static XppPrePostDelegate preHandler6;
        public static XppPrePostDelegate postHandler6;
        public static XppPrePostDelegate preHandler7;
        public static XppPrePostDelegate postHandler7;
        public static XppPrePostDelegate preHandler8;
        public static XppPrePostDelegate postHandler8;
        public FormFunctionButtonControl MPCalculateOvertime;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl LineViewHeader;
        public FormStringControl TotalHoursCopy2;
        public FormStringControl OvertimeHrsCopy2;
        public FormStringControl NetOvertimeHrsCopy2;
        public FormStringControl PermissibleHrsCopy2;
        public FormTabPageControl LineViewLines;
        public FormActionPaneControl LinesActionPaneStrip;
        public FormButtonGroupControl LinesRecordActions;
        public FormGridControl LinesGrid;
        public FormStringControl MPCalculatedOvertimeForPeriod_MonthNameCopy1;
        public FormComboBoxControl MPCalculatedOvertimeForPeriod_OvertimeSettlementType1;
        public FormStringControl WorkingHoursCopy1;
        public FormStringControl OvertimeHrsCopy1;
        public FormStringControl NetOvertimeHrsCopy1;
        public FormStringControl PermissibleHrsCopy1;
        public FormStringControl TotalHoursCopy1;
        public FormStringControl dispGetReferencedId;
        public FormTabPageControl LineViewLineDetails;
        public FormComboBoxControl MPCalculatedOvertimeForPeriodLines_WeekDay;
        public FormComboBoxControl MPCalculatedOvertimeForPeriodLines_MPAttStatus;
        public FormTabPageControl OvertimeLines;
        public FormStringControl ListPageGrid_M_overtime;
        public FormStringControl ListPageGrid_M_Netovertime;
        public FormTabPageControl AbsencesLines;
        public FormTabPageControl LatenessLines;
        public FormStringControl ListPageGrid_M_Delay;
        public FormTabPageControl EarlyLeaveLines;
        public FormStringControl ListPageGrid_M_EarlyLeave;
        public FormTabPageControl TabPageGrid;
        public FormStringControl WorkingHours;
        public FormStringControl OvertimeHrs;
        public FormStringControl NetOvertimeHrs;
        public FormStringControl PermissibleHrs;
        public FormStringControl TotalHours;
        public Form form;
        public NumberSeqFormHandler numberSeqFormHandler;
        public QueryBuildRange zeroCalcAmountFilterRange;
        public QueryBuildRange employmentDSRange;
        public QueryBuildRange zeroCalcAmountFilterHeaderRange;
        public QueryBuildDataSource employmentDS;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> coCCallStacks;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPCalculatedOvertimeForPeriodHeader _MPCalculatedOvertimeForPeriodHeader;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculatedOvertimeForPeriodHeader_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculatedOvertimeForPeriodHeader_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPCalculatedOvertimeForPeriod _MPCalculatedOvertimeForPeriod;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculatedOvertimeForPeriod_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculatedOvertimeForPeriod_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPCalculatedOvertimeForPeriodLines _MPCalculatedOvertimeForPeriodLines;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculatedOvertimeForPeriodLines_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculatedOvertimeForPeriodLines_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryOvertime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryOvertime_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryOvertime_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryAbsences;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryAbsences_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryAbsences_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryLateness;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryLateness_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryLateness_qr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryEarlyLeave;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryEarlyLeave_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryEarlyLeave_qr;

        public MPCalculatedOvertimeForPeriod element;

        private xArgs xArgs;

        public MPCalculatedOvertimeForPeriod()
        {
            __InitFields();
            Args args = new Args();
            args.name("MPCalculatedOvertimeForPeriod");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return MPCalculatedOvertimeForPeriod.formClassId;
        }

        public override int kernelhandle()
        {
            return MPCalculatedOvertimeForPeriod.formClassId;
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculatedOvertimeForPeriod()
        {
            try
            {
                formClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCalculatedOvertimeForPeriod");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHidden]
        public override void close()
        {
            if (MPCalculatedOvertimeForPeriodCoCHelper.closeList.Count > 0)
            {
                Stack<int> stack = cox("close");
                try
                {
                    stack.Push(0);
                    MPCalculatedOvertimeForPeriodCoCHelper.invokeClose(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        coy("close");
                    }
                }
            }
            closeImplementation();
        }

        public void closeImplementation()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::close", 14u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.close", 1, "Brivanor");
                if (closePreHandler != null || closePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(xppPrePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(numberSeqFormHandler))
                {
                    numberSeqFormHandler.formMethodClose();
                }
                base.close();
                if (closePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::close", 14u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.close", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public void enableDisable()
        {
            if (MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList.Count > 0)
            {
                Stack<int> stack = cox("enableDisable");
                try
                {
                    stack.Push(0);
                    MPCalculatedOvertimeForPeriodCoCHelper.invokeEnableDisable(this);
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        coy("enableDisable");
                    }
                }
            }
            enableDisableImplementation();
        }

        public void enableDisableImplementation()
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::enableDisable", 34u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.enableDisable", 1, "Brivanor");
                if (enableDisablePreHandler != null || enableDisablePostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (enableDisablePreHandler != null)
                    {
                        enableDisablePreHandler(xppPrePostArgs);
                    }
                }
                Dynamics.AX.Application.MPParameters mPParameters = Dynamics.AX.Application.MPParameters.find();
                MPCalculateOvertime.enabled(TrueFalseHelper.TrueFalse(MPCalculatedOvertimeForPeriodHeader) ? (MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft) : false);
                draftStateButton1.enabled(TrueFalseHelper.TrueFalse(MPCalculatedOvertimeForPeriodHeader) ? (MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft) : false);
                draftStateButton2.enabled(TrueFalseHelper.TrueFalse(MPCalculatedOvertimeForPeriodHeader) ? (MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft) : false);
                draftStateButton3.enabled(TrueFalseHelper.TrueFalse(MPCalculatedOvertimeForPeriodHeader) ? (MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft) : false);
                MPCalculatedOvertimeForPeriodHeader_ds.allowEdit(MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft);
                MPCalculatedOvertimeForPeriodHeader_ds.allowDelete(MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft);
                MPCalculatedOvertimeForPeriod_ds.allowEdit(MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft);
                MPCalculatedOvertimeForPeriod_ds.allowCreate();
                MPCalculatedOvertimeForPeriod_ds.allowDelete(MPCalculatedOvertimeForPeriodHeader.WorkflowState == MPWorkflowState.Draft);
                AbsencesLines.caption(PredefinedFunctions.strfmt("Absences (%1)", new object[] { getAttendanceSummCountLines(false, MPAttStatus.Absence) }));
                LatenessLines.caption(PredefinedFunctions.strfmt("Lateness (%1)", new object[] { getAttendanceSummCountLines(false, MPAttStatus.Lateness) }));
                EarlyLeaveLines.caption(PredefinedFunctions.strfmt("Early leave (%1)", new object[] { getAttendanceSummCountLines(false, MPAttStatus.EarlyLeave) }));
                OvertimeLines.caption(PredefinedFunctions.strfmt("Overtime (%1)", new object[] { getAttendanceSummCountLines(false, MPAttStatus.Overtime) }));
                if (enableDisablePostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    enableDisablePostHandler(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::enableDisable", 34u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.enableDisable", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public string getRangeText([In] int _time)
        {
            if (MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList.Count > 0)
            {
                Stack<int> stack = cox("getRangeText");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodCoCHelper.invokeGetRangeText(this, _time);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        coy("getRangeText");
                    }
                }
            }
            return getRangeTextImplementation(_time);
        }

        public string getRangeTextImplementation([In] int _time)
        {
            XppPrePostArgs xppPrePostArgs = null;
            int timeFactor = 60;
            bool flag = false;
            string rangeText;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getRangeText", 41u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.getRangeText", 1, "Brivanor");
                if (getRangeTextPreHandler != null || getRangeTextPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (getRangeTextPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_time", _time);
                        getRangeTextPreHandler(xppPrePostArgs);
                        _time = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_time"));
                    }
                }
                int rangeStart = CastHelper.RealToInt((decimal)_time / (decimal)(timeFactor * 15));
                rangeStart *= 15;
                rangeText = PredefinedFunctions.strfmt("%1 - %2", new object[]
                {
                    OBBEVIAGlobalClass.real2TimeStr((decimal)rangeStart / (decimal)timeFactor),
                    OBBEVIAGlobalClass.real2TimeStr((decimal)(rangeStart + 15) / (decimal)timeFactor)
                });
                if (getRangeTextPostHandler != null)
                {
                    xppPrePostArgs.setArg("_time", _time);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(rangeText);
                    getRangeTextPostHandler(xppPrePostArgs);
                    rangeText = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getRangeText", 41u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.getRangeText", 1, "Brivanor");
                }
            }
            return rangeText;
        }
        [DebuggerHidden]
        public int getAttendanceSummCountLines(bool _showAll, MPAttStatus _attStatus)
        {
            return getAttendanceSummCountLines(_showAll, _attStatus, false);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public int getAttendanceSummCountLines([In] bool _showAll, [In] MPAttStatus _attStatus, [In][DefaultParameterValue(true)] bool _attStatusDefaulted)
        {
            if (_attStatusDefaulted)
            {
                _attStatus = MPAttStatus.Absence;
            }
            if (MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList.Count > 0)
            {
                Stack<int> stack = cox("getAttendanceSummCountLines");
                try
                {
                    stack.Push(0);
                    return MPCalculatedOvertimeForPeriodCoCHelper.invokeGetAttendanceSummCountLines(this, _showAll, _attStatus, _attStatusDefaulted);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        coy("getAttendanceSummCountLines");
                    }
                }
            }
            return cos(_showAll, _attStatus, _attStatusDefaulted);
        }

        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
    }
}
