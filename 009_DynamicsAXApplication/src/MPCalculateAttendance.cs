namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerType(CompilerElementType.Class)]
    public partial class MPCalculateAttendance : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculateAttendanceId;
        public string dateCode;
        public NoYes OverrideApprovedRecords;
        public NoYes OverrideAdjustedLines;
        public NoYes summarizeAttendance;
        public NoYes CalculateTotals;
        public bool overrideAdjustedLinesUserConfirmation;
        public bool hasRunFirst;
        public AxShared.Date fromDate;
        public AxShared.Date toDate;
        public MPSharedParameters sharedParameters;
        public AxShared.utcdatetime fromDateTime;
        public AxShared.utcdatetime ToDateTime;
        public MPAttendanceSummary notifyDaySum;
        public QueryRun cgt;
        public decimal totalHoursPlaceHolder;
        public decimal netHoursPlaceHolder;
        public decimal shortagePlaceholder;
        public decimal minHoursPlaceHolder;
        public AxShared.Date fromDatePlaceHolder;
        public AxShared.Date toDatePlaceHolder;
        public int absencesPlaceHolder;
        public int missingPunchPlaceHolder;
        public DialogField dlgdateCode;
        public DialogField dlgOverrideApprovedRecords;
        public DialogField dlgOverrideAdjustedLines;
        public DialogField dlgSummarizeAttendance;
        public DialogField dlgCalculateTotals;
        public DialogField dlgSendEmails;
        public DialogField useDateCodeFld;
        public DialogField fromDateFld;
        public DialogField toDateFld;
        public NoYes useDateCode;
        public NoYes sendEmailsVal;
        public AxShared.Date fromDateCtrlVal;
        public AxShared.Date toDateCtrlVal;
        public AxShared.Date filterFromDate;
        public AxShared.Date filterToDate;
        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate parmUseDateCodePreHandler;
        public static XppPrePostDelegate parmUseDateCodePostHandler;
        public static XppPrePostDelegate parmFilterFromDatePreHandler;
        public static XppPrePostDelegate parmFilterFromDatePostHandler;
        public static XppPrePostDelegate parmFilterToDatePreHandler;
        public static XppPrePostDelegate parmFilterToDatePostHandler;
        public static XppPrePostDelegate method6PreHandler;
        public static XppPrePostDelegate method6PostHandler;
        public static XppPrePostDelegate method7PreHandler;
        public static XppPrePostDelegate method7PostHandler;
        public static XppPrePostDelegate method8PreHandler;
        public static XppPrePostDelegate method8PostHandler;
        public static XppPrePostDelegate method9PreHandler;
        public static XppPrePostDelegate method9PostHandler;
        public static XppPrePostDelegate method10PreHandler;
        public static XppPrePostDelegate method10PostHandler;
        public static XppPrePostDelegate method11PreHandler;
        public static XppPrePostDelegate method11PostHandler;
        public static XppPrePostDelegate method12PreHandler;
        public static XppPrePostDelegate method12PostHandler;
        public static XppPrePostDelegate method13PreHandler;
        public static XppPrePostDelegate method13PostHandler;
        public static XppPrePostDelegate method14PreHandler;
        public static XppPrePostDelegate method14PostHandler;
        public static XppPrePostDelegate method15PreHandler;
        public static XppPrePostDelegate method15PostHandler;
        public static XppPrePostDelegate method16PreHandler;
        public static XppPrePostDelegate method16PostHandler;
        public static XppPrePostDelegate method17PreHandler;
        public static XppPrePostDelegate method17PostHandler;
        public static XppPrePostDelegate method18PreHandler;
        public static XppPrePostDelegate method18PostHandler;
        public static XppPrePostDelegate method19PreHandler;
        public static XppPrePostDelegate method19PostHandler;
        public static XppPrePostDelegate method20PreHandler;
        public static XppPrePostDelegate method20PostHandler;
        public static XppPrePostDelegate method21PreHandler;
        public static XppPrePostDelegate method21PostHandler;
        public static XppPrePostDelegate method22PreHandler;
        public static XppPrePostDelegate method22PostHandler;
        public static XppPrePostDelegate method23PreHandler;
        public static XppPrePostDelegate method23PostHandler;
        public static XppPrePostDelegate method24PreHandler;
        public static XppPrePostDelegate method24PostHandler;
        public static XppPrePostDelegate method25PreHandler;
        public static XppPrePostDelegate method25PostHandler;
        public static XppPrePostDelegate method26PreHandler;
        public static XppPrePostDelegate method26PostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainOfCommandStacks;

        [DebuggerHidden]
        protected MPCalculateAttendance()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(MPCalculateAttendance)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculateAttendance()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("MPCalculateAttendance");
                __k_MPCalculateAttendanceId = PredefinedFunctions.ClassName2Id("MPCalculateAttendance");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.dateCode = PredefinedFunctions.GetNullString();
            this.fromDate = PredefinedFunctions.GetNullDate();
            this.toDate = PredefinedFunctions.GetNullDate();
            this.sharedParameters = new MPSharedParameters();
            this.fromDateTime = PredefinedFunctions.GetNullDateTime();
            this.ToDateTime = PredefinedFunctions.GetNullDateTime();
            this.notifyDaySum = new MPAttendanceSummary();
            this.fromDatePlaceHolder = PredefinedFunctions.GetNullDate();
            this.toDatePlaceHolder = PredefinedFunctions.GetNullDate();
            this.fromDateCtrlVal = PredefinedFunctions.GetNullDate();
            this.toDateCtrlVal = PredefinedFunctions.GetNullDate();
            this.filterFromDate = PredefinedFunctions.GetNullDate();
            this.filterToDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPCalculateAttendanceId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return (type == typeof(MPCalculateAttendance));
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.canGoBatchJournalList.Count > 0)
            {
                Stack<int> info = null;
                try
                {
                    info = cjw("canGoBatchJournal");
                    info.Push(0);
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.invokeCanGoBatchJournal(this);
                }
                finally
                {
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        cjx("canGoBatchJournal");
                    }
                }
            }
            return this.canGoBatchJournalImpl();
        }

        public bool canGoBatchJournalImpl()
        {
            bool returnValue;
            XppPrePostArgs args = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::canGoBatchJournal", 0x3a);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.canGoBatchJournal", 1, "Brivanor");
                if (MPCalculateAttendance.canGoBatchJournalPreHandler != null || MPCalculateAttendance.canGoBatchJournalPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateAttendance.canGoBatchJournalPreHandler != null)
                    {
                        MPCalculateAttendance.canGoBatchJournalPreHandler(args);
                    }
                }
                returnValue = true;
                if (MPCalculateAttendance.canGoBatchJournalPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MPCalculateAttendance.canGoBatchJournalPostHandler(args);
                    returnValue = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::canGoBatchJournal", 0x3a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.dialogList.Count > 0)
            {
                Stack<int> info2 = null;
                try
                {
                    info2 = cjw("dialog");
                    info2.Push(0);
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.invokeDialog(this);
                }
                finally
                {
                    info2.Pop();
                    if (info2.Count <= 0)
                    {
                        cjx("dialog");
                    }
                }
            }
            return this.dialogImpl();
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs args = null;
            XppObjectBase returnValue;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::dialog", 0x6f);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.dialog", 1, "Brivanor");
                if (MPCalculateAttendance.dialogPreHandler != null || MPCalculateAttendance.dialogPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateAttendance.dialogPreHandler != null)
                    {
                        MPCalculateAttendance.dialogPreHandler(args);
                    }
                }
                DialogRunbase _dialog = (DialogRunbase) base.dialog();
                if (!EqualHelper.Equal(this.filterFromDate, Global.dateNull()) && !EqualHelper.Equal(this.filterToDate, Global.dateNull()))
                {
                    this.fromDateCtrlVal = this.filterFromDate;
                    this.toDateCtrlVal = this.filterToDate;
                }
                else
                {
                    this.fromDateCtrlVal = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                    this.fromDateCtrlVal = Global.dateStartMth(this.fromDateCtrlVal);
                    this.toDateCtrlVal = Global.dateEndMth(this.fromDateCtrlVal);
                }
                _dialog.addGroup("Date inverval");
                this.useDateCodeFld = _dialog.addFieldValue("NoYesId", this.useDateCode, "Use interval code");
                this.useDateCodeFld.registerOverrideMethod("modified", "updateDateCtrls", this);
                this.dlgdateCode = _dialog.addFieldValue("DateCode", this.dateCode);
                this.dlgdateCode.registerOverrideMethod("modified", "updateFromToDateCtrls", this);
                this.fromDateFld = _dialog.addFieldValue("FromDate", this.fromDateCtrlVal);
                this.toDateFld = _dialog.addFieldValue("ToDate", this.toDateCtrlVal);
                this.updateDateCtrls(null);
                _dialog.addGroup("Attendance summary");
                this.dlgSummarizeAttendance = _dialog.addFieldValue("NoYesId", this.summarizeAttendance, "Summarize attendance");
                this.dlgCalculateTotals = _dialog.addFieldValue("NoYesId", this.CalculateTotals, "Calculate totals");
                this.dlgOverrideApprovedRecords = _dialog.addFieldValue("NoYesId", this.OverrideApprovedRecords, LabelHelper.GetLabel("MPL", "@MPL403"));
                this.dlgOverrideAdjustedLines = _dialog.addFieldValue("NoYesId", this.OverrideAdjustedLines, LabelHelper.GetLabel("MPL", "OverridePendingApproval"));
                this.dlgSendEmails = _dialog.addFieldValue("NoYesId", this.sendEmailsVal, "Send emails");
                returnValue = _dialog;
                if (MPCalculateAttendance.dialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MPCalculateAttendance.dialogPostHandler(args);
                    returnValue = (XppObjectBase) args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::dialog", 0x6f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.dialog", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public NoYes parmUseDateCode()
        {
            return parmUseDateCode(default(NoYes), true);
        }

        [DebuggerHidden]
        public NoYes parmUseDateCode(NoYes @_useDateCode)
        {
            return parmUseDateCode(@_useDateCode, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual NoYes parmUseDateCode(NoYes @_useDateCode, bool argchanged = true)
        {
            if (argchanged)
            {
                @_useDateCode = useDateCode;
            }
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.parmUseDateCodeList.Count > 0)
            {
                Stack<int> info = null;
                try
                {
                    info = cjw("parmUseDateCode");
                    info.Push(0);
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.invokeParmUseDateCode(this, @_useDateCode, argchanged);
                }
                finally
                {
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        cjx("parmUseDateCode");
                    }
                }
            }
            return this.parmUseDateCodeImpl(@_useDateCode, argchanged);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes parmUseDateCodeImpl(NoYes @_useDateCode, bool argchanged = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            NoYes returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::parmUseDateCode", 0x75);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.parmUseDateCode", 1, "Brivanor");
                if (MPCalculateAttendance.parmUseDateCodePreHandler != null || MPCalculateAttendance.parmUseDateCodePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateAttendance.parmUseDateCodePreHandler != null)
                    {
                        args.addArg("_useDateCode", @_useDateCode);
                        MPCalculateAttendance.parmUseDateCodePreHandler(args);
                        @_useDateCode = (NoYes) CastHelper.ObjectToInt(args.getArg("_useDateCode"));
                    }
                }
                this.useDateCode = @_useDateCode;
                returnValue = this.useDateCode;
                if (MPCalculateAttendance.parmUseDateCodePostHandler != null)
                {
                    args.setArg("_useDateCode", @_useDateCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MPCalculateAttendance.parmUseDateCodePostHandler(args);
                    returnValue = (NoYes) CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::parmUseDateCode", 0x75);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.parmUseDateCode", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public AxShared.Date parmFilterFromDate(AxShared.Date @_fromDate)
        {
            return parmFilterFromDate(@_fromDate, false);
        }


        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual AxShared.Date parmFilterFromDate(AxShared.Date @_fromDate, bool argchanged = true)
        {
            if (argchanged)
            {
                @_fromDate = filterFromDate;
            }
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.parmFilterFromDateList.Count > 0)
            {
                Stack<int> info = null;
                try
                {
                    info = cjw("parmFilterFromDate");
                    info.Push(0);
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.invokeParmFilterFromDate(this, @_fromDate, argchanged);
                }
                finally
                {
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        cjx("parmFilterFromDate");
                    }
                }
            }
            return this.parmFilterFromDateImpl(@_fromDate, argchanged);
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public AxShared.Date parmFilterFromDateImpl(AxShared.Date @_fromDate, bool argchanged = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            AxShared.Date returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::parmFilterFromDate", 0x7b);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.parmFilterFromDate", 1, "Brivanor");
                if (MPCalculateAttendance.parmFilterFromDatePreHandler != null || MPCalculateAttendance.parmFilterFromDatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateAttendance.parmFilterFromDatePreHandler != null)
                    {
                        args.addArg("_fromDate", @_fromDate);
                        MPCalculateAttendance.parmFilterFromDatePreHandler(args);
                        @_fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                    }
                }
                this.filterFromDate = @_fromDate;
                returnValue = this.filterFromDate;
                if (MPCalculateAttendance.parmFilterFromDatePostHandler != null)
                {
                    args.setArg("_fromDate", @_fromDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MPCalculateAttendance.parmFilterFromDatePostHandler(args);
                    returnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::parmFilterFromDate", 0x7b);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.parmFilterFromDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }
        [DebuggerHidden]
        public AxShared.Date parmFilterToDate(AxShared.Date @_toDate)
        {
            return parmFilterToDate(@_toDate, false);
        }


        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual AxShared.Date parmFilterToDate(AxShared.Date @_toDate, bool argchanged = true)
        {
            if (argchanged)
            {
                @_toDate = filterToDate;
            }
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.parmFilterToDateList.Count > 0)
            {
                Stack<int> info = null;
                try
                {
                    info = cjw("parmFilterToDate");
                    info.Push(0);
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.invokeParmFilterToDate(this, @_toDate, argchanged);
                }
                finally
                {
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        cjx("parmFilterToDate");
                    }
                }
            }
            return this.parmFilterToDateImpl(@_toDate, argchanged);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public AxShared.Date parmFilterToDateImpl(AxShared.Date @_toDate, bool argchanged = true)
        {
            XppPrePostArgs args = null;
            bool flag = false;
            AxShared.Date returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::parmFilterToDate", 0x81);
                flag = ManagedSessionState.EnterPublisherScope("class:MPCalculateAttendance.parmFilterToDate", 1, "Brivanor");
                if (MPCalculateAttendance.parmFilterToDatePreHandler != null || MPCalculateAttendance.parmFilterToDatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (MPCalculateAttendance.parmFilterToDatePreHandler != null)
                    {
                        args.addArg("_toDate", @_toDate);
                        MPCalculateAttendance.parmFilterToDatePreHandler(args);
                        @_toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                    }
                }
                this.filterToDate = @_toDate;
                returnValue = this.filterToDate;
                if (MPCalculateAttendance.parmFilterToDatePostHandler != null)
                {
                    args.setArg("_toDate", @_toDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    MPCalculateAttendance.parmFilterToDatePostHandler(args);
                    returnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_MPCalculateAttendance.xpp", "Dynamics.AX.Application.MPCalculateAttendance::parmFilterToDate", 0x81);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPCalculateAttendance.parmFilterToDate", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden]
        public virtual bool updateDateCtrls(FormCheckBoxControl _checkBoxControl)
        {
            if (MPCalculateAttendance.MPCalculateAttendanceCoCHelper.updateDateCtrlsList.Count > 0)
            {
                Stack<int> info = null;
                try
                {
                    info = cjw("updateDateCtrls");
                    info.Push(0);
                    return MPCalculateAttendance.MPCalculateAttendanceCoCHelper.invokeUpdateDateCtrls(this, _checkBoxControl);
                }
                finally
                {
                    info.Pop();
                    if (info.Count <= 0)
                    {
                        cjx("updateDateCtrls");
                    }
                }
            }
            return this.updateDateCtrls_INTERNAL(_checkBoxControl);
        }
    }
}
