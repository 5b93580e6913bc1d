using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
namespace Dynamics.AX.Application
{
    ///  <summary>
    ///  Batch job that reads attendance records directly from an external database.
    ///  </summary>
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public partial class MPReadAttFromDirectDB : RunBaseBatch 
    {
        private const string XppSourceFile = "xppSource://Source/OBBEVIA\\AxClass_MPReadAttFromDirectDB.xpp";
        private const int OpAnd = 13;
        private const int OpOr = 14;
        private const int OpLessOrEqual = 17;
        private const int OpEqual = 18;
        private const int OpGreater = 20;
        private const int OpGreaterOrEqual = 21;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPReadAttFromDirectDBId = ((System.Func<int>)(() => { try { ReflectionCallHelper.InitializeXppType("MPReadAttFromDirectDB"); return PredefinedFunctions.ClassName2Id("MPReadAttFromDirectDB"); } catch (System.Exception e) { throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e); } }))();
        public 		NoYes 		OverrideExisting;
        public 		string 		colMapping;
        public 		Date 		fromDate;
        public 		Date 		toDate;
        public 		utcdatetime 		fromDateTime;
        public 		utcdatetime 		ToDateTime;
        public 		QueryRun 		workerQueryRun;
        public 		DialogField 		dlgdateCode;
        public 		DialogField 		dlgOverrideExisting;
        public 		DialogField 		dlgcolMapping;
        public 		DialogField 		dlgOverrideAdjustedLines;
        public 		DialogField 		dlgSummarizeAttendance;
        public 		DialogField 		dlgCalculateTotals;
        public 		DialogField 		useDateCodeFld;
        public 		DialogField 		fromDateFld;
        public 		DialogField 		toDateFld;
        public 		DialogField 		workerFilterFld;
        public 		NoYes 		useDateCode;
        public 		Date 		fromDateCtrlVal;
        public 		Date 		toDateCtrlVal;
        public 		long 		workerFilter;
        public 		string 		dateCode;

        public static XppPrePostDelegate canGoBatchJournalPreHandler;
        public static XppPrePostDelegate canGoBatchJournalPostHandler;
        public static XppPrePostDelegate dialogPreHandler;
        public static XppPrePostDelegate dialogPostHandler;
        public static XppPrePostDelegate testDBConnect_clickedPreHandler;
        public static XppPrePostDelegate testDBConnect_clickedPostHandler;
        public static XppPrePostDelegate updateDateCtrlsPreHandler;
        public static XppPrePostDelegate updateDateCtrlsPostHandler;
        public static XppPrePostDelegate updateFromToDateCtrlsPreHandler;
        public static XppPrePostDelegate updateFromToDateCtrlsPostHandler;
        public static XppPrePostDelegate dialogPostRunPreHandler;
        public static XppPrePostDelegate dialogPostRunPostHandler;
        public static XppPrePostDelegate getFromDialogPreHandler;
        public static XppPrePostDelegate getFromDialogPostHandler;
        public static XppPrePostDelegate parmUseDateCodePreHandler;
        public static XppPrePostDelegate parmUseDateCodePostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate initParmDefaultPreHandler;
        public static XppPrePostDelegate initParmDefaultPostHandler;
        public static XppPrePostDelegate packPreHandler;
        public static XppPrePostDelegate packPostHandler;
        public static XppPrePostDelegate queryRunPreHandler;
        public static XppPrePostDelegate queryRunPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate runsImpersonatedPreHandler;
        public static XppPrePostDelegate runsImpersonatedPostHandler;
        public static XppPrePostDelegate unpackPreHandler;
        public static XppPrePostDelegate unpackPostHandler;
        public static XppPrePostDelegate validatePreHandler;
        public static XppPrePostDelegate validatePostHandler;
        public static XppPrePostDelegate constructPreHandler;
        public static XppPrePostDelegate constructPostHandler;
        public static XppPrePostDelegate descriptionPreHandler;
        public static XppPrePostDelegate descriptionPostHandler;
        public static XppPrePostDelegate mainPreHandler;
        public static XppPrePostDelegate mainPostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocStacks;

        [System.Diagnostics.DebuggerHidden]
        protected MPReadAttFromDirectDB()
        {
            __InitFields();
            if (__shouldCallNew(typeof(MPReadAttFromDirectDB)))
            {
                @new();
            }
        }

