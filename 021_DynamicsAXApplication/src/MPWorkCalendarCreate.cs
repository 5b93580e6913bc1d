using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class MPWorkCalendarCreate : RunBaseBatch
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkCalendarCreateId;

        public DialogRunbase dialogRunbase;

        public DialogField dialogCalendar;

        public DialogField dialogFromDate;

        public DialogField dialogToDate;

        public string calendar;

        public Date fromDate;

        public Date toDate;

        public NoYes useBasic;

        public static XppPrePostDelegate preCanGoBatchJournal;

        public static XppPrePostDelegate postCanGoBatchJournal;

        public static XppPrePostDelegate preDialog;

        public static XppPrePostDelegate postDialog;

        public static XppPrePostDelegate preGetFromDialog;

        public static XppPrePostDelegate postGetFromDialog;

        public static XppPrePostDelegate preInitParmDefault;

        public static XppPrePostDelegate postInitParmDefault;

        public static XppPrePostDelegate prePack;

        public static XppPrePostDelegate postPack;

        public static XppPrePostDelegate preParmFromDate;

        public static XppPrePostDelegate postParmFromDate;

        public static XppPrePostDelegate preParmToDate;

        public static XppPrePostDelegate postParmToDate;

        public static XppPrePostDelegate preRun;

        public static XppPrePostDelegate postRun;

        public static XppPrePostDelegate preRunsImpersonated;

        public static XppPrePostDelegate postRunsImpersonated;

        public static XppPrePostDelegate preUnpack;

        public static XppPrePostDelegate postUnpack;

        public static XppPrePostDelegate preUpdateCalender;

        public static XppPrePostDelegate postUpdateCalender;

        public static XppPrePostDelegate preValidate;

        public static XppPrePostDelegate postValidate;

        public static XppPrePostDelegate preDescription;

        public static XppPrePostDelegate postDescription;

        public static XppPrePostDelegate preMain;

        public static XppPrePostDelegate postMain;

        public static XppPrePostDelegate preNewWorkCalendarDate;

        public static XppPrePostDelegate postNewWorkCalendarDate;

        public static XppPrePostDelegate preNewWorkCalendarTable;

        public static XppPrePostDelegate postNewWorkCalendarTable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;
        [DebuggerHidden]
        public MPWorkCalendarCreate()
        {
            __InitFields();
            if (__shouldCallNew(typeof(Dynamics.AX.Application.MPWorkCalendarCreate)))
            {
                base.@new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static MPWorkCalendarCreate()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("MPWorkCalendarCreate");
                __k_MPWorkCalendarCreateId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("MPWorkCalendarCreate");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        private void __InitFields()
        {
            calendar = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
        }

        public override int handle()
        {
            return __k_MPWorkCalendarCreateId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type _sType)
        {
            return _sType == typeof(Dynamics.AX.Application.MPWorkCalendarCreate);
        }

        [DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.canGoBatchJournalList.Count <= 0)
            {
                return canGoBatchJournalImpl();
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("canGoBatchJournal");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeCanGoBatchJournal(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::canGoBatchJournal", 27u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.canGoBatchJournal", 1, "Brivanor");
                if (preCanGoBatchJournal != null || postCanGoBatchJournal != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preCanGoBatchJournal != null) {
                        preCanGoBatchJournal.Invoke(xppEventArgs);
                    }
                }
                retVal = true;
                if (postCanGoBatchJournal != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postCanGoBatchJournal.Invoke(xppEventArgs);
                    retVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::canGoBatchJournal", 27u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override XppObjectBase dialog()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.dialogList.Count <= 0)
            {
                return dialogImpl();
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("dialog");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            XppObjectBase retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::dialog", 45u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.dialog", 1, "Brivanor");
                if (preDialog != null || postDialog != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preDialog != null) {
                        preDialog.Invoke(xppEventArgs);
                    }
                }
                this.dialogRunbase = (DialogRunbase)base.dialog();
                this.dialogCalendar = this.dialogRunbase.addField("CalendarId");
                this.dialogCalendar.value((object)this.calendar);
                this.dialogFromDate = this.dialogRunbase.addField("TransDate", LabelHelper.GetLabel("SYS", "@SYS5209"), LabelHelper.GetLabel("SYS", "@SYS5209"));
                this.dialogFromDate.value((object)this.fromDate);
                this.dialogToDate = this.dialogRunbase.addField("TransDate", LabelHelper.GetLabel("SYS", "@SYS14656"), LabelHelper.GetLabel("SYS", "@SYS14656"));
                this.dialogToDate.value((object)this.toDate);
                retVal = this.dialogRunbase;
                if (postDialog != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postDialog.Invoke(xppEventArgs);
                    retVal = (XppObjectBase)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::dialog", 45u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.dialog", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override bool getFromDialog()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.getFromDialogList.Count <= 0)
            {
                return getFromDialogImpl();
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("getFromDialog");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeGetFromDialog(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::getFromDialog", 54u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.getFromDialog", 1, "Brivanor");
                if (preGetFromDialog != null || postGetFromDialog != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preGetFromDialog != null) {
                        preGetFromDialog.Invoke(xppEventArgs);
                    }
                }
                this.calendar = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)this.dialogCalendar.value()), "CalendarId");
                this.fromDate = CastHelper.ObjectToDate((object)this.dialogFromDate.value());
                this.toDate = CastHelper.ObjectToDate((object)this.dialogToDate.value());
                retVal = base.getFromDialog();
                if (postGetFromDialog != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postGetFromDialog.Invoke(xppEventArgs);
                    retVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::getFromDialog", 54u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.getFromDialog", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override void initParmDefault()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.initParmDefaultList.Count <= 0)
            {
                initParmDefaultImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("initParmDefault");
            try
            {
                callStack.Push(0);
                MPWorkCalendarCreateCoCHelper.invokeInitParmDefault(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool callSeqStarted = false;
            XppPrePostArgs xppEventArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::initParmDefault", 67u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.initParmDefault", 1, "Brivanor");
                if (preInitParmDefault != null || postInitParmDefault != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preInitParmDefault != null) {
                        preInitParmDefault.Invoke(xppEventArgs);
                    }
                }
                this.fromDate = DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone());
                this.toDate = PredefinedFunctions.NextYear(DateTimeUtil.getSystemDate(DateTimeUtil.getUserPreferredTimeZone()));
                if (postInitParmDefault != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postInitParmDefault.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::initParmDefault", 67u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override object[] pack()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.packList.Count <= 0)
            {
                return packImpl();
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("pack");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokePack(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            object[] retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::pack", 72u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.pack", 1, "Brivanor");
                if (prePack != null || postPack != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (prePack != null) {
                        prePack.Invoke(xppEventArgs);
                    }
                }
                object[] packed = new object[4];
                PredefinedFunctions.AddToContainer((object)1, 0, packed);
                PredefinedFunctions.AddToContainer((object)PredefinedFunctions.ContainerPack((object)this.calendar), 1, packed);
                PredefinedFunctions.AddToContainer((object)this.fromDate, 2, packed);
                PredefinedFunctions.AddToContainer((object)this.toDate, 3, packed);
                retVal = packed;
                if (postPack != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postPack.Invoke(xppEventArgs);
                    retVal = CastHelper.ObjectToContainer(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::pack", 72u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.pack", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        protected string parmCalendar()
        {
            return parmCalendar(default(string), true);
        }

        [DebuggerHidden]
        protected string parmCalendar(string _calendar)
        {
            return parmCalendar(_calendar, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        protected virtual string parmCalendar([In] string _calendar, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            if (parameterOmitted) {
                _calendar = this.calendar;
            }
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.parmCalendarList.Count <= 0)
            {
                return parmCalendarImpl(_calendar, parameterOmitted);
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("parmCalendar");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeParmCalendar(this, _calendar, parameterOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmCalendar");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        protected string parmCalendarImpl([In] string _calendar, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            bool callSeqStarted = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::parmCalendar", 78u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.parmCalendar", 1, "Brivanor");
                _calendar = EdtHelper.GetEdtStringTruncated(_calendar, "CalendarId");
                this.calendar = EdtHelper.GetEdtStringTruncated(_calendar, "CalendarId");
                retVal = this.calendar;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::parmCalendar", 78u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.parmCalendar", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public Date parmFromDate()
        {
            return parmFromDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmFromDate(Date _fromDate)
        {
            return parmFromDate(_fromDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmFromDate([In] Date _fromDate, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            if (parameterOmitted) {
                _fromDate = this.fromDate;
            }
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.parmFromDateList.Count <= 0)
            {
                return parmFromDateImpl(_fromDate, parameterOmitted);
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("parmFromDate");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeParmFromDate(this, _fromDate, parameterOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmFromDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Date parmFromDateImpl([In] Date _fromDate, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            Date retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::parmFromDate", 84u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.parmFromDate", 1, "Brivanor");
                if (preParmFromDate != null || postParmFromDate != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preParmFromDate != null) {
                        xppEventArgs.addArg("_fromDate", (object)_fromDate);
                        preParmFromDate.Invoke(xppEventArgs);
                        _fromDate = CastHelper.ObjectToDate((object)xppEventArgs.getArg("_fromDate"));
                    }
                }
                this.fromDate = _fromDate;
                retVal = this.fromDate;
                if (postParmFromDate != null) {
                    xppEventArgs.setArg("_fromDate", (object)_fromDate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postParmFromDate.Invoke(xppEventArgs);
                    retVal = CastHelper.ObjectToDate((object)xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::parmFromDate", 84u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.parmFromDate", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public Date parmToDate()
        {
            return parmToDate(default(Date), true);
        }

        [DebuggerHidden]
        public Date parmToDate(Date _toDate)
        {
            return parmToDate(_toDate, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual Date parmToDate([In] Date _toDate, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            if (parameterOmitted) {
                _toDate = this.toDate;
            }
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.parmToDateList.Count <= 0)
            {
                return parmToDateImpl(_toDate, parameterOmitted);
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("parmToDate");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeParmToDate(this, _toDate, parameterOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmToDate");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Date parmToDateImpl([In] Date _toDate, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            Date retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::parmToDate", 90u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.parmToDate", 1, "Brivanor");
                if (preParmToDate != null || postParmToDate != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preParmToDate != null) {
                        xppEventArgs.addArg("_toDate", (object)_toDate);
                        preParmToDate.Invoke(xppEventArgs);
                        _toDate = CastHelper.ObjectToDate((object)xppEventArgs.getArg("_toDate"));
                    }
                }
                this.toDate = _toDate;
                retVal = this.toDate;
                if (postParmToDate != null) {
                    xppEventArgs.setArg("_toDate", (object)_toDate);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postParmToDate.Invoke(xppEventArgs);
                    retVal = CastHelper.ObjectToDate((object)xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::parmToDate", 90u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.parmToDate", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override void run()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.runList.Count <= 0)
            {
                cgv();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("run");
            try
            {
                callStack.Push(0);
                MPWorkCalendarCreateCoCHelper.invokeRun(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("run");
                }
            }
        }

        public void cgv()
        {
            XppPrePostArgs xppEventArgs = null;
            if (preRun != null || postRun != null) {
                xppEventArgs = new XppPrePostArgs(this);
                if (preRun != null) {
                    preRun.Invoke(xppEventArgs);
                }
            }
            PredefinedFunctions.ttsbegin();
            this.updateCalender();
            PredefinedFunctions.ttscommit();
            if (postRun != null) {
                xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                postRun.Invoke(xppEventArgs);
            }
        }

        [DebuggerHidden]
        public override bool runsImpersonated()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.runsImpersonatedList.Count <= 0)
            {
                return runsImpersonatedImpl();
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("runsImpersonated");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeRunsImpersonated(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::runsImpersonated", 138u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.runsImpersonated", 1, "Brivanor");
                if (preRunsImpersonated != null || postRunsImpersonated != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preRunsImpersonated != null) {
                        preRunsImpersonated.Invoke(xppEventArgs);
                    }
                }
                retVal = true;
                if (postRunsImpersonated != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postRunsImpersonated.Invoke(xppEventArgs);
                    retVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::runsImpersonated", 138u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.runsImpersonated", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public override bool unpack([In] object[] packedClass)
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.unpackList.Count <= 0)
            {
                return unpackImpl(packedClass);
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("unpack");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeUnpack(this, packedClass);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("unpack");
                }
            }
        }

        public bool unpackImpl([In] object[] packedClass)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::unpack", 154u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.unpack", 1, "Brivanor");
                if (preUnpack != null || postUnpack != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preUnpack != null) {
                        xppEventArgs.addArg("packedClass", (object)packedClass);
                        preUnpack.Invoke(xppEventArgs);
                        packedClass = CastHelper.ObjectToContainer(xppEventArgs.getArg("packedClass"));
                    }
                }
                int version = CastHelper.ObjectToInt((object)PredefinedFunctions.qpeek((object)packedClass, 1));

                if (EqualHelper.Equal(version, 1))
                {
                    this.calendar = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString((object)PredefinedFunctions.qpeek((object)packedClass, 2)), "CalendarId");
                    this.fromDate = CastHelper.ObjectToDate((object)PredefinedFunctions.qpeek((object)packedClass, 3));
                    this.toDate = CastHelper.ObjectToDate((object)PredefinedFunctions.qpeek((object)packedClass, 4));
                    retVal = true;
                }
                else
                {
                    retVal = false;
                }
                if (postUnpack != null) {
                    xppEventArgs.setArg("packedClass", (object)packedClass);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postUnpack.Invoke(xppEventArgs);
                    retVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::unpack", 154u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.unpack", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public virtual void updateCalender()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.updateCalenderList.Count <= 0)
            {
                updateCalenderImpl();
                return;
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("updateCalender");
            try
            {
                callStack.Push(0);
                MPWorkCalendarCreateCoCHelper.invokeUpdateCalender(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("updateCalender");
                }
            }
        }

        public void updateCalenderImpl()
        {
            XppPrePostArgs xppEventArgs = null;
            WorkTimeTable workTimeTable = null;
            MPWorkCalendarWorkingTimes mPWorkCalendarWorkingTimes = null;
            bool callSeqStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::updateCalender", 274u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.updateCalender", 1, "Brivanor");
                if (preUpdateCalender != null || postUpdateCalender != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preUpdateCalender != null) {
                        preUpdateCalender.Invoke(xppEventArgs);
                    }
                }
                WorkTimeLine workTimeLine = new WorkTimeLine();
                workTimeTable = new WorkTimeTable();
                WorkCalendarDate workCalendarDate = new WorkCalendarDate();
                WorkCalendarDateLine workCalendarDateLine = new WorkCalendarDateLine();
                int currentSequenceNumber = 0;
                int currentSequenceNumberByWorkTime = 0;
                mPWorkCalendarWorkingTimes = new MPWorkCalendarWorkingTimes();
                string currentWorkTimeId = PredefinedFunctions.GetNullString();
                Date currentTransInterationDate = this.fromDate;
                ((Common)workCalendarDateLine).disableCache(true);
                while (!GreaterThanHelper.GreaterThan(currentTransInterationDate, this.toDate))
                {
                    ((Common)workCalendarDate).Find(workCalendarDate.__tablehandle());
                    ((Common)workCalendarDate).Hint(WorkCalendarDate.__k_CalendarDateIdx_Idx_ID);
                    ((Common)workCalendarDate).ForUpdate();
                    Microsoft.Dynamics.Ax.Xpp.binNode calendarDateCalendarCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workCalendarDate, WorkCalendarDate.__k_CalendarId_ID), (exprNode)new valueNode(this.calendar), 18);

                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)calendarDateCalendarCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workCalendarDate, WorkCalendarDate.__k_TransDate_ID), (exprNode)new valueNode(currentTransInterationDate), 18), 13), (Common)workCalendarDate);

                    ((Common)workCalendarDate).EndFind();
                    if (TrueFalseHelper.TrueFalse((Common)workCalendarDate))
                    {
                        workCalendarDate.delete();
                    }
                    currentSequenceNumber++;
                    workCalendarDate.CalendarId = EdtHelper.GetEdtStringTruncated(this.calendar, "CalendarId");
                    workCalendarDate.TransDate = currentTransInterationDate;
                    currentWorkTimeId = EdtHelper.GetEdtStringTruncated("", "WorkTimeId");
                    mPWorkCalendarWorkingTimes.Search(mPWorkCalendarWorkingTimes.__tablehandle());

                    Microsoft.Dynamics.Ax.Xpp.binNode workingTimesCalendarCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPWorkCalendarWorkingTimes, MPWorkCalendarWorkingTimes.__k_CalendarId_ID), (exprNode)new valueNode(this.calendar), 18);

                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workingTimesCalendarCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPWorkCalendarWorkingTimes, MPWorkCalendarWorkingTimes.__k_SequenceNumber_ID), (exprNode)new valueNode(currentSequenceNumberByWorkTime), 21), 13), (Common)mPWorkCalendarWorkingTimes);
                    FieldList fieldList = new FieldList();
                    fieldList.Add(MPWorkCalendarWorkingTimes.__k_SequenceNumber_ID, 1);
                    mPWorkCalendarWorkingTimes.Order(fieldList);
                    while (mPWorkCalendarWorkingTimes.NextRec())
                    {
                        if (currentSequenceNumber <= mPWorkCalendarWorkingTimes.NumberOfDays)
                        {
                            currentWorkTimeId = EdtHelper.GetEdtStringTruncated(mPWorkCalendarWorkingTimes.WorkTimeId, "WorkTimeId");
                            currentSequenceNumberByWorkTime = mPWorkCalendarWorkingTimes.SequenceNumber;
                            break;
                        }
                        else
                        {
                            currentSequenceNumber = currentSequenceNumber - mPWorkCalendarWorkingTimes.NumberOfDays;
                        }
                    }
                    if (EqualHelper.Equal(currentWorkTimeId, ""))
                    {
                        mPWorkCalendarWorkingTimes.Find(mPWorkCalendarWorkingTimes.__tablehandle());
                        mPWorkCalendarWorkingTimes.FirstOnly();

                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)mPWorkCalendarWorkingTimes, MPWorkCalendarWorkingTimes.__k_CalendarId_ID), (exprNode)new valueNode(this.calendar), 18), (Common)mPWorkCalendarWorkingTimes);

                        FieldList fieldList2 = new FieldList();
                        fieldList2.Add(MPWorkCalendarWorkingTimes.__k_SequenceNumber_ID, 1);
                        mPWorkCalendarWorkingTimes.Order(fieldList2);

                        mPWorkCalendarWorkingTimes.EndFind();
                        currentWorkTimeId = EdtHelper.GetEdtStringTruncated(mPWorkCalendarWorkingTimes.WorkTimeId, "WorkTimeId");
                        currentSequenceNumberByWorkTime = mPWorkCalendarWorkingTimes.SequenceNumber;
                    }
                    workCalendarDate.WorkTimeControl = WorkTimeControl.Closed;
                    if (!string.IsNullOrEmpty(currentWorkTimeId))
                    {
                        ((Common)workTimeTable).Find(workTimeTable.__tablehandle());
                        FieldList fieldList3 = new FieldList();
                        fieldList3.Add(WorkTimeTable.__k_ClosedForPickupMonday_ID, 0);
                        fieldList3.Add(WorkTimeTable.__k_ClosedForPickupTuesday_ID, 0);
                        fieldList3.Add(WorkTimeTable.__k_ClosedForPickupWednesday_ID, 0);
                        fieldList3.Add(WorkTimeTable.__k_ClosedForPickupThursday_ID, 0);
                        fieldList3.Add(WorkTimeTable.__k_ClosedForPickupFriday_ID, 0);
                        fieldList3.Add(WorkTimeTable.__k_ClosedForPickupSaturday_ID, 0);
                        fieldList3.Add(WorkTimeTable.__k_ClosedForPickupSunday_ID, 0);
                        ((Common)workTimeTable).AggregationList(fieldList3);

                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workTimeTable, WorkTimeTable.__k_WorkTimeId_ID), (exprNode)new valueNode(currentWorkTimeId), 18), (Common)workTimeTable);

                        ((Common)workTimeTable).EndFind();

                        int dayOfWeek = PredefinedFunctions.DayOfWeek(workCalendarDate.TransDate);
                        switch (dayOfWeek)
                        {
                            case 1:
                                workCalendarDate.ClosedForPickup = workTimeTable.ClosedForPickupMonday;
                                break;
                            case 2:
                                workCalendarDate.ClosedForPickup = workTimeTable.ClosedForPickupTuesday;
                                break;
                            case 3:
                                workCalendarDate.ClosedForPickup = workTimeTable.ClosedForPickupWednesday;
                                break;
                            case 4:
                                workCalendarDate.ClosedForPickup = workTimeTable.ClosedForPickupThursday;
                                break;
                            case 5:
                                workCalendarDate.ClosedForPickup = workTimeTable.ClosedForPickupFriday;
                                break;
                            case 6:
                                workCalendarDate.ClosedForPickup = workTimeTable.ClosedForPickupSaturday;
                                break;
                            case 7:
                                workCalendarDate.ClosedForPickup = workTimeTable.ClosedForPickupSunday;
                                break;
                        }

                        ((Common)workTimeLine).Search(workTimeLine.__tablehandle());
                        ((Common)workTimeLine).Hint(WorkTimeLine.__k_TimeDayIdx_Idx_ID);

                        Microsoft.Dynamics.Ax.Xpp.binNode workTimeLineCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workTimeLine, WorkTimeLine.__k_WorkTimeId_ID), (exprNode)new valueNode(currentWorkTimeId), 18);

                        PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)workTimeLineCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)workTimeLine, WorkTimeLine.__k_WeekDay_ID), (exprNode)new valueNode(PredefinedFunctions.DayOfWeek(currentTransInterationDate)), 18), 13), (Common)workTimeLine);

                        while (((Common)workTimeLine).NextRec())
                        {
                            workCalendarDate.WorkTimeControl = WorkTimeControl.Open;
                            ((Common)workCalendarDateLine).Clear();
                            workCalendarDateLine.initFromWorkCalendarDate(workCalendarDate);
                            workCalendarDateLine.initFromWorkTimeLine(workTimeLine);
                            workCalendarDateLine.insert();
                        }
                    }
                    if (workCalendarDate.WorkTimeControl == WorkTimeControl.Closed)
                    {
                        workCalendarDate.ClosedForPickup = NoYes.Yes;
                    }
                    workCalendarDate.insert();
                    currentTransInterationDate = PlusHelper.Plus(currentTransInterationDate, 1);
                }
                ((Common)workCalendarDateLine).disableCache(false);
                PredefinedFunctions.Flush(workCalendarDateLine);
                if (postUpdateCalender != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postUpdateCalender.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::updateCalender", 274u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.updateCalender", 1, "Brivanor");
                }
                ((Common)workTimeTable)?.dispose();
                mPWorkCalendarWorkingTimes?.dispose();
            }
        }

        [DebuggerHidden]
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        [DebuggerHidden]
        public bool validate(XppObjectBase calledFrom)
        {
            return validate(calledFrom, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public override bool validate([In] XppObjectBase calledFrom, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            if (parameterOmitted) {
                calledFrom = null;
            }
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.validateList.Count <= 0)
            {
                return validateImpl(calledFrom, parameterOmitted);
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("validate");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeValidate(this, calledFrom, parameterOmitted);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("validate");
                }
            }
        }

        [DebuggerHidden]
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validateImpl([In] XppObjectBase calledFrom, [In, DefaultParameterValue(true)] bool parameterOmitted)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::validate", 299u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.validate", 1, "Brivanor");
                if (preValidate != null || postValidate != null) {
                    xppEventArgs = new XppPrePostArgs(this);
                    if (preValidate != null) {
                        xppEventArgs.addArg("calledFrom", (object)calledFrom);
                        preValidate.Invoke(xppEventArgs);
                        calledFrom = (XppObjectBase)xppEventArgs.getArg("calledFrom");
                    }
                }
                bool ret = false;
                ret = base.validate();
                if (!TrueFalseHelper.TrueFalse(this.calendar))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS25956"));
                }
                if (!WorkCalendarTable.checkExist(this.calendar))
                {
                    ret = false;
                }
                if (GreaterThanHelper.GreaterThan(this.fromDate, this.toDate))
                {
                    ret = Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS16982"));
                }
                retVal = ret;
                if (postValidate != null) {
                    xppEventArgs.setArg("calledFrom", (object)calledFrom);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postValidate.Invoke(xppEventArgs);
                    retVal = CastHelper.ToBoolean(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::validate", 299u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.validate", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static string description()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.descriptionList.Count <= 0)
            {
                return descriptionImpl();
            }
            try
            {
                if (getDescriptionCallStack() == null)
                {
                    setDescriptionCallStack(new System.Collections.Generic.Stack<int>());
                }
                getDescriptionCallStack().Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeDescription(null);
            }
            finally
            {
                getDescriptionCallStack().Pop();
                if (getDescriptionCallStack().Count <= 0)
                {
                    setDescriptionCallStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            string retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::description", 304u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.description", 1, "Brivanor");
                if (preDescription != null || postDescription != null) {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (preDescription != null) {
                        preDescription.Invoke(xppEventArgs);
                    }
                }
                retVal = "Create worktime using shifts";
                if (postDescription != null) {
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postDescription.Invoke(xppEventArgs);
                    retVal = CastHelper.ObjectToString(xppEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::description", 304u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.description", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static void main([In] Args args)
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.mainList.Count <= 0)
            {
                mainImpl(args);
                return;
            }
            try
            {
                if (getMainCallStack() == null)
                {
                    setMainCallStack(new System.Collections.Generic.Stack<int>());
                }
                getMainCallStack().Push(0);
                MPWorkCalendarCreateCoCHelper.invokeMain(null, args);
            }
            finally
            {
                getMainCallStack().Pop();
                if (getMainCallStack().Count <= 0)
                {
                    setMainCallStack(null);
                }
            }
        }

        public static void mainImpl([In] Args args)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::main", 333u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.main", 1, "Brivanor");
                if (preMain != null || postMain != null) {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (preMain != null) {
                        xppEventArgs.addArg("args", (object)args);
                        preMain.Invoke(xppEventArgs);
                        args = (Args)xppEventArgs.getArg("args");
                    }
                }
                MPWorkCalendarCreate workCalendarCreate = null;
                FormRun mPWorkCalendarCreate = null;
                int dataset = ((xArgs)args).dataset();

                if (EqualHelper.Equal(dataset, WorkCalendarTable.__k_WorkCalendarTableId))
                {
                    Common record = args.@record();
                    WorkCalendarTable workCalendarTable;
                    if (record.GetType() != typeof(Common))
                    {
                        workCalendarTable = (WorkCalendarTable)record.GetMapTable();
                    }
                    else
                    {
                        workCalendarTable = new WorkCalendarTable();
                        ((Common)workCalendarTable).SetNullCursor();
                    }
                    workCalendarCreate = MPWorkCalendarCreate.newWorkCalendarTable(workCalendarTable);
                }
                else if (EqualHelper.Equal(dataset, WorkCalendarDate.__k_WorkCalendarDateId))
                {
                    Common record = args.@record();
                    WorkCalendarDate workCalendarDate;
                    if (record.GetType() != typeof(Common))
                    {
                        workCalendarDate = (WorkCalendarDate)record.GetMapTable();
                    }
                    else
                    {
                        workCalendarDate = new WorkCalendarDate();
                        ((Common)workCalendarDate).SetNullCursor();
                    }
                    workCalendarCreate = MPWorkCalendarCreate.newWorkCalendarDate(workCalendarDate, args);
                }
                else
                {
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS25516"), new object[] { "MPWorkCalendarCreate::main" })));
                }

                if (workCalendarCreate.prompt())
                {
                    workCalendarCreate.runOperation();
                }
                if (TrueFalseHelper.TrueFalse(args.caller()))
                {
                    mPWorkCalendarCreate = (FormRun)args.caller();
                    ReflectionCallHelper.GetReflectionCaller(mPWorkCalendarCreate).Call("doResearch");
                }
                if (postMain != null) {
                    xppEventArgs.setArg("args", (object)args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    postMain.Invoke(xppEventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::main", 333u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.main", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public static MPWorkCalendarCreate newWorkCalendarDate([In] WorkCalendarDate _workCalendarDate, [In] Args _args)
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.newWorkCalendarDateList.Count <= 0)
            {
                return newWorkCalendarDateImpl(_workCalendarDate, _args);
            }
            try
            {
                if (getNewWorkCalendarDateCallStack() == null)
                {
                    setNewWorkCalendarDateCallStack(new System.Collections.Generic.Stack<int>());
                }
                getNewWorkCalendarDateCallStack().Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeNewWorkCalendarDate(null, _workCalendarDate, _args);
            }
            finally
            {
                getNewWorkCalendarDateCallStack().Pop();
                if (getNewWorkCalendarDateCallStack().Count <= 0)
                {
                    setNewWorkCalendarDateCallStack(null);
                }
            }
        }

        public static MPWorkCalendarCreate newWorkCalendarDateImpl([In] WorkCalendarDate _workCalendarDate, [In] Args _args)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            MPWorkCalendarCreate retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::newWorkCalendarDate", 354u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.newWorkCalendarDate", 1, "Brivanor");
                if (preNewWorkCalendarDate != null || postNewWorkCalendarDate != null) {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (preNewWorkCalendarDate != null) {
                        xppEventArgs.addArg("_workCalendarDate", (object)_workCalendarDate);
                        xppEventArgs.addArg("_args", (object)_args);
                        preNewWorkCalendarDate.Invoke(xppEventArgs);
                        Common workCalendarDateArg = CastHelper.ObjectToCommon(xppEventArgs.getArg("_workCalendarDate")) as Common;
                        if (workCalendarDateArg != null && workCalendarDateArg.GetType() != typeof(Common))
                        {
                            _workCalendarDate = (WorkCalendarDate)workCalendarDateArg.GetMapTable();
                        }
                        else
                        {
                            _workCalendarDate = new WorkCalendarDate();
                            ((Common)_workCalendarDate).SetNullCursor();
                        }
                        _args = (Args)xppEventArgs.getArg("_args");
                    }
                }
                MPWorkCalendarCreate workCalendarCreate = new MPWorkCalendarCreate();
                WorkCalendarTable table = WorkCalendarTable.find(_workCalendarDate.CalendarId);
                workCalendarCreate.getLast();
                workCalendarCreate.parmCalendar(table.CalendarId);
                if (!TrueFalseHelper.TrueFalse(workCalendarCreate.parmCalendar()) && TrueFalseHelper.TrueFalse(_args.caller())){
                    workCalendarCreate.parmCalendar(CastHelper.ObjectToString((object)XppObjectBase.MakeReflectionCallOnObjectType((object)_args.caller(), "calendarId", new object[0])));
                }
                retVal = workCalendarCreate;
                if (postNewWorkCalendarDate != null) {
                    xppEventArgs.setArg("_workCalendarDate", (object)_workCalendarDate);
                    xppEventArgs.setArg("_args", (object)_args);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postNewWorkCalendarDate.Invoke(xppEventArgs);
                    retVal = (MPWorkCalendarCreate)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::newWorkCalendarDate", 354u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.newWorkCalendarDate", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        public static MPWorkCalendarCreate newWorkCalendarTable([In] WorkCalendarTable _workCalendarTable)
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.newWorkCalendarTableList.Count <= 0)
            {
                return newWorkCalendarTableImpl(_workCalendarTable);
            }
            try
            {
                if (getNewWorkCalendarTableCallStack() == null)
                {
                    setNewWorkCalendarTableCallStack(new System.Collections.Generic.Stack<int>());
                }
                getNewWorkCalendarTableCallStack().Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeNewWorkCalendarTable(null, _workCalendarTable);
            }
            finally
            {
                getNewWorkCalendarTableCallStack().Pop();
                if (getNewWorkCalendarTableCallStack().Count <= 0)
                {
                    setNewWorkCalendarTableCallStack(null);
                }
            }
        }

        public static MPWorkCalendarCreate newWorkCalendarTableImpl([In] WorkCalendarTable _workCalendarTable)
        {
            XppPrePostArgs xppEventArgs = null;
            bool callSeqStarted = false;
            MPWorkCalendarCreate retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::newWorkCalendarTable", 366u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.newWorkCalendarTable", 1, "Brivanor");
                if (preNewWorkCalendarTable != null || postNewWorkCalendarTable != null) {
                    xppEventArgs = new XppPrePostArgs(null);
                    if (preNewWorkCalendarTable != null) {
                        xppEventArgs.addArg("_workCalendarTable", (object)_workCalendarTable);
                        preNewWorkCalendarTable.Invoke(xppEventArgs);
                        Common workCalendarTableArg = CastHelper.ObjectToCommon(xppEventArgs.getArg("_workCalendarTable")) as Common;
                        if (workCalendarTableArg != null && workCalendarTableArg.GetType() != typeof(Common))
                        {
                            _workCalendarTable = (WorkCalendarTable)workCalendarTableArg.GetMapTable();
                        }
                        else
                        {
                            _workCalendarTable = new WorkCalendarTable();
                            ((Common)_workCalendarTable).SetNullCursor();
                        }
                    }
                }
                MPWorkCalendarCreate workCalendarCreate = new MPWorkCalendarCreate();
                workCalendarCreate.getLast();
                workCalendarCreate.parmCalendar(_workCalendarTable.CalendarId);
                retVal = workCalendarCreate;
                if (postNewWorkCalendarTable != null) {
                    xppEventArgs.setArg("_workCalendarTable", (object)_workCalendarTable);
                    xppEventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppEventArgs.setReturnValue((object)retVal);
                    postNewWorkCalendarTable.Invoke(xppEventArgs);
                    retVal = (MPWorkCalendarCreate)xppEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::newWorkCalendarTable", 366u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.newWorkCalendarTable", 1, "Brivanor");
                }
            }
            return retVal;
        }

        [DebuggerHidden]
        protected override bool canRunInNewSession()
        {
            if (Dynamics.AX.Application.MPWorkCalendarCreate.MPWorkCalendarCreateCoCHelper.canRunInNewSessionList.Count <= 0)
            {
                return canRunInNewSessionImpl();
            }
            System.Collections.Generic.Stack<int> callStack = getCallStack("canRunInNewSession");
            try
            {
                callStack.Push(0);
                return MPWorkCalendarCreateCoCHelper.invokeCanRunInNewSession(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("canRunInNewSession");
                }
            }
        }

        protected bool canRunInNewSessionImpl()
        {
            bool callSeqStarted = false;
            bool retVal;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::canRunInNewSession", 371u);
                callSeqStarted = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:MPWorkCalendarCreate.canRunInNewSession", 1, "Brivanor");
                retVal = true;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPWorkCalendarCreate.xpp", @"Dynamics.AX.Application.MPWorkCalendarCreate::canRunInNewSession", 371u);
                if (callSeqStarted)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:MPWorkCalendarCreate.canRunInNewSession", 1, "Brivanor");
                }
            }
            return retVal;
        }

        private System.Collections.Generic.Stack<int> getCallStack(string methodName)
        {
            if (this.callStacks == null)
            {
                this.callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> callStack;
            if (this.callStacks.TryGetValue(methodName, out callStack))
            {
                return callStack;
            }
            callStack = new System.Collections.Generic.Stack<int>();
            this.callStacks.Add(methodName, callStack);
            return callStack;
        }

        private void removeCallStack(string methodName)
        {
            this.callStacks.Remove(methodName);
        }

        [System.Runtime.CompilerServices.SpecialNameAttribute]
        public static System.Collections.Generic.Stack<int> getDescriptionCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 1), (object)callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 2), (object)callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewWorkCalendarDateCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewWorkCalendarDateCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 3), (object)callStack);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getNewWorkCalendarTableCallStack()
        {
            return (System.Collections.Generic.Stack<int>)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 4));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setNewWorkCalendarTableCallStack(System.Collections.Generic.Stack<int> callStack)
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.MPWorkCalendarCreate).TypeHandle.Value, 4), (object)callStack);
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.MPWorkCalendarCreate), this);
            }
        }
        public class MPWorkCalendarCreateCoCHelper
        {
            public static System.Collections.Generic.List<MPWorkCalendarCreate.CanGoBatchJournalDelegate> canGoBatchJournalList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.CanGoBatchJournalDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.DialogDelegate> dialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.DialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.GetFromDialogDelegate> getFromDialogList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.GetFromDialogDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.InitParmDefaultDelegate> initParmDefaultList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.InitParmDefaultDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.PackDelegate> packList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.PackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.ParmCalendarDelegate> parmCalendarList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.ParmCalendarDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmCalendarTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.ParmFromDateDelegate> parmFromDateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.ParmFromDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmFromDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.ParmToDateDelegate> parmToDateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.ParmToDateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> parmToDateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.RunDelegate> runList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.RunDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.RunsImpersonatedDelegate> runsImpersonatedList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.RunsImpersonatedDelegate>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.UnpackDelegate> unpackList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.UnpackDelegate>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.UpdateCalenderDelegate> updateCalenderList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.UpdateCalenderDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateCalenderTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.ValidateDelegate> validateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.ValidateDelegate>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.DescriptionDelegate> descriptionList = new System.Collections.Generic.List<MPWorkCalendarCreate.DescriptionDelegate>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.MainDelegate> mainList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.MainDelegate>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.NewWorkCalendarDateDelegate> newWorkCalendarDateList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.NewWorkCalendarDateDelegate>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.NewWorkCalendarTableDelegate> newWorkCalendarTableList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.NewWorkCalendarTableDelegate>(4);
            public static System.Collections.Generic.List<MPWorkCalendarCreate.CanRunInNewSessionDelegate> canRunInNewSessionList = new System.Collections.Generic.List<Dynamics.AX.Application.MPWorkCalendarCreate.CanRunInNewSessionDelegate>(4);
            public static System.Collections.Generic.List<System.Type> canRunInNewSessionTypeList = new System.Collections.Generic.List<System.Type>(4);

            [DebuggerHidden]
            public static bool invokeCanGoBatchJournal(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("canGoBatchJournal");
                if (callStack != null && canGoBatchJournalList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count
                            && !instance.GetType().Equals(canGoBatchJournalTypeList[index])
                            && !instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < canGoBatchJournalList.Count)
                        {
                            callStack.Push(index + 1);
                            return canGoBatchJournalList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canGoBatchJournalImpl();
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase invokeDialog(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("dialog");
                if (callStack != null && dialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count
                            && !instance.GetType().Equals(dialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(dialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < dialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return dialogList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.dialogImpl();
            }

            [DebuggerHidden]
            public static bool invokeGetFromDialog(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("getFromDialog");
                if (callStack != null && getFromDialogList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count
                            && !instance.GetType().Equals(getFromDialogTypeList[index])
                            && !instance.GetType().IsSubclassOf(getFromDialogTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < getFromDialogList.Count)
                        {
                            callStack.Push(index + 1);
                            return getFromDialogList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.getFromDialogImpl();
            }

            [DebuggerHidden]
            public static void invokeInitParmDefault(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("initParmDefault");
                if (callStack != null && initParmDefaultList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < initParmDefaultList.Count)
                    {
                        while (index < initParmDefaultTypeList.Count
                            && !instance.GetType().Equals(initParmDefaultTypeList[index])
                            && !instance.GetType().IsSubclassOf(initParmDefaultTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < initParmDefaultList.Count)
                        {
                            callStack.Push(index + 1);
                            initParmDefaultList[index].Invoke(instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.initParmDefaultImpl();
            }

            [DebuggerHidden]
            public static object[] invokePack(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("pack");
                if (callStack != null && packList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count
                            && !instance.GetType().Equals(packTypeList[index])
                            && !instance.GetType().IsSubclassOf(packTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < packList.Count)
                        {
                            callStack.Push(index + 1);
                            return packList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.packImpl();
            }

            [DebuggerHidden]
            public static string invokeParmCalendar(Dynamics.AX.Application.MPWorkCalendarCreate instance, string arg0, bool parameterOmitted)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmCalendar");
                if (callStack != null && parmCalendarList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmCalendarList.Count)
                    {
                        while (index < parmCalendarTypeList.Count
                            && !instance.GetType().Equals(parmCalendarTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmCalendarTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmCalendarList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmCalendarList[index].Invoke(instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmCalendarImpl(arg0, parameterOmitted);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParmFromDate(Dynamics.AX.Application.MPWorkCalendarCreate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool parameterOmitted)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmFromDate");
                if (callStack != null && parmFromDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmFromDateList.Count)
                    {
                        while (index < parmFromDateTypeList.Count
                            && !instance.GetType().Equals(parmFromDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmFromDateTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmFromDateList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmFromDateList[index].Invoke(instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmFromDateImpl(arg0, parameterOmitted);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date invokeParmToDate(Dynamics.AX.Application.MPWorkCalendarCreate instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0, bool parameterOmitted)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("parmToDate");
                if (callStack != null && parmToDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < parmToDateList.Count)
                    {
                        while (index < parmToDateTypeList.Count
                            && !instance.GetType().Equals(parmToDateTypeList[index])
                            && !instance.GetType().IsSubclassOf(parmToDateTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < parmToDateList.Count)
                        {
                            callStack.Push(index + 1);
                            return parmToDateList[index].Invoke(instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.parmToDateImpl(arg0, parameterOmitted);
            }

            [DebuggerHidden]
            public static void invokeRun(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("run");
                if (callStack != null && runList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count
                            && !instance.GetType().Equals(runTypeList[index])
                            && !instance.GetType().IsSubclassOf(runTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < runList.Count)
                        {
                            callStack.Push(index + 1);
                            runList[index].Invoke(instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.cgv();
            }

            [DebuggerHidden]
            public static bool invokeRunsImpersonated(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("runsImpersonated");
                if (callStack != null && runsImpersonatedList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count
                            && !instance.GetType().Equals(runsImpersonatedTypeList[index])
                            && !instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < runsImpersonatedList.Count)
                        {
                            callStack.Push(index + 1);
                            return runsImpersonatedList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.runsImpersonatedImpl();
            }

            [DebuggerHidden]
            public static bool invokeUnpack(Dynamics.AX.Application.MPWorkCalendarCreate instance, object[] arg0)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("unpack");
                if (callStack != null && unpackList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count
                            && !instance.GetType().Equals(unpackTypeList[index])
                            && !instance.GetType().IsSubclassOf(unpackTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < unpackList.Count)
                        {
                            callStack.Push(index + 1);
                            return unpackList[index].Invoke(instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.unpackImpl(arg0);
            }

            [DebuggerHidden]
            public static void invokeUpdateCalender(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("updateCalender");
                if (callStack != null && updateCalenderList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < updateCalenderList.Count)
                    {
                        while (index < updateCalenderTypeList.Count
                            && !instance.GetType().Equals(updateCalenderTypeList[index])
                            && !instance.GetType().IsSubclassOf(updateCalenderTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < updateCalenderList.Count)
                        {
                            callStack.Push(index + 1);
                            updateCalenderList[index].Invoke(instance);
                            return;
                        }
                        callStack.Push(index);
                    }
                }
                instance.updateCalenderImpl();
            }

            [DebuggerHidden]
            public static bool invokeValidate(Dynamics.AX.Application.MPWorkCalendarCreate instance, Microsoft.Dynamics.Ax.Xpp.XppObjectBase arg0, bool parameterOmitted)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("validate");
                if (callStack != null && validateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count
                            && !instance.GetType().Equals(validateTypeList[index])
                            && !instance.GetType().IsSubclassOf(validateTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < validateList.Count)
                        {
                            callStack.Push(index + 1);
                            return validateList[index].Invoke(instance, arg0);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.validateImpl(arg0, parameterOmitted);
            }

            [DebuggerHidden]
            public static string invokeDescription(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.MPWorkCalendarCreate.getDescriptionCallStack();
                if (callStack != null && descriptionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < descriptionList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return descriptionList[index].Invoke();
                    }
                }
                return Dynamics.AX.Application.MPWorkCalendarCreate.descriptionImpl();
            }

            [DebuggerHidden]
            public static void invokeMain(Dynamics.AX.Application.MPWorkCalendarCreate instance, Args arg0)
            {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.MPWorkCalendarCreate.getMainCallStack();
                if (callStack != null && mainList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < mainList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        mainList[index].Invoke(arg0);
                        return;
                    }
                }
                Dynamics.AX.Application.MPWorkCalendarCreate.mainImpl(arg0);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkCalendarCreate invokeNewWorkCalendarDate(Dynamics.AX.Application.MPWorkCalendarCreate instance, Dynamics.AX.Application.WorkCalendarDate arg0, Args arg1)
            {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.MPWorkCalendarCreate.getNewWorkCalendarDateCallStack();
                if (callStack != null && newWorkCalendarDateList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newWorkCalendarDateList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return newWorkCalendarDateList[index].Invoke(arg0, arg1);
                    }
                }
                return Dynamics.AX.Application.MPWorkCalendarCreate.newWorkCalendarDateImpl(arg0, arg1);
            }

            [DebuggerHidden]
            public static Dynamics.AX.Application.MPWorkCalendarCreate invokeNewWorkCalendarTable(Dynamics.AX.Application.MPWorkCalendarCreate instance, Dynamics.AX.Application.WorkCalendarTable arg0)
            {
                System.Collections.Generic.Stack<int> callStack = Dynamics.AX.Application.MPWorkCalendarCreate.getNewWorkCalendarTableCallStack();
                if (callStack != null && newWorkCalendarTableList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < newWorkCalendarTableList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return newWorkCalendarTableList[index].Invoke(arg0);
                    }
                }
                return Dynamics.AX.Application.MPWorkCalendarCreate.newWorkCalendarTableImpl(arg0);
            }

            [DebuggerHidden]
            public static bool invokeCanRunInNewSession(Dynamics.AX.Application.MPWorkCalendarCreate instance)
            {
                System.Collections.Generic.Stack<int> callStack = instance.getCallStack("canRunInNewSession");
                if (callStack != null && canRunInNewSessionList != null && callStack.Count != 0)
                {
                    int index = callStack.Peek();
                    if (index < canRunInNewSessionList.Count)
                    {
                        while (index < canRunInNewSessionTypeList.Count
                            && !instance.GetType().Equals(canRunInNewSessionTypeList[index])
                            && !instance.GetType().IsSubclassOf(canRunInNewSessionTypeList[index]))
                        {
                            index++;
                        }
                        callStack.Pop();
                        if (index < canRunInNewSessionList.Count)
                        {
                            callStack.Push(index + 1);
                            return canRunInNewSessionList[index].Invoke(instance);
                        }
                        callStack.Push(index);
                    }
                }
                return instance.canRunInNewSessionImpl();
            }
        }
        public delegate bool CanGoBatchJournalDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate bool CanRunInNewSessionDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate string DescriptionDelegate();
        public delegate XppObjectBase DialogDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate bool GetFromDialogDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate void InitParmDefaultDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate void MainDelegate(Args p0);
        public delegate Dynamics.AX.Application.MPWorkCalendarCreate NewWorkCalendarDateDelegate(Dynamics.AX.Application.WorkCalendarDate p0, Args p1);
        public delegate Dynamics.AX.Application.MPWorkCalendarCreate NewWorkCalendarTableDelegate(Dynamics.AX.Application.WorkCalendarTable p0);
        public delegate object[] PackDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate string ParmCalendarDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0, string p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmFromDateDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmToDateDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);
        public delegate void RunDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate bool RunsImpersonatedDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate bool UnpackDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0, object[] p1);
        public delegate void UpdateCalenderDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0);
        public delegate bool ValidateDelegate(Dynamics.AX.Application.MPWorkCalendarCreate p0, XppObjectBase p1);
    }
}