        private void __InitFields()
        {
            colMapping = PredefinedFunctions.GetNullString();
            fromDate = PredefinedFunctions.GetNullDate();
            toDate = PredefinedFunctions.GetNullDate();
            fromDateTime = PredefinedFunctions.GetNullDateTime();
            ToDateTime = PredefinedFunctions.GetNullDateTime();
            fromDateCtrlVal = PredefinedFunctions.GetNullDate();
            toDateCtrlVal = PredefinedFunctions.GetNullDate();
            dateCode = PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// [Replaceable] Gets the batch job identifier for this class.
        /// </summary>
        /// <returns>
        /// The batch job identifier for this class.
        /// </returns>
        public override int handle()
        {
            return __k_MPReadAttFromDirectDBId;
        }

        /// <summary>
        /// [Replaceable] Determines whether the new() method should be called for a certain type.
        /// </summary>
        /// <param name = "e">Type of class for which new() method should be called</param>
        /// <returns>
        /// true if new() method should be called for the specified class; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type e)
        {
            return e == typeof(MPReadAttFromDirectDB);
        }

        /// <summary>
        /// [Wrappable] Checks if the batch job can go to a batch job journal.
        /// </summary>
        /// <returns>
        /// true if the batch job can go to a batch job journal; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool canGoBatchJournal()
        {
            switch (MPReadAttFromDirectDBCoCHelper.canGoBatchJournalList.Count)
            {
                case 0: 
                    return canGoBatchJournalImpl();
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("canGoBatchJournal");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeCanGoBatchJournal(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("canGoBatchJournal");
                }
            }
        }

        public bool canGoBatchJournalImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::canGoBatchJournal", 57u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.canGoBatchJournal", 1, "Brivanor");
                // Pre event if needed.
                if (canGoBatchJournalPreHandler != null || canGoBatchJournalPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (canGoBatchJournalPreHandler != null)
                    {
                        canGoBatchJournalPreHandler(args);
                    }
                }
                RetVal = true;
                // Post event if needed.
                if (canGoBatchJournalPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    canGoBatchJournalPostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::canGoBatchJournal", 57u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.canGoBatchJournal", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        private void deleteLog()
        {
            MPAttendanceLog 	attLog;
            MPAttendanceLog_Mobile 	logMobile = default(MPAttendanceLog_Mobile);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::deleteLog", 76u);
                attLog = new MPAttendanceLog();
                logMobile = new MPAttendanceLog_Mobile();
                PredefinedFunctions.ttsbegin();
                attLog.Find(attLog.__tablehandle());
                logMobile.Join(3, attLog, logMobile.__tablehandle());
                binNode 	mobileLink = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(logMobile, PredefinedFunctions.Fieldname2id(logMobile.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(attLog, MPAttendanceLog.__k_MobileLogReference_ID), OpEqual);
                binNode 	fromDateNode = PredefinedFunctions.newBinNode(mobileLink,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(fromDate), OpGreaterOrEqual), OpAnd);
                binNode 	toDateNode = PredefinedFunctions.newBinNode(fromDateNode,
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(toDate), OpLessOrEqual), OpAnd);
                binNode 	workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog, MPAttendanceLog.__k_Worker_ID), new valueNode(workerFilter), OpEqual);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(toDateNode,
                    PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newNotNode(new valueNode(workerFilter)), OpOr), OpAnd), logMobile);
                attLog.DeleteAll();
                Global.info(PredefinedFunctions.strfmt("Deleted previous log of %1 rows.", new object[] { attLog.RowCount() }));
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::deleteLog", 76u);
                logMobile?.dispose();
            }
        }

        /// <summary>
        /// [Replaceable] Returns a dialog box with the necessary input parameters.
        /// </summary>
        /// <returns>
        /// Dialog box with input parameters for the batch job.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override XppObjectBase dialog()
        {
            switch (MPReadAttFromDirectDBCoCHelper.dialogList.Count)
            {
                case 0: 
                    return dialogImpl();
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("dialog");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeDialog(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("dialog");
                }
            }
        }

        public XppObjectBase dialogImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            XppObjectBase 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::dialog", 140u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.dialog", 1, "Brivanor");
                // Pre event if needed.
                if (dialogPreHandler != null || dialogPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dialogPreHandler != null)
                    {
                        dialogPreHandler(args);
                    }
                }
                var 	dialog = (DialogRunbase)(base.dialog());
                dialog.addGroup("Date inverval");
                useDateCodeFld = dialog.addFieldValue("NoYesId", useDateCode, "Use interval code");
                useDateCodeFld.registerOverrideMethod("modified", "updateDateCtrls", this);
                dlgdateCode = dialog.addFieldValue("DateCode", dateCode);
                dlgdateCode.registerOverrideMethod("modified", "updateFromToDateCtrls", this);
                fromDateFld = dialog.addFieldValue("FromDate", fromDateCtrlVal);
                toDateFld = dialog.addFieldValue("ToDate", toDateCtrlVal);
                updateDateCtrls(null);
                dialog.addGroup("Other parameters");
                dlgcolMapping = dialog.addFieldValue("MPAttendanceColMapping", colMapping);
                dlgcolMapping.mandatory_RU(true);
                dlgOverrideExisting = dialog.addFieldValue("NoYesId", OverrideExisting, LabelHelper.GetLabel("MPL", "@MPL403"));
                workerFilterFld = dialog.addFieldValue("HcmWorkerRecId", workerFilter);
                RetVal = dialog;
                // Post event if needed.
                if (dialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    dialogPostHandler(args);
                    RetVal = (XppObjectBase)(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::dialog", 140u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.dialog", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Called from the dialog when the button is clicked.
        /// </summary>
        /// <param name = "_buttonControl">
        /// The button that was clicked.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public virtual void testDBConnect_clicked([In]FormButtonControl _buttonControl)
        {
            switch (MPReadAttFromDirectDBCoCHelper.testDBConnect_clickedList.Count)
            {
                case 0: 
                    testDBConnect_clickedImpl(_buttonControl);
                    return;
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("testDBConnect_clicked");
            try
            {
                __stack.Push(0);
                MPReadAttFromDirectDBCoCHelper.invokeTestDBConnect_clicked(this, _buttonControl);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("testDBConnect_clicked");
                }
            }
        }

        public void testDBConnect_clickedImpl([In]FormButtonControl _buttonControl)
        {
            bool 		callInterceptor = false;
            XppPrePostArgs 	args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::testDBConnect_clicked", 163u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.testDBConnect_clicked", 1, "Brivanor");
                // Pre event if needed.
                if (testDBConnect_clickedPreHandler != null || testDBConnect_clickedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (testDBConnect_clickedPreHandler != null)
                    {
                        args.addArg("_buttonControl", _buttonControl);
                        testDBConnect_clickedPreHandler(args);
                        _buttonControl = (FormButtonControl)(args.getArg("_buttonControl"));
                    }
                }
                getFromDialog();
                // Post action if needed.
                if (testDBConnect_clickedPostHandler != null)
                {
                    args.setArg("_buttonControl", _buttonControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    testDBConnect_clickedPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::testDBConnect_clicked", 163u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.testDBConnect_clicked", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// [Replaceable] Called from the dialog when the check box is clicked.
        /// </summary>
        /// <param name = "_checkBoxControl">
        /// The check box that was clicked.
        /// </param>
        /// <returns>
        /// true if update and check are successful; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool updateDateCtrls([In]FormCheckBoxControl _checkBoxControl)
        {
            switch (MPReadAttFromDirectDBCoCHelper.updateDateCtrlsList.Count)
            {
                case 0: 
                    return updateDateCtrlsImpl(_checkBoxControl);
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("updateDateCtrls");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeUpdateDateCtrls(this, _checkBoxControl);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("updateDateCtrls");
                }
            }
        }

        public bool updateDateCtrlsImpl([In]FormCheckBoxControl _checkBoxControl)
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::updateDateCtrls", 178u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.updateDateCtrls", 1, "Brivanor");
                // Pre event if needed.
                if (updateDateCtrlsPreHandler != null || updateDateCtrlsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateDateCtrlsPreHandler != null)
                    {
                        args.addArg("_checkBoxControl", _checkBoxControl);
                        updateDateCtrlsPreHandler(args);
                        _checkBoxControl = (FormCheckBoxControl)(args.getArg("_checkBoxControl"));
                    }
                }
                dlgdateCode.enabled(CastHelper.ToBoolean(useDateCodeFld.value()));
                dlgdateCode.mandatory_RU(CastHelper.ToBoolean(useDateCodeFld.value()));
                fromDateFld.enabled(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
                toDateFld.enabled(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
                fromDateFld.mandatory_RU(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
                toDateFld.mandatory_RU(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
                if (TrueFalseHelper.TrueFalse(useDateCodeFld.value()))
                {
                    updateFromToDateCtrls(null);
                }
                RetVal = true;
                // Post event if needed.
                if (updateDateCtrlsPostHandler != null)
                {
                    args.setArg("_checkBoxControl", _checkBoxControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    updateDateCtrlsPostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::updateDateCtrls", 178u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.updateDateCtrls", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Called from the dialog when the date interval code is modified.
        /// </summary>
        /// <param name = "_checkBoxControl">
        /// The control that was modified.
        /// </param>
        /// <returns>
        /// Always true.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public virtual bool updateFromToDateCtrls([In]FormStringControl _checkBoxControl)
        {
            switch (MPReadAttFromDirectDBCoCHelper.updateFromToDateCtrlsList.Count)
            {
                case 0: 
                    return updateFromToDateCtrlsImpl(_checkBoxControl);
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("updateFromToDateCtrls");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeUpdateFromToDateCtrls(this, _checkBoxControl);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("updateFromToDateCtrls");
                }
            }
        }

        public bool updateFromToDateCtrlsImpl([In]FormStringControl _checkBoxControl)
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::updateFromToDateCtrls", 191u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.updateFromToDateCtrls", 1, "Brivanor");
                // Pre event if needed.
                if (updateFromToDateCtrlsPreHandler != null || updateFromToDateCtrlsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (updateFromToDateCtrlsPreHandler != null)
                    {
                        args.addArg("_checkBoxControl", _checkBoxControl);
                        updateFromToDateCtrlsPreHandler(args);
                        _checkBoxControl = (FormStringControl)(args.getArg("_checkBoxControl"));
                    }
                }
                dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
                if (!string.IsNullOrEmpty(dateCode))
                {
                    fromDateFld.value(LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                    toDateFld.value(LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                }
                RetVal = true;
                // Post event if needed.
                if (updateFromToDateCtrlsPostHandler != null)
                {
                    args.setArg("_checkBoxControl", _checkBoxControl);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    updateFromToDateCtrlsPostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::updateFromToDateCtrls", 191u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.updateFromToDateCtrls", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Performs necessary actions when the dialog box is closed.
        /// </summary>
        /// <param name = "dialog">
        /// Dialog box closed.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public override void dialogPostRun([In]DialogRunbase dialog)
        {
            switch (MPReadAttFromDirectDBCoCHelper.dialogPostRunList.Count)
            {
                case 0: 
                    dialogPostRunImpl(dialog);
                    return;
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("dialogPostRun");
            try
            {
                __stack.Push(0);
                MPReadAttFromDirectDBCoCHelper.invokeDialogPostRun(this, dialog);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("dialogPostRun");
                }
            }
        }

        public void dialogPostRunImpl([In]DialogRunbase dialog)
        {
            bool 		callInterceptor = false;
            XppPrePostArgs 	args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::dialogPostRun", 197u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.dialogPostRun", 1, "Brivanor");
                // Pre event if needed.
                if (dialogPostRunPreHandler != null || dialogPostRunPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (dialogPostRunPreHandler != null)
                    {
                        args.addArg("dialog", dialog);
                        dialogPostRunPreHandler(args);
                        dialog = (DialogRunbase)(args.getArg("dialog"));
                    }
                }
                base.dialogPostRun(dialog);
                // Post action if needed.
                if (dialogPostRunPostHandler != null)
                {
                    args.setArg("dialog", dialog);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    dialogPostRunPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::dialogPostRun", 197u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// [Replaceable] Grabs previously packed dialog box values.
        /// </summary>
        /// <returns>
        /// true if values from the dialog box are unpacked successfully; otherwise,
        /// false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool getFromDialog()
        {
            switch (MPReadAttFromDirectDBCoCHelper.getFromDialogList.Count)
            {
                case 0: 
                    return getFromDialogImpl();
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("getFromDialog");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeGetFromDialog(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("getFromDialog");
                }
            }
        }

        public bool getFromDialogImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::getFromDialog", 220u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.getFromDialog", 1, "Brivanor");
                // Pre event if needed.
                if (getFromDialogPreHandler != null || getFromDialogPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (getFromDialogPreHandler != null)
                    {
                        getFromDialogPreHandler(args);
                    }
                }
                colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgcolMapping.value()), "MPColumnMappingId");
                dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
                OverrideExisting = (NoYes)CastHelper.ObjectToInt(dlgOverrideExisting.value());
                useDateCode = (NoYes)CastHelper.ObjectToInt(useDateCodeFld.value());
                fromDateCtrlVal = CastHelper.ObjectToDate(fromDateFld.value());
                toDateCtrlVal = CastHelper.ObjectToDate(toDateFld.value());
                workerFilter = CastHelper.ObjectToInt64(workerFilterFld.value());
                RetVal = base.getFromDialog();
                // Post event if needed.
                if (getFromDialogPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    getFromDialogPostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::getFromDialog", 220u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.getFromDialog", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        public NoYes parmUseDateCode(NoYes _useDateCode)
        {
            return this.parmUseDateCode(_useDateCode, false);
        }
        public NoYes parmUseDateCode()
        {
            return parmUseDateCode(default(NoYes), true);
        }


        /// <summary>
        /// [Replaceable] Gets or sets the parameter that determines whether or not the
        /// date interval code is to be used.
        /// </summary>
        /// <param name = "_useDateCode">
        /// The parameter value to set; optional.
        /// </param>
        /// <returns>
        /// The current value of the parameter.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public virtual NoYes parmUseDateCode([In]NoYes _useDateCode, [In]bool _ = true)
        {
            if (_)
            {
                _useDateCode = useDateCode;
            }
            switch (MPReadAttFromDirectDBCoCHelper.parmUseDateCodeList.Count)
            {
                case 0: 
                    return parmUseDateCodeImpl(_useDateCode, _);
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("parmUseDateCode");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeParmUseDateCode(this, _useDateCode, _);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("parmUseDateCode");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public NoYes parmUseDateCodeImpl([In]NoYes _useDateCode, [In]bool _ = true)
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            NoYes 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::parmUseDateCode", 226u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.parmUseDateCode", 1, "Brivanor");
                // Pre event if needed.
                if (parmUseDateCodePreHandler != null || parmUseDateCodePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmUseDateCodePreHandler != null)
                    {
                        args.addArg("_useDateCode", _useDateCode);
                        parmUseDateCodePreHandler(args);
                        _useDateCode = (NoYes)CastHelper.ObjectToInt(args.getArg("_useDateCode"));
                    }
                }
                useDateCode = _useDateCode;
                RetVal = useDateCode;
                // Post event if needed.
                if (parmUseDateCodePostHandler != null)
                {
                    args.setArg("_useDateCode", _useDateCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    parmUseDateCodePostHandler(args);
                    RetVal = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::parmUseDateCode", 226u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.parmUseDateCode", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        private void GetRecords_old()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::GetRecords_old", 666u);
                int 		nrRecords = 0;
                int 		nrRecordsInserted = 0;
                Common 		tabViewTable = new Common();
                SysDictTable 		tableDict = default(SysDictTable);
                DictField 		dictField = default(DictField);
                MPAttendanceColumnsMapping 		columnsMapping = new MPAttendanceColumnsMapping();
                LoginProperty 		loginProp = default(LoginProperty);
                OdbcConnection 		odbcConnect = default(OdbcConnection);
                Statement 		sqlStatement = default(Statement);
                ResultSet 		resultset = default(ResultSet);
                string 		queryTxt = PredefinedFunctions.GetNullString();
                string 		fromDateStr = PredefinedFunctions.GetNullString();
                string 		toDateStr = PredefinedFunctions.GetNullString();
                string 		dsn = PredefinedFunctions.GetNullString();
                string 		db = PredefinedFunctions.GetNullString();
                string 		viewName = PredefinedFunctions.GetNullString();
                string 		dateField = PredefinedFunctions.GetNullString();
                string 		emplIdField = PredefinedFunctions.GetNullString();
                SqlStatementExecutePermission 		sqlAssert = default(SqlStatementExecutePermission);
                MPSharedParameters 		MPPrms = MPSharedParameters.find();
                int 		h;
                string 		inOutStatus = PredefinedFunctions.GetNullString();
                dsn = MPPrms.DataSourceName64;
                db = MPPrms.MPDatabaseName;
                viewName = MPPrms.MPViewName;
                dateField = MPPrms.DateTimeFieldName;
                emplIdField = MPPrms.EmplIDFldName;
                //Local Connection using ODBC Connection
                loginProp = (LoginProperty)(new LoginProperty().VerifyKernelClass());
                loginProp.setDSN(dsn);
                loginProp.setServer(MPPrms.ServerIP);
                loginProp.setDatabase(db);
                loginProp.setOther(PredefinedFunctions.strfmt("UID=%1;PWD=%2", new object[] { MPPrms.UserName, MPPrms.Password }));
                odbcConnect = (OdbcConnection)(new OdbcConnection(loginProp).VerifyKernelClass());
                sqlStatement = odbcConnect.createStatement();
                //Storing parameters to strings for sql query
                fromDateStr = PredefinedFunctions.Date2Str(fromDate, 321, 2, 3, 2, 3, 4);
                toDateStr = PredefinedFunctions.Date2Str(toDate, 321, 2, 3, 2, 3, 4);
                if (TrueFalseHelper.TrueFalse(odbcConnect))
                {
                    queryTxt = PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("EXEC [dbo].[PunchDBToAX] @FromDate = N'", fromDateStr), "',@Todate = N'"), toDateStr), "' if(@@ERROR=0) select 1 else select 0");
                    sqlAssert = (SqlStatementExecutePermission)(new SqlStatementExecutePermission(queryTxt).VerifyKernelClass());
                    sqlAssert.assert();
                    resultset = sqlStatement.executeQuery(queryTxt);
                    CodeAccessPermission.revertAssert();
                    tableDict = (SysDictTable)(new SysDictTable(MPAttendanceLog.__k_MPAttendanceLogId).VerifyKernelClass());
                    Common 	newRecord = tableDict.Makerecord();
                    if (newRecord == null)
                    {
                        newRecord = new Common();
                        newRecord.SetNullCursor();
                    }
                    tabViewTable = newRecord;
                    while (resultset.next())
                    {
                        tabViewTable.Clear();
                        columnsMapping.Search(columnsMapping.__tablehandle());
                        binNode 	mappedFieldNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MapFieldNum_ID), new valueNode(0), OpGreater);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(mappedFieldNode,
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(columnsMapping, MPAttendanceColumnsMapping.__k_MPColumnMappingId_ID), new valueNode(colMapping), OpEqual), OpAnd), columnsMapping);
                        var 	orderBy = new FieldList();
                        orderBy.Add(MPAttendanceColumnsMapping.__k_MapFieldNum_ID, 1);
                        columnsMapping.Order(orderBy);
                        while (columnsMapping.NextRec())
                        {
                            dictField = columnsMapping.dictField();
                            if (dictField.isSql() && (!dictField.isSystem()) && dictField.arraySize() == 1 && dictField.baseType() != Types.Container)
                            {
                                switch (dictField.baseType())
                                {
                                    case Types.Int64:
                                        tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), resultset.getInt64(columnsMapping.MapFieldNum));
                                        //Work with the same employees
                                        if (PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName) == MPAttendanceLog.__k_Worker_ID)
                                        {
                                            if (TrueFalseHelper.TrueFalse(workerFilter) && !EqualHelper.Equal((object)workerFilter, tabViewTable.LoadField(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName))))
                                            {
                                                continue;
                                            }
                                        }
                                        break;
                                    case Types.Date:
                                        tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), resultset.getDate(columnsMapping.MapFieldNum));
                                        break;
                                    case Types.Enum:
                                    case Types.Integer:
                                        if (EqualHelper.Equal(columnsMapping.AxFieldName, "TimeOfDay"))
                                        {
                                            tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), PredefinedFunctions.str2time(PredefinedFunctions.delstr(resultset.getString(columnsMapping.MapFieldNum), 9, 9)));
                                        }
                                        else if (EqualHelper.Equal(columnsMapping.AxFieldName, "MPInOut"))
                                        {
                                            inOutStatus = resultset.getString(columnsMapping.MapFieldNum);
                                            tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), inOutStatus);
                                        }
                                        else
                                        {
                                            h = resultset.getInt(columnsMapping.MapFieldNum) - 1;
                                            tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), (h < 0) ? 0 : h);
                                        }
                                        break;
                                    case Types.Real:
                                        tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), resultset.getReal(columnsMapping.MapFieldNum));
                                        break;
                                    case Types.String:
                                        tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), resultset.getString(columnsMapping.MapFieldNum));
                                        break;
                                    case Types.Time:
                                        tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), MultiplyHelper.Multiply(MultiplyHelper.Multiply(resultset.getReal(columnsMapping.MapFieldNum), 24), 3600));
                                        break;
                                    case Types.UtcDateTime:
                                        tabViewTable.FieldSetNum(PredefinedFunctions.Fieldname2id(MPAttendanceLog.__k_MPAttendanceLogId, columnsMapping.AxFieldName), resultset.getDateTime(columnsMapping.MapFieldNum));
                                        break;
                                }
                            }
                        }
                        if (tabViewTable.Validatewrite())
                        {
                            tabViewTable.Insert();
                            nrRecordsInserted++;
                        }
                        nrRecords++;
                    }
                    resultset.close();
                    sqlStatement.close();
                }
                else
                {
                    Global.error(LabelHelper.GetLabel("SYS", "@SYS92842"));
                }
                Global.info(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL426"), new object[] { nrRecordsInserted }));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::GetRecords_old", 666u);
            }
        }

        /// <summary>
        /// [Replaceable] Initializes the object.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool init()
        {
            switch (MPReadAttFromDirectDBCoCHelper.initList.Count)
            {
                case 0: 
                    return initImpl();
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("init");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeInit(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("init");
                }
            }
        }

        public bool initImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::init", 671u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.init", 1, "Brivanor");
                // Pre event if needed.
                if (initPreHandler != null || initPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(args);
                    }
                }
                RetVal = true;
                // Post event if needed.
                if (initPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    initPostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::init", 671u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.init", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Initializes the parameters of the object to default
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void initParmDefault()
        {
            switch (MPReadAttFromDirectDBCoCHelper.initParmDefaultList.Count)
            {
                case 0: 
                    initParmDefaultImpl();
                    return;
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("initParmDefault");
            try
            {
                __stack.Push(0);
                MPReadAttFromDirectDBCoCHelper.invokeInitParmDefault(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("initParmDefault");
                }
            }
        }

        public void initParmDefaultImpl()
        {
            bool 		callInterceptor = false;
            XppPrePostArgs 	args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::initParmDefault", 679u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.initParmDefault", 1, "Brivanor");
                // Pre event if needed.
                if (initParmDefaultPreHandler != null || initParmDefaultPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (initParmDefaultPreHandler != null)
                    {
                        initParmDefaultPreHandler(args);
                    }
                }
                var 	query = (Query)(new Query("HcmWorkerListPage").VerifyKernelClass());
                workerQueryRun = (QueryRun)(ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query)));
                base.initParmDefault();
                // Post action if needed.
                if (initParmDefaultPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initParmDefaultPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::initParmDefault", 679u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.initParmDefault", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected  void @new()
        {
            bool 		callInterceptor = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::new", 684u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.new", 1, "Brivanor");
                base.@new();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::new", 684u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.new", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// [Replaceable] Packs instance variables into a container.
        /// </summary>
        /// <returns>
        /// The values of the fields in a container.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override object[] pack()
        {
            switch (MPReadAttFromDirectDBCoCHelper.packList.Count)
            {
                case 0: 
                    return packImpl();
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("pack");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokePack(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("pack");
                }
            }
        }

        public object[] packImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            object[] 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::pack", 689u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.pack", 1, "Brivanor");
                // Pre event if needed.
                if (packPreHandler != null || packPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (packPreHandler != null)
                    {
                        packPreHandler(args);
                    }
                }
                object[] 	packedQuery = workerQueryRun.pack();
                object[] 	ret = new object[10];
                PredefinedFunctions.AddToContainer(3, 0, ret);
                PredefinedFunctions.AddToContainer(useDateCode, 1, ret);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dateCode), 2, ret);
                PredefinedFunctions.AddToContainer(OverrideExisting, 3, ret);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(colMapping), 4, ret);
                PredefinedFunctions.AddToContainer(useDateCode, 5, ret);
                PredefinedFunctions.AddToContainer(fromDateCtrlVal, 6, ret);
                PredefinedFunctions.AddToContainer(toDateCtrlVal, 7, ret);
                PredefinedFunctions.AddToContainer(workerFilter, 8, ret);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(packedQuery), 9, ret);
                RetVal = ret;
                // Post event if needed.
                if (packPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    packPostHandler(args);
                    RetVal = CastHelper.ObjectToContainer(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::pack", 689u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.pack", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Gets the query that is used to select data from the tables. A
        /// default query is related to the batch options.
        /// </summary>
        /// <returns>
        /// The query that is used to select data from the tables.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override QueryRun queryRun()
        {
            switch (MPReadAttFromDirectDBCoCHelper.queryRunList.Count)
            {
                case 0: 
                    return queryRunImpl();
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("queryRun");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeQueryRun(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("queryRun");
                }
            }
        }

        public QueryRun queryRunImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            QueryRun 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::queryRun", 698u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.queryRun", 1, "Brivanor");
                // Pre event if needed.
                if (queryRunPreHandler != null || queryRunPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (queryRunPreHandler != null)
                    {
                        queryRunPreHandler(args);
                    }
                }
                QueryRun 	q = null;
                q = workerQueryRun;
                RetVal = q;
                // Post event if needed.
                if (queryRunPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    queryRunPostHandler(args);
                    RetVal = (QueryRun)(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::queryRun", 698u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.queryRun", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Method is called when batch job starts.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void run()
        {
            switch (MPReadAttFromDirectDBCoCHelper.runList.Count)
            {
                case 0: 
                    runImpl();
                    return;
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("run");
            try
            {
                __stack.Push(0);
                MPReadAttFromDirectDBCoCHelper.invokeRun(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("run");
                }
            }
        }

        /// <summary>
        /// [Replaceable] Checks if the batch task runs impersonated.
        /// </summary>
        /// <returns>
        /// true if the batch task runs impersonated; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool runsImpersonated()
        {
            switch (MPReadAttFromDirectDBCoCHelper.runsImpersonatedList.Count)
            {
                case 0: 
                    return runsImpersonatedImpl();
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("runsImpersonated");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeRunsImpersonated(this);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("runsImpersonated");
                }
            }
        }

        public bool runsImpersonatedImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::runsImpersonated", 749u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.runsImpersonated", 1, "Brivanor");
                // Pre event if needed.
                if (runsImpersonatedPreHandler != null || runsImpersonatedPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (runsImpersonatedPreHandler != null)
                    {
                        runsImpersonatedPreHandler(args);
                    }
                }
                RetVal = true;
                // Post event if needed.
                if (runsImpersonatedPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    runsImpersonatedPostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::runsImpersonated", 749u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.runsImpersonated", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        private void setDates()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::setDates", 774u);
                if (useDateCode != NoYes.No)
                {
                    if (!string.IsNullOrEmpty(dateCode))
                    {
                        fromDate = LedgerPeriodCode.find(dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                        toDate = LedgerPeriodCode.find(dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else
                    {
                        fromDate = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                        toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    }
                }
                else
                {
                    fromDate = fromDateCtrlVal;
                    toDate = toDateCtrlVal;
                }
                fromDateTime = DateTimeUtil.newDateTime(fromDate, 0);
                ToDateTime = DateTimeUtil.newDateTime(toDate, Global.timeMax());
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::setDates", 774u);
            }
        }

        /// <summary>
        /// [Replaceable] Unpacks a container and assigns the values to class fields.
        /// </summary>
        /// <param name = "packedClass">
        /// The container to be unpacked.
        /// </param>
        /// <returns>
        /// true if a container is unpacked successfully; otherwise, false.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public override bool unpack([In]object[] packedClass)
        {
            switch (MPReadAttFromDirectDBCoCHelper.unpackList.Count)
            {
                case 0: 
                    return unpackImpl(packedClass);
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("unpack");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeUnpack(this, packedClass);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("unpack");
                }
            }
        }

        public bool unpackImpl([In]object[] packedClass)
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::unpack", 795u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.unpack", 1, "Brivanor");
                // Pre event if needed.
                if (unpackPreHandler != null || unpackPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (unpackPreHandler != null)
                    {
                        args.addArg("packedClass", packedClass);
                        unpackPreHandler(args);
                        packedClass = CastHelper.ObjectToContainer(args.getArg("packedClass"));
                    }
                }
                int 	version = Runbase.getVersion(packedClass);
                object[] packedQuery = ContainerHelper.connull;
                if (EqualHelper.Equal(version, 3))
                {
                    version = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 1));
                    useDateCode = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 2));
                    dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 3)), "DateCode");
                    OverrideExisting = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 4));
                    colMapping = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 5)), "MPColumnMappingId");
                    useDateCode = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 6));
                    fromDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 7));
                    toDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 8));
                    workerFilter = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(packedClass, 9));
                    packedQuery = CastHelper.ObjectToContainer(PredefinedFunctions.qpeek(packedClass, 10));
                    if (SysQuery.isPackedOk(packedQuery))
                    {
                        workerQueryRun = (QueryRun)(new QueryRun(packedQuery).VerifyKernelClass());
                    }
                    else
                    {
                        initParmDefault();
                    }
                    RetVal = true;
                }
                else
                {
                    RetVal = false;
                }
                // Post event if needed.
                if (unpackPostHandler != null)
                {
                    args.setArg("packedClass", packedClass);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    unpackPostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::unpack", 795u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.unpack", 1, "Brivanor");
                }
            }
            return RetVal;
        }
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        /// <summary>
        /// [Replaceable] Checks the validity of batch job parameters before the batch
        /// job runs.
        /// </summary>
        /// <param name = "_calledFrom">
        /// The object.
        /// </param>
        /// <returns>
        /// true if the check is passed successfully; otherwise, false.
        /// </returns>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden]
        public override bool validate([In]XppObjectBase _calledFrom, [In]bool _ = true)
        {
            if (_)
            {
                _calledFrom = null;
            }
            switch (MPReadAttFromDirectDBCoCHelper.validateList.Count)
            {
                case 0: 
                    return validateImpl(_calledFrom, _);
            }
            System.Collections.Generic.Stack<int> __stack = getCoCStack("validate");
            try
            {
                __stack.Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeValidate(this, _calledFrom, _);
            }
            finally
            {
                __stack.Pop();
                if (__stack.Count <= 0)
                {
                    removeCoCStack("validate");
                }
            }
        }
        public bool validateImpl()
        {
            return validateImpl(default(XppObjectBase), true);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public bool validateImpl([In]XppObjectBase _calledFrom, [In]bool _ = true)
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            bool 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::validate", 829u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.validate", 1, "Brivanor");
                // Pre event if needed.
                if (validatePreHandler != null || validatePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (validatePreHandler != null)
                    {
                        args.addArg("_calledFrom", _calledFrom);
                        validatePreHandler(args);
                        _calledFrom = (XppObjectBase)(args.getArg("_calledFrom"));
                    }
                }
                bool 	ok = base.validate(_calledFrom);
                if (useDateCode != NoYes.No && (LedgerPeriodCode.find(dateCode).RecId == 0))
                {
                    RetVal = Global.checkFailed("Define valid Date period code");
                }
                else if (useDateCode == NoYes.No && EqualHelper.Equal(fromDateCtrlVal, Global.dateNull()))
                {
                    RetVal = Global.checkFailed("From date is not defined.");
                }
                else if (useDateCode == NoYes.No && EqualHelper.Equal(toDateCtrlVal, Global.dateNull()))
                {
                    RetVal = Global.checkFailed("To date is not defined.");
                }
                else if (useDateCode == NoYes.No && GreaterThanHelper.GreaterThan(fromDateCtrlVal, toDateCtrlVal))
                {
                    RetVal = Global.checkFailed("From date must be lower than To date.");
                }
                else if (!TrueFalseHelper.TrueFalse(colMapping))
                {
                    RetVal = Global.checkFailed("Column mapping is not defined.");
                }
                else
                {
                    RetVal = ok;
                }
                // Post event if needed.
                if (validatePostHandler != null)
                {
                    args.setArg("_calledFrom", _calledFrom);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    validatePostHandler(args);
                    RetVal = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::validate", 829u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.validate", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Constructs an instance of the object.
        /// </summary>
        /// <returns>
        /// The new object instance.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static MPReadAttFromDirectDB construct()
        {
            switch (MPReadAttFromDirectDBCoCHelper.constructList.Count)
            {
                case 0: 
                    return constructImpl();
            }
            try
            {
                if (getConstructStack() == null)
                {
                    setConstructStack(new System.Collections.Generic.Stack<int>());
                }
                getConstructStack().Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeConstruct(null);
            }
            finally
            {
                getConstructStack().Pop();
                if (getConstructStack().Count <= 0)
                {
                    setConstructStack(null);
                }
            }
        }

        public static MPReadAttFromDirectDB constructImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            MPReadAttFromDirectDB 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::construct", 834u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.construct", 1, "Brivanor");
                // Pre event if needed.
                if (constructPreHandler != null || constructPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (constructPreHandler != null)
                    {
                        constructPreHandler(args);
                    }
                }
                RetVal = new MPReadAttFromDirectDB();
                // Post event if needed.
                if (constructPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    constructPostHandler(args);
                    RetVal = (MPReadAttFromDirectDB)(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::construct", 834u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.construct", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Constructs the object description.
        /// </summary>
        ///  <returns>
        /// The string the describes the object.
        /// </returns>
        [System.Diagnostics.DebuggerHidden]
        public static string description()
        {
            switch (MPReadAttFromDirectDBCoCHelper.descriptionList.Count)
            {
                case 0: 
                    return descriptionImpl();
            }
            try
            {
                if (getDescriptionStack() == null)
                {
                    setDescriptionStack(new System.Collections.Generic.Stack<int>());
                }
                getDescriptionStack().Push(0);
                return MPReadAttFromDirectDBCoCHelper.invokeDescription(null);
            }
            finally
            {
                getDescriptionStack().Pop();
                if (getDescriptionStack().Count <= 0)
                {
                    setDescriptionStack(null);
                }
            }
        }

        public static string descriptionImpl()
        {
            XppPrePostArgs 	args = default(XppPrePostArgs);
            bool 		callInterceptor = false;
            string 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::description", 840u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.description", 1, "Brivanor");
                // Pre event if needed.
                if (descriptionPreHandler != null || descriptionPostHandler != null)
                {
                    args = new XppPrePostArgs(null);
                    if (descriptionPreHandler != null)
                    {
                        descriptionPreHandler(args);
                    }
                }
                RetVal = "Read attendance directly from Database";
                // Post event if needed.
                if (descriptionPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(RetVal);
                    descriptionPostHandler(args);
                    RetVal = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::description", 840u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.description", 1, "Brivanor");
                }
            }
            return RetVal;
        }

        /// <summary>
        /// [Replaceable] Entry point for the batch class.
        /// </summary>
        /// <param name = "args">
        /// The arguments passed in from the system.
        /// </param>
        [System.Diagnostics.DebuggerHidden]
        public static void main([In]Args args)
        {
            switch (MPReadAttFromDirectDBCoCHelper.mainList.Count)
            {
                case 0: 
                    mainImpl(args);
                    return;
            }
            try
            {
                if (getMainStack() == null)
                {
                    setMainStack(new System.Collections.Generic.Stack<int>());
                }
                getMainStack().Push(0);
                MPReadAttFromDirectDBCoCHelper.invokeMain(null, args);
            }
            finally
            {
                getMainStack().Pop();
                if (getMainStack().Count <= 0)
                {
                    setMainStack(null);
                }
            }
        }

        public static void mainImpl([In]Args args)
        {
            bool 		callInterceptor = false;
            XppPrePostArgs 	args_1 = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::main", 865u);
                callInterceptor = ManagedSessionState.EnterPublisherScope("class:MPReadAttFromDirectDB.main", 1, "Brivanor");
                // Pre event if needed.
                if (mainPreHandler != null || mainPostHandler != null)
                {
                    args_1 = new XppPrePostArgs(null);
                    if (mainPreHandler != null)
                    {
                        args_1.addArg("args", args);
                        mainPreHandler(args_1);
                        args = (Args)(args_1.getArg("args"));
                    }
                }
                MPReadAttFromDirectDB 	lgDailyShipCustInvoice = null;
                lgDailyShipCustInvoice = MPReadAttFromDirectDB.construct();
                lgDailyShipCustInvoice.parmUseDateCode(NoYes.Yes);
                if (lgDailyShipCustInvoice.prompt())
                {
                    lgDailyShipCustInvoice.run();
                }
                if (TrueFalseHelper.TrueFalse(args.caller()))
                {
                    var 	formRun = (FormRun)(args.caller());
                    if (TrueFalseHelper.TrueFalse(formRun))
                    {
                        var 	frmDataSrc = (FormDataSource)(((xFormRun)formRun).dataSource());
                        if (TrueFalseHelper.TrueFalse(frmDataSrc))
                        {
                            frmDataSrc.reread();
                            frmDataSrc.refresh();
                        }
                    }
                }
                // Post event if needed.
                if (mainPostHandler != null)
                {
                    args_1.setArg("args", args);
                    args_1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    mainPostHandler(args_1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::main", 865u);
                if (callInterceptor)
                {
                    ManagedSessionState.LeavePublisherScope("class:MPReadAttFromDirectDB.main", 1, "Brivanor");
                }
            }
        }

        private string generateWorkerString([In]Date _frDate, [In]Date _toDate)
        {
            MPLegalCommitment 		legalCom = default(MPLegalCommitment);
            HcmWorker 		worker = default(HcmWorker);
            string 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::generateWorkerString", 895u);
                legalCom = new MPLegalCommitment();
                worker = new HcmWorker();
                string 		workerTxt = PredefinedFunctions.GetNullString();
                if (TrueFalseHelper.TrueFalse(workerFilter))
                {
                    workerTxt = PlusHelper.Plus(workerTxt, PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("'", HcmWorker.find(workerFilter).PersonnelNumber), "'"), ","));
                }
                else
                {
                    Common.ValidTimeState(_frDate, _toDate, 2);
                    legalCom.Search(legalCom.__tablehandle());
                    worker.Join(0, legalCom, worker.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(legalCom, MPLegalCommitment.__k_Worker_ID), OpEqual), worker);
                    while (legalCom.NextRec())
                    {
                        workerTxt = PlusHelper.Plus(workerTxt, PlusHelper.Plus(PlusHelper.Plus(PlusHelper.Plus("'", worker.PersonnelNumber), "'"), ","));
                    }
                }
                if (!string.IsNullOrEmpty(workerTxt))
                {
                    workerTxt = PredefinedFunctions.Substr(workerTxt, 0, PredefinedFunctions.Strlen(workerTxt) - 1);
                }
                RetVal = workerTxt;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::generateWorkerString", 895u);
                legalCom?.dispose();
                worker?.dispose();
            }
            return RetVal;
        }

        private string getEmplPersonnelNumEmplCodeMapping([In]string _emplCode)
        {
            MPAttendanceEmployeeMapping 		attEmplMap = default(MPAttendanceEmployeeMapping);
            string 		RetVal;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::getEmplPersonnelNumEmplCodeMapping", 916u);
                attEmplMap = new MPAttendanceEmployeeMapping();
                string 		personnelNumber = PredefinedFunctions.GetNullString();
                attEmplMap.Find(attEmplMap.__tablehandle());
                attEmplMap.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(attEmplMap, MPAttendanceEmployeeMapping.__k_MachineId_ID),
                    new valueNode(_emplCode), OpEqual), attEmplMap);
                attEmplMap.EndFind();
                if (TrueFalseHelper.TrueFalse(attEmplMap.RecId))
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(HcmWorker.find(attEmplMap.HcmWorkerRecId).PersonnelNumber, "HcmPersonnelNumberId");
                }
                else
                {
                    personnelNumber = EdtHelper.GetEdtStringTruncated(_emplCode, "HcmPersonnelNumberId");
                }
                RetVal = personnelNumber;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(XppSourceFile, "Dynamics.AX.Application.MPReadAttFromDirectDB::getEmplPersonnelNumEmplCodeMapping", 916u);
                attEmplMap?.dispose();
            }
            return RetVal;
        }

        private System.Collections.Generic.Stack<int> getCoCStack(string element)
        {
            if (cocStacks == null)
            {
                cocStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> dict;
            if (cocStacks.TryGetValue(element, out dict))
            {
                return dict;
            }
            dict = new System.Collections.Generic.Stack<int>();
            cocStacks.Add(element, dict);
            return dict;
        }

        private void removeCoCStack(string element)
        {
            cocStacks.Remove(element);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getConstructStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReadAttFromDirectDB).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setConstructStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReadAttFromDirectDB).TypeHandle.Value, 1), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getDescriptionStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReadAttFromDirectDB).TypeHandle.Value, 2));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setDescriptionStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReadAttFromDirectDB).TypeHandle.Value, 2), value);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static System.Collections.Generic.Stack<int> getMainStack()
        {
            return (System.Collections.Generic.Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReadAttFromDirectDB).TypeHandle.Value, 3));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setMainStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(MPReadAttFromDirectDB).TypeHandle.Value, 3), value);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPReadAttFromDirectDB), this);
            }
        }

        /// <summary>
        /// Defines a helper class that contains chain-of-command extensions for model store methods implemented in this X++ class.
        /// </summary>
        public class MPReadAttFromDirectDBCoCHelper
        {
            public static System.Collections.Generic.List<canGoBatchJournalDelegater> canGoBatchJournalList = new System.Collections.Generic.List<canGoBatchJournalDelegater>(4);
            public static System.Collections.Generic.List<System.Type> canGoBatchJournalTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dialogDelegater> dialogList = new System.Collections.Generic.List<dialogDelegater>(4);
            public static System.Collections.Generic.List<System.Type> dialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<testDBConnect_clickedDelegater> testDBConnect_clickedList = new System.Collections.Generic.List<testDBConnect_clickedDelegater>(4);
            public static System.Collections.Generic.List<System.Type> testDBConnect_clickedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<updateDateCtrlsDelegater> updateDateCtrlsList = new System.Collections.Generic.List<updateDateCtrlsDelegater>(4);
            public static System.Collections.Generic.List<System.Type> updateDateCtrlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<updateFromToDateCtrlsDelegater> updateFromToDateCtrlsList = new System.Collections.Generic.List<updateFromToDateCtrlsDelegater>(4);
            public static System.Collections.Generic.List<System.Type> updateFromToDateCtrlsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<dialogPostRunDelegater> dialogPostRunList = new System.Collections.Generic.List<dialogPostRunDelegater>(4);
            public static System.Collections.Generic.List<System.Type> dialogPostRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<getFromDialogDelegater> getFromDialogList = new System.Collections.Generic.List<getFromDialogDelegater>(4);
            public static System.Collections.Generic.List<System.Type> getFromDialogTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<parmUseDateCodeDelegater> parmUseDateCodeList = new System.Collections.Generic.List<parmUseDateCodeDelegater>(4);
            public static System.Collections.Generic.List<System.Type> parmUseDateCodeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<initDelegater> initList = new System.Collections.Generic.List<initDelegater>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<initParmDefaultDelegater> initParmDefaultList = new System.Collections.Generic.List<initParmDefaultDelegater>(4);
            public static System.Collections.Generic.List<System.Type> initParmDefaultTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<packDelegater> packList = new System.Collections.Generic.List<packDelegater>(4);
            public static System.Collections.Generic.List<System.Type> packTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<queryRunDelegater> queryRunList = new System.Collections.Generic.List<queryRunDelegater>(4);
            public static System.Collections.Generic.List<System.Type> queryRunTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<runDelegater> runList = new System.Collections.Generic.List<runDelegater>(4);
            public static System.Collections.Generic.List<System.Type> runTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<runsImpersonatedDelegater> runsImpersonatedList = new System.Collections.Generic.List<runsImpersonatedDelegater>(4);
            public static System.Collections.Generic.List<System.Type> runsImpersonatedTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<unpackDelegater> unpackList = new System.Collections.Generic.List<unpackDelegater>(4);
            public static System.Collections.Generic.List<System.Type> unpackTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<validateDelegater> validateList = new System.Collections.Generic.List<validateDelegater>(4);
            public static System.Collections.Generic.List<System.Type> validateTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<constructDelegater> constructList = new System.Collections.Generic.List<constructDelegater>(4);
            public static System.Collections.Generic.List<descriptionDelegater> descriptionList = new System.Collections.Generic.List<descriptionDelegater>(4);
            public static System.Collections.Generic.List<mainDelegater> mainList = new System.Collections.Generic.List<mainDelegater>(4);

            /// <summary>
            /// Finds the next chain-of-command extension that applies to the instance and advances the call stack;
            /// returns -1 when the original implementation must run.
            /// </summary>
            private static int nextExtensionIndex<T>(MPReadAttFromDirectDB instance, System.Collections.Generic.Stack<int> stack, System.Collections.Generic.List<T> extensions, System.Collections.Generic.List<System.Type> extensionTypes)
            {
                if (stack == null || extensions == null || stack.Count == 0)
                {
                    return -1;
                }
                int 	index = stack.Peek();
                if (index >= extensions.Count)
                {
                    return -1;
                }
                while (index < extensionTypes.Count
                    && !(instance.GetType().Equals(extensionTypes[index]) || instance.GetType().IsSubclassOf(extensionTypes[index])))
                {
                    index++;
                }
                stack.Pop();
                if (index < extensions.Count)
                {
                    stack.Push(index + 1);
                    return index;
                }
                stack.Push(index);
                return -1;
            }

            /// <summary>
            /// Finds the next static chain-of-command extension and advances the call stack;
            /// returns -1 when the original implementation must run.
            /// </summary>
            private static int nextStaticExtensionIndex<T>(System.Collections.Generic.Stack<int> stack, System.Collections.Generic.List<T> extensions)
            {
                if (stack == null || extensions == null || stack.Count == 0)
                {
                    return -1;
                }
                int 	index = stack.Peek();
                if (index >= extensions.Count)
                {
                    return -1;
                }
                stack.Pop();
                stack.Push(index + 1);
                return index;
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeCanGoBatchJournal(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("canGoBatchJournal"), canGoBatchJournalList, canGoBatchJournalTypeList);
                return index >= 0 ? canGoBatchJournalList[index](instance) : instance.canGoBatchJournalImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static XppObjectBase invokeDialog(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("dialog"), dialogList, dialogTypeList);
                return index >= 0 ? dialogList[index](instance) : instance.dialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeTestDBConnect_clicked(MPReadAttFromDirectDB instance, FormButtonControl arg0)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("testDBConnect_clicked"), testDBConnect_clickedList, testDBConnect_clickedTypeList);
                if (index >= 0)
                {
                    testDBConnect_clickedList[index](instance, arg0);
                    return;
                }
                instance.testDBConnect_clickedImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeUpdateDateCtrls(MPReadAttFromDirectDB instance, FormCheckBoxControl arg0)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("updateDateCtrls"), updateDateCtrlsList, updateDateCtrlsTypeList);
                return index >= 0 ? updateDateCtrlsList[index](instance, arg0) : instance.updateDateCtrlsImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeUpdateFromToDateCtrls(MPReadAttFromDirectDB instance, FormStringControl arg0)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("updateFromToDateCtrls"), updateFromToDateCtrlsList, updateFromToDateCtrlsTypeList);
                return index >= 0 ? updateFromToDateCtrlsList[index](instance, arg0) : instance.updateFromToDateCtrlsImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeDialogPostRun(MPReadAttFromDirectDB instance, DialogRunbase arg0)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("dialogPostRun"), dialogPostRunList, dialogPostRunTypeList);
                if (index >= 0)
                {
                    dialogPostRunList[index](instance, arg0);
                    return;
                }
                instance.dialogPostRunImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeGetFromDialog(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("getFromDialog"), getFromDialogList, getFromDialogTypeList);
                return index >= 0 ? getFromDialogList[index](instance) : instance.getFromDialogImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static NoYes invokeParmUseDateCode(MPReadAttFromDirectDB instance, NoYes arg0, bool _)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("parmUseDateCode"), parmUseDateCodeList, parmUseDateCodeTypeList);
                return index >= 0 ? parmUseDateCodeList[index](instance, arg0) : instance.parmUseDateCodeImpl(arg0, _);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeInit(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("init"), initList, initTypeList);
                return index >= 0 ? initList[index](instance) : instance.initImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeInitParmDefault(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("initParmDefault"), initParmDefaultList, initParmDefaultTypeList);
                if (index >= 0)
                {
                    initParmDefaultList[index](instance);
                    return;
                }
                instance.initParmDefaultImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] invokePack(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("pack"), packList, packTypeList);
                return index >= 0 ? packList[index](instance) : instance.packImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static QueryRun invokeQueryRun(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("queryRun"), queryRunList, queryRunTypeList);
                return index >= 0 ? queryRunList[index](instance) : instance.queryRunImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeRun(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("run"), runList, runTypeList);
                if (index >= 0)
                {
                    runList[index](instance);
                    return;
                }
                instance.runImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeRunsImpersonated(MPReadAttFromDirectDB instance)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("runsImpersonated"), runsImpersonatedList, runsImpersonatedTypeList);
                return index >= 0 ? runsImpersonatedList[index](instance) : instance.runsImpersonatedImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeUnpack(MPReadAttFromDirectDB instance, object[] arg0)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("unpack"), unpackList, unpackTypeList);
                return index >= 0 ? unpackList[index](instance, arg0) : instance.unpackImpl(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static bool invokeValidate(MPReadAttFromDirectDB instance, XppObjectBase arg0, bool _)
            {
                int 	index = nextExtensionIndex(instance, instance.getCoCStack("validate"), validateList, validateTypeList);
                return index >= 0 ? validateList[index](instance, arg0) : instance.validateImpl(arg0, _);
            }

            [System.Diagnostics.DebuggerHidden]
            public static MPReadAttFromDirectDB invokeConstruct(MPReadAttFromDirectDB instance)
            {
                int 	index = nextStaticExtensionIndex(MPReadAttFromDirectDB.getConstructStack(), constructList);
                return index >= 0 ? constructList[index]() : MPReadAttFromDirectDB.constructImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static string invokeDescription(MPReadAttFromDirectDB instance)
            {
                int 	index = nextStaticExtensionIndex(MPReadAttFromDirectDB.getDescriptionStack(), descriptionList);
                return index >= 0 ? descriptionList[index]() : MPReadAttFromDirectDB.descriptionImpl();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void invokeMain(MPReadAttFromDirectDB instance, Args arg0)
            {
                int 	index = nextStaticExtensionIndex(MPReadAttFromDirectDB.getMainStack(), mainList);
                if (index >= 0)
                {
                    mainList[index](arg0);
                    return;
                }
                MPReadAttFromDirectDB.mainImpl(arg0);
            }
        }

        public delegate bool canGoBatchJournalDelegater(MPReadAttFromDirectDB instance);
        public delegate MPReadAttFromDirectDB constructDelegater();
        public delegate string descriptionDelegater();
        public delegate XppObjectBase dialogDelegater(MPReadAttFromDirectDB instance);
        public delegate void dialogPostRunDelegater(MPReadAttFromDirectDB instance, DialogRunbase arg0);
        public delegate bool getFromDialogDelegater(MPReadAttFromDirectDB instance);
        public delegate bool initDelegater(MPReadAttFromDirectDB instance);
        public delegate void initParmDefaultDelegater(MPReadAttFromDirectDB instance);
        public delegate void mainDelegater(Args arg0);
        public delegate object[] packDelegater(MPReadAttFromDirectDB instance);
        public delegate NoYes parmUseDateCodeDelegater(MPReadAttFromDirectDB instance, NoYes arg0);
        public delegate QueryRun queryRunDelegater(MPReadAttFromDirectDB instance);
        public delegate void runDelegater(MPReadAttFromDirectDB instance);
        public delegate bool runsImpersonatedDelegater(MPReadAttFromDirectDB instance);
        public delegate void testDBConnect_clickedDelegater(MPReadAttFromDirectDB instance, FormButtonControl arg0);
        public delegate bool unpackDelegater(MPReadAttFromDirectDB instance, object[] arg0);
        public delegate bool updateDateCtrlsDelegater(MPReadAttFromDirectDB instance, FormCheckBoxControl arg0);
        public delegate bool updateFromToDateCtrlsDelegater(MPReadAttFromDirectDB instance, FormStringControl arg0);
        public delegate bool validateDelegater(MPReadAttFromDirectDB instance, XppObjectBase arg0);
    }
}
