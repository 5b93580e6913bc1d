/*
 * Builds a batch-capable job that asks for a date interval, kept from one run to the next. The
 * interval comes either from a period code resolved against today or from explicit from and to
 * dates, and the job also takes an optional worker. The dialog methods link the checkbox and the
 * code control, so switching mode enables the right inputs and refills the dates from the code.
 * getFromDialog copies the controls into fields, validate checks them, and pack and unpack persist
 * four of them under a version stamp. setDates turns the stored choice into dates, day-bounded
 * date-times and formatted strings, which getBusinessEvent hands to a business event. Every
 * extendable method first walks a chain of registered extensions, tracked on index stacks, and
 * then runs its own body between optional Pre and Post handlers.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class RALRANORImportAttendanceFromOnPrem : RunBaseBatch
    {
        /// <summary>
        /// Version stamp that pack_Altered writes as the first element. unpack_Altered restores
        /// fields only when the stored stamp equals this value, so a change to the packed layout
        /// needs a new value here. Without it, containers saved under the old layout would be read
        /// with the new positions.
        /// </summary>
        private const int CurrentVersion = 3;

        /// <summary>
        /// Runtime class ID. The static constructor looks it up once by class name, and handle
        /// returns it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORImportAttendanceFromOnPremId;
        /// <summary>
        /// Period code chosen in the dialog. getFromDialog and updateFromToDateCtrls cut it to the
        /// DateCode type's length, and setDates and validate look it up with LedgerPeriodCode.find.
        /// </summary>
        public string dateCode;
        /// <summary>
        /// Interval start, worked out by setDates from the period code, from yesterday's date or
        /// from fromDateCtrlVal. fromDateTime and fromDateStr are derived from it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate;
        /// <summary>
        /// Interval end, worked out by setDates alongside fromDate. ToDateTime and toDateStr are
        /// derived from it.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
        /// <summary>
        /// fromDate at time zero, so the range starts at the very beginning of its first day.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime fromDateTime;
        /// <summary>
        /// toDate combined with Global.timeMax, so the range reaches the end of its last day.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ToDateTime;
        public QueryRun queryRun;
        /// <summary>
        /// Period code control. Its modified event is routed to updateFromToDateCtrls in
        /// dialog_Altered.
        /// </summary>
        public DialogField dlgdateCode;
        public DialogField dlgOverrideExisting;
        public DialogField dlgcolMapping;
        public DialogField dlgOverrideAdjustedLines;
        public DialogField dlgSummarizeAttendance;
        public DialogField dlgCalculateTotals;
        /// <summary>
        /// Mode checkbox. Its modified event is routed to updateDateCtrls, which switches which
        /// inputs are enabled and mandatory.
        /// </summary>
        public DialogField useDateCodeFld;
        /// <summary>
        /// Explicit start date control. It is enabled and mandatory only while the checkbox is
        /// cleared, and it is overwritten from the period code while the box is ticked.
        /// </summary>
        public DialogField fromDateFld;
        /// <summary>
        /// Explicit end date control, switched on and off together with fromDateFld.
        /// </summary>
        public DialogField toDateFld;
        /// <summary>
        /// Worker control, added with the type of a worker record ID. getFromDialog reads it into
        /// workerFilter.
        /// </summary>
        public DialogField workerFilterFld;
        /// <summary>
        /// Mode flag. Any value other than No sends setDates and validate to dateCode, and No sends
        /// them to the two control dates.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes useDateCode;
        /// <summary>
        /// Start date last read from the dialog or restored by unpack. It is used only when
        /// useDateCode is No.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDateCtrlVal;
        /// <summary>
        /// End date last read from the dialog or restored by unpack, paired with fromDateCtrlVal.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDateCtrlVal;
        /// <summary>
        /// Record ID of the chosen worker. getBusinessEvent looks the worker up by this ID to get a
        /// personnel number.
        /// </summary>
        public long workerFilter;
        /// <summary>
        /// fromDate formatted by setDates for the business event. Until setDates runs it holds the
        /// null string set in __InitFields.
        /// </summary>
        public string fromDateStr;
        /// <summary>
        /// toDate formatted with the same layout as fromDateStr, and likewise null until setDates
        /// runs.
        /// </summary>
        public string toDateStr;

        /// <summary>
        /// Static Pre and Post handler pairs, one pair per method, shared by every instance. When
        /// both members of a pair are null, the method pays only for the null checks. When either
        /// is set, the method creates an XppPrePostArgs that carries arguments and the return value
        /// between the two handlers.
        /// </summary>
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremdialog_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremdialog_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremupdateDateCtrls_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremupdateDateCtrls_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremdialogPostRun_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremdialogPostRun_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremgetFromDialog_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremgetFromDialog_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremparmUseDateCode_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremparmUseDateCode_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpreminit_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpreminit_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonprempack_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonprempack_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremrun_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremrun_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremrunsImpersonated_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremrunsImpersonated_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremunpack_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremunpack_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremvalidate_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremvalidate_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremconstruct_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremconstruct_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremdescription_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremdescription_Post;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremmain_Pre;
        public static XppPrePostDelegate eventHandlerStsimportattendancefromonpremmain_Post;

        /// <summary>
        /// Per-instance map from method name to the stack of chain positions used by
        /// instance-method dispatch. __GetCoCStack creates it on first use, and __ClearCoCStack
        /// removes entries once their stacks are empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> __CoCStacksCache;

            /// <summary>
            /// Runs the base initializer between trace enter and exit calls and inside a publisher
            /// scope. Both are closed in finally, so an exception from base.@new still leaves them
            /// balanced.
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
            protected void @new()
            {
                Boolean __inCoC = false;
                try
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::new", 154U);
                    // The boolean result records whether a scope was actually entered. The finally
                    // block leaves the scope only in that case.
                    __inCoC =
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.new", 1, "Brivanor");
                    {
                        base.@new();
                    }
                }
                finally
                {
                    global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::new", 154U);
                    if (__inCoC)
                    {
                        global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.new", 1, "Brivanor");
                    }
                }
            }

        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected RALRANORImportAttendanceFromOnPrem()
        {
            __InitFields();

            // Passes this class's type to the virtual __shouldCallNew. This class's override
            // accepts exactly that type, so for an object of this class @new runs once here.
            if (__shouldCallNew(typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)))
            {
                this.@new();
            }
        }

        /// <summary>
        /// Static initializer: registers the type with the runtime and looks up its class ID by
        /// name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORImportAttendanceFromOnPrem()
        {
            try
            {
                global::Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("RALRANORImportAttendanceFromOnPrem");
                __k_RALRANORImportAttendanceFromOnPremId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("RALRANORImportAttendanceFromOnPrem");
            }
            catch (global::System.Exception __ex)
            {
                // Any lookup failure is rethrown as an ApplicationException wrapping the original.
                // Type initialization then fails instead of leaving the ID at its default of zero.
                throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", __ex);
            }
        }

        /// <summary>
        /// Gives every string, date and date-time field the runtime's null value. validate compares
        /// the control dates with Global.dateNull, so these starting values are what it treats as
        /// "not defined".
        /// </summary>
        private void __InitFields()
        {
            dateCode = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            fromDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            toDate = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            fromDateTime = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            ToDateTime = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDateTime();
            fromDateCtrlVal = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            toDateCtrlVal = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
            fromDateStr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
            toDateStr = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
        }

        /// <summary>
        /// Returns the class ID cached by the static constructor.
        /// </summary>
        public override int handle()
        {
            return __k_RALRANORImportAttendanceFromOnPremId;
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(global::System.Type type)
        {
            return type == typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem);
        }

        /// <summary>
        /// Dispatch entry, with the same shape for every instance method below. When an extension
        /// is registered for the method, a 0 is pushed on this instance's stack for the method and
        /// the helper walks the chain from its first entry. Otherwise the own body runs directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override bool canGoBatchJournal()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.canGoBatchJournalList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("canGoBatchJournal");
                    __CoCStack.Push(0);

                    // Whatever the chain returns is the method's result. The chain ends in
                    // canGoBatchJournal_Altered once no further extension applies.
                    return RALRANORImportAttendanceFromOnPremCoCHelper.canGoBatchJournal((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    // Pops this call's level even when an extension throws. Once the stack is
                    // empty it is dropped from the map, so the next outermost call starts with a
                    // new stack at position 0.
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("canGoBatchJournal");
                    }
                }
            }

            return canGoBatchJournal_Altered();
        }

        //  method Name    : canGoBatchJournal_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.canGoBatchJournal
        public bool canGoBatchJournal_Altered()
        {
            // The own body runs between the Pre and Post handlers. eventArgs stays null when
            // neither handler is set.
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            bool ret;

            try
            {
                // Trace enter and exit calls bracket the body, and the exit call sits in finally
                // so it always pairs with the enter call.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::canGoBatchJournal", 49U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.canGoBatchJournal", 1, "Brivanor");

                // Arguments are created whenever either handler exists. That is why the Post
                // branch below can use eventArgs without a null check, even when only a Post
                // handler is set.
                if (
                    (eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Pre(eventArgs);
                    }
                }

                // Batch-journal support is always reported as true unless a Post handler replaces
                // the value.
                ret = true;

                if (eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremcanGoBatchJournal_Post(eventArgs);
                    // The Post handler's return value is read back through CastHelper.ToBoolean
                    // and becomes the method's answer.
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::canGoBatchJournal", 49U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.canGoBatchJournal", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for dialog, keyed by the name "dialog" in this instance's stack map.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.dialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("dialog");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.dialog((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("dialog");
                    }
                }
            }

            return dialog_Altered();
        }

        //  method Name    : dialog_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.dialog
        public Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog_Altered()
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            Microsoft.Dynamics.Ax.Xpp.XppObjectBase ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::dialog", 88U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.dialog", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremdialog_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremdialog_Post != null))
                {
                    // Handlers receive this instance; dialog has no arguments for a Pre handler to
                    // replace.
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremdialog_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonpremdialog_Pre(eventArgs);
                    }
                }

                // Builds on the base dialog and adds the interval controls in a fixed order: the
                // checkbox, the period code, then the two dates. The order matters because
                // updateDateCtrls, called below, touches all of them.
                DialogRunbase dialog = (DialogRunbase)base.dialog();
                ((Dialog)dialog).addGroup("Date inverval");
                // The mode field is set to Yes before it becomes the checkbox's initial value, so
                // the dialog opens with the box ticked.
                useDateCode = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                this.useDateCodeFld = ((Dialog)dialog).addFieldValue("NoYesId", useDateCode, "Use interval code");
                // Changing the checkbox calls updateDateCtrls on this object through the control's
                // modified event.
                this.useDateCodeFld.registerOverrideMethod("modified", "updateDateCtrls", this);

                this.dlgdateCode = ((Dialog)dialog).addFieldValue("DateCode", dateCode);
                // Editing the period code calls updateFromToDateCtrls, which refills the date
                // controls from the new code.
                this.dlgdateCode.registerOverrideMethod("modified", "updateFromToDateCtrls", this);

                // The date controls start from the values last read or unpacked, so a repeated run
                // shows the previous explicit dates.
                this.fromDateFld = ((Dialog)dialog).addFieldValue("FromDate", fromDateCtrlVal);
                this.toDateFld = ((Dialog)dialog).addFieldValue("ToDate", toDateCtrlVal);

                // Applies the initial enabled and mandatory state, with no control argument. It
                // must follow the creation of dlgdateCode, fromDateFld and toDateFld, because
                // updateDateCtrls reads or changes all three and would otherwise reach null
                // fields.
                this.updateDateCtrls(null);

                // The worker control is added after the state update, so updateDateCtrls never
                // enables or disables it.
                this.workerFilterFld = ((Dialog)dialog).addFieldValue("HcmWorkerRecId", workerFilter);

                ret = dialog;

                if (eventHandlerStsimportattendancefromonpremdialog_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // A Post handler receives the built dialog and may return a different object,
                    // which the caller then gets.
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremdialog_Post(eventArgs);
                    ret = (Microsoft.Dynamics.Ax.Xpp.XppObjectBase)eventArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::dialog", 88U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.dialog", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for updateDateCtrls. The control argument travels unchanged to the
        /// chain or to the own body.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public virtual bool updateDateCtrls(
            [In]
            FormCheckBoxControl _checkBoxControl)
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.updateDateCtrlsList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("updateDateCtrls");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.updateDateCtrls((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this, _checkBoxControl);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("updateDateCtrls");
                    }
                }
            }

            return updateDateCtrls_Altered(_checkBoxControl);
        }

        //  method Name    : updateDateCtrls_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.updateDateCtrls
        public bool updateDateCtrls_Altered(
            [In]
            FormCheckBoxControl _checkBoxControl)
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            bool ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::updateDateCtrls", 103U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.updateDateCtrls", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremupdateDateCtrls_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremupdateDateCtrls_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremupdateDateCtrls_Pre != null)
                    {
                        // A Pre handler may swap the control argument. The value read back is what
                        // the Post handler later sees.
                        eventArgs.addArg("_checkBoxControl", _checkBoxControl);
                        eventHandlerStsimportattendancefromonpremupdateDateCtrls_Pre(eventArgs);
                        _checkBoxControl = (FormCheckBoxControl)eventArgs.getArg("_checkBoxControl");
                    }
                }

                // The checkbox value drives two opposite states. Ticked: the period code is
                // enabled and mandatory, and both dates are disabled and optional. Cleared: the
                // reverse. For example, clearing the box enables both date controls, makes them
                // mandatory and keeps the values they already show.
                this.dlgdateCode.enabled(CastHelper.ToBoolean(useDateCodeFld.value()));
                this.dlgdateCode.mandatory_RU(CastHelper.ToBoolean(useDateCodeFld.value()));

                fromDateFld.enabled(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
                toDateFld.enabled(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
                fromDateFld.mandatory_RU(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));
                toDateFld.mandatory_RU(!TrueFalseHelper.TrueFalse(useDateCodeFld.value()));

                // Only in period-code mode are the dates recomputed from the current code.
                // Switching to explicit dates keeps whatever the controls last displayed.
                if (TrueFalseHelper.TrueFalse(useDateCodeFld.value()))
                {
                    updateFromToDateCtrls(null);
                }

                // Always reports true unless a Post handler replaces it.
                ret = true;

                if (eventHandlerStsimportattendancefromonpremupdateDateCtrls_Post != null)
                {
                    // The Post handler gets the control as it stands after any Pre replacement.
                    eventArgs.setArg("_checkBoxControl", _checkBoxControl);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremupdateDateCtrls_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::updateDateCtrls", 103U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.updateDateCtrls", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for updateFromToDateCtrls, forwarding the string control given as
        /// _checkBoxControl.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public virtual bool updateFromToDateCtrls(
            [In]
            FormStringControl _checkBoxControl)
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.updateFromToDateCtrlsList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("updateFromToDateCtrls");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.updateFromToDateCtrls((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this, _checkBoxControl);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("updateFromToDateCtrls");
                    }
                }
            }

            return updateFromToDateCtrls_Altered(_checkBoxControl);
        }

        //  method Name    : updateFromToDateCtrls_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.updateFromToDateCtrls
        public bool updateFromToDateCtrls_Altered(
            [In]
            FormStringControl _checkBoxControl)
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            bool ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::updateFromToDateCtrls", 116U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.updateFromToDateCtrls", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Pre != null)
                    {
                        // A Pre handler may replace the control argument before the body runs.
                        eventArgs.addArg("_checkBoxControl", _checkBoxControl);
                        eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Pre(eventArgs);
                        _checkBoxControl = (FormStringControl)eventArgs.getArg("_checkBoxControl");
                    }
                }

                // Reads the code control, cut to the DateCode type's length, into the dateCode
                // field. This is a side effect, so the field can change here before getFromDialog
                // runs.
                this.dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");
                // An empty code leaves both date controls unchanged. Otherwise each control gets
                // the bound that the code's LedgerPeriodCode record returns for today in the
                // user's preferred time zone, with one lookup per bound.
                if (!string.IsNullOrEmpty(dateCode))
                {
                    this.fromDateFld.value(LedgerPeriodCode.find(this.dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                    this.toDateFld.value(LedgerPeriodCode.find(this.dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone())));
                }

                // Always reports true unless a Post handler replaces it.
                ret = true;

                if (eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Post != null)
                {
                    eventArgs.setArg("_checkBoxControl", _checkBoxControl);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremupdateFromToDateCtrls_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::updateFromToDateCtrls", 116U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.updateFromToDateCtrls", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for dialogPostRun. As a void method it uses an else branch, so the
        /// own body runs only when no extension is registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void dialogPostRun(
            [In]
            DialogRunbase dialog)
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.dialogPostRunList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("dialogPostRun");
                    __CoCStack.Push(0);

                    RALRANORImportAttendanceFromOnPremCoCHelper.dialogPostRun((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this, dialog);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("dialogPostRun");
                    }
                }
            }
            else
            {
                dialogPostRun_Altered(dialog);
            }
        }

        //  method Name    : dialogPostRun_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.dialogPostRun
        public void dialogPostRun_Altered(
            [In]
            DialogRunbase dialog)
        {
            Boolean __inCoC = false;
            XppPrePostArgs eventArgs = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::dialogPostRun", 122U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.dialogPostRun", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremdialogPostRun_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremdialogPostRun_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremdialogPostRun_Pre != null)
                    {
                        // A Pre handler may substitute the dialog that is passed to the base
                        // implementation.
                        eventArgs.addArg("dialog", dialog);
                        eventHandlerStsimportattendancefromonpremdialogPostRun_Pre(eventArgs);
                        dialog = (DialogRunbase)eventArgs.getArg("dialog");
                    }
                }

                // The own work is only the base call. The Post handler sees the final dialog but
                // has no return value to change.
                base.dialogPostRun(dialog);

                if (eventHandlerStsimportattendancefromonpremdialogPostRun_Post != null)
                {
                    eventArgs.setArg("dialog", dialog);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    eventHandlerStsimportattendancefromonpremdialogPostRun_Post(eventArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::dialogPostRun", 122U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.dialogPostRun", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Extension dispatch for getFromDialog.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override bool getFromDialog()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.getFromDialogList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("getFromDialog");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.getFromDialog((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("getFromDialog");
                    }
                }
            }

            return getFromDialog_Altered();
        }

        //  method Name    : getFromDialog_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.getFromDialog
        public bool getFromDialog_Altered()
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            bool ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::getFromDialog", 138U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.getFromDialog", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremgetFromDialog_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremgetFromDialog_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremgetFromDialog_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonpremgetFromDialog_Pre(eventArgs);
                    }
                }

                // Copies every control value into its field before the base call. The fields
                // therefore hold the user's input by the time base.getFromDialog and any Post
                // handler run.
                dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(dlgdateCode.value()), "DateCode");

                // The checkbox value is read as an integer and cast to NoYes.
                this.useDateCode = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(useDateCodeFld.value());
                this.fromDateCtrlVal = CastHelper.ObjectToDate(fromDateFld.value());
                this.toDateCtrlVal = CastHelper.ObjectToDate(toDateFld.value());
                // The worker control is read as a 64-bit record ID.
                this.workerFilter = CastHelper.ObjectToInt64(workerFilterFld.value());

                // The result comes from the base. A false result still leaves the fields updated
                // from the controls.
                ret = base.getFromDialog();

                if (eventHandlerStsimportattendancefromonpremgetFromDialog_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremgetFromDialog_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::getFromDialog", 138U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.getFromDialog", 1, "Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// No-argument form: passes true for the default flag, so the current value is kept and
        /// returned, making this a getter.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode()
        {
            return parmUseDateCode(default(Microsoft.Dynamics.Ax.Xpp.NoYes), true);
        }

        /// <summary>
        /// One-argument form: passes false, so the given value is stored. For example,
        /// parmUseDateCode(NoYes.Yes) sets useDateCode to Yes and returns Yes.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode(Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode)
        {
            return parmUseDateCode(_useDateCode, false);
        }


        /// <summary>
        /// When the default flag is true, the argument is replaced by the current field. The later
        /// assignment in parmUseDateCode_Altered then writes the same value back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode(
            [In]
            Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode,
            [In]
            bool __hasDefaultValues = true)
        {
            if (__hasDefaultValues)
            {
                _useDateCode = useDateCode;
            }

            // Extensions receive the resolved value. The default flag goes to the helper, which
            // hands it only to parmUseDateCode_Altered because the delegate type takes the value
            // alone.
            if (RALRANORImportAttendanceFromOnPremCoCHelper.parmUseDateCodeList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("parmUseDateCode");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.parmUseDateCode((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this, _useDateCode, __hasDefaultValues);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("parmUseDateCode");
                    }
                }
            }

            return parmUseDateCode_Altered(_useDateCode, __hasDefaultValues);
        }

        //  method Name    : parmUseDateCode_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.parmUseDateCode
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode_Altered(
            [In]
            Microsoft.Dynamics.Ax.Xpp.NoYes _useDateCode,
            [In]
            bool __hasDefaultValues = true)
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            Microsoft.Dynamics.Ax.Xpp.NoYes ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::parmUseDateCode", 144U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.parmUseDateCode", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremparmUseDateCode_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremparmUseDateCode_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremparmUseDateCode_Pre != null)
                    {
                        eventArgs.addArg("_useDateCode", _useDateCode);
                        eventHandlerStsimportattendancefromonpremparmUseDateCode_Pre(eventArgs);
                        // A Pre handler may change the value to store. It is read back as an
                        // integer and cast to NoYes.
                        _useDateCode = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getArg("_useDateCode"));
                    }
                }

                // The field is assigned before the Post handler runs. A Post handler can therefore
                // change what is returned but not what is stored.
                useDateCode = _useDateCode;

                ret = useDateCode;

                if (eventHandlerStsimportattendancefromonpremparmUseDateCode_Post != null)
                {
                    eventArgs.setArg("_useDateCode", _useDateCode);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremparmUseDateCode_Post(eventArgs);
                    ret = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::parmUseDateCode", 144U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.parmUseDateCode", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for init.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override bool init()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.initList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("init");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.init((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("init");
                    }
                }
            }

            return init_Altered();
        }

        //  method Name    : init_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.init
        public bool init_Altered()
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            bool ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::init", 149U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.init", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpreminit_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpreminit_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpreminit_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonpreminit_Pre(eventArgs);
                    }
                }

                // The own body only reports true. A Post handler can turn that into false.
                ret = true;

                if (eventHandlerStsimportattendancefromonpreminit_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpreminit_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::init", 149U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.init", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for pack.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override object[] pack()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.packList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("pack");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.pack((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("pack");
                    }
                }
            }

            return pack_Altered();
        }

        //  method Name    : pack_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.pack
        public object[] pack_Altered()
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            object[] packedClass;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::pack", 159U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.pack", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonprempack_Pre != null) ||
                    (eventHandlerStsimportattendancefromonprempack_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonprempack_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonprempack_Pre(eventArgs);
                    }
                }

                // Builds a five-slot container: the version, the period code packed as its own
                // container, the mode flag and the two control dates. unpack_Altered reads the
                // same four values after the version, so a new slot needs matching reads there and
                // a new CurrentVersion.
                packedClass = new object[5];
                PredefinedFunctions.AddToContainer(CurrentVersion, 0, packedClass);
                PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(dateCode), 1, packedClass);
                PredefinedFunctions.AddToContainer(useDateCode, 2, packedClass);
                PredefinedFunctions.AddToContainer(fromDateCtrlVal, 3, packedClass);
                PredefinedFunctions.AddToContainer(toDateCtrlVal, 4, packedClass);

                if (eventHandlerStsimportattendancefromonprempack_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(packedClass);

                    eventHandlerStsimportattendancefromonprempack_Post(eventArgs);
                    // A Post handler may replace the whole container. Its return value is
                    // converted back with CastHelper.ObjectToContainer.
                    packedClass = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::pack", 159U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.pack", 1, "Brivanor");
                }
            }

            return packedClass;
        }

        /// <summary>
        /// Extension dispatch for run. As a void method it uses an else branch, so run_Altered is
        /// reached directly only when no extension is registered.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override void run()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.runList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("run");
                    __CoCStack.Push(0);

                    RALRANORImportAttendanceFromOnPremCoCHelper.run((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("run");
                    }
                }
            }
            else
            {
                run_Altered();
            }
        }

        /// <summary>
        /// Extension dispatch for runsImpersonated.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override bool runsImpersonated()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.runsImpersonatedList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("runsImpersonated");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.runsImpersonated((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("runsImpersonated");
                    }
                }
            }

            return runsImpersonated_Altered();
        }

        //  method Name    : runsImpersonated_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.runsImpersonated
        public bool runsImpersonated_Altered()
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            bool ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::runsImpersonated", 214U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.runsImpersonated", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremrunsImpersonated_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremrunsImpersonated_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremrunsImpersonated_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonpremrunsImpersonated_Pre(eventArgs);
                    }
                }

                // Always reports true unless a Post handler replaces it.
                ret = true;

                if (eventHandlerStsimportattendancefromonpremrunsImpersonated_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremrunsImpersonated_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::runsImpersonated", 214U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.runsImpersonated", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Turns the stored choices into the interval fields. It has no extension chain and no Pre
        /// or Post handlers, only trace calls.
        /// </summary>
        void setDates()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::setDates", 243U);

                // Any mode value other than No takes the period-code path. Inside it, a non-empty
                // code gives the bounds its LedgerPeriodCode record returns for today, and an
                // empty code falls back to yesterday through today.
                if (this.useDateCode != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    if (!string.IsNullOrEmpty(this.dateCode))
                    {
                        this.fromDate = LedgerPeriodCode.find(this.dateCode).fromDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                        this.toDate = LedgerPeriodCode.find(this.dateCode).toDate(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()));
                    }
                    else
                    {
                        // Fallback for an empty code, in the user's preferred time zone. For
                        // example, with today being day D, fromDate becomes D minus one day and
                        // toDate becomes D.
                        this.fromDate = MinusHelper.Minus(DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone()), 1);
                        this.toDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    }
                }
                else
                {
                    // Explicit mode copies the dates last read by getFromDialog or restored by
                    // unpack.
                    this.fromDate = this.fromDateCtrlVal;
                    this.toDate = this.toDateCtrlVal;
                }

                // Time zero starts the first day and Global.timeMax ends the last one, so the
                // date-time range covers both end days in full.
                this.fromDateTime = DateTimeUtil.newDateTime(this.fromDate, 0);
                this.ToDateTime = DateTimeUtil.newDateTime(this.toDate, Global.timeMax());

                // Both strings use the same Date2Str arguments and so share one layout.
                // getBusinessEvent sends these strings, so setDates must run before it.
                fromDateStr = PredefinedFunctions.Date2Str(this.fromDate, 321, 2, 3, 2, 3, 4);
                toDateStr = PredefinedFunctions.Date2Str(this.toDate, 321, 2, 3, 2, 3, 4);
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::setDates", 243U);
            }
        }

        /// <summary>
        /// Extension dispatch for unpack, forwarding the container.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override bool unpack(
            [In]
            object[] packedClass)
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.unpackList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("unpack");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.unpack((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this, packedClass);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("unpack");
                    }
                }
            }

            return unpack_Altered(packedClass);
        }

        //  method Name    : unpack_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.unpack
        public bool unpack_Altered(
            [In]
            object[] packedClass)
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            bool ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::unpack", 260U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.unpack", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremunpack_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremunpack_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremunpack_Pre != null)
                    {
                        // A Pre handler may substitute the container before it is read.
                        eventArgs.addArg("packedClass", packedClass);
                        eventHandlerStsimportattendancefromonpremunpack_Pre(eventArgs);
                        packedClass = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(eventArgs.getArg("packedClass"));
                    }
                }

                // Runbase.getVersion reads the stamp, and only CurrentVersion (3) is understood. A
                // container stamped 3 restores the four fields and returns true. Any other stamp,
                // such as 2, returns false and leaves every field as it was.
                int version = Runbase.getVersion(packedClass);

                switch (version)
                {
                    case CurrentVersion:

                        // Reads the four values that follow the version, in the order pack_Altered
                        // wrote them. The code is cut to the DateCode type's length on the way in.
                        dateCode = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(PredefinedFunctions.qpeek(packedClass, 2)), "DateCode");
                        useDateCode = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(packedClass, 3));
                        fromDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 4));
                        toDateCtrlVal = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(packedClass, 5));
                        ret = true;
                        break;

                    default:

                        ret = false;
                        break;
                }

                if (eventHandlerStsimportattendancefromonpremunpack_Post != null)
                {
                    // The Post handler sees the final container and may overturn the result.
                    eventArgs.setArg("packedClass", packedClass);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremunpack_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::unpack", 260U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.unpack", 1, "Brivanor");
                }
            }

            return ret;
        }
        /// <summary>
        /// No-argument form: the default flag makes validate treat the caller as null.
        /// </summary>
        public bool validate()
        {
            return validate(default(XppObjectBase), true);
        }

        /// <summary>
        /// Passes the caller through with the default flag cleared.
        /// </summary>
        public bool validate(XppObjectBase _calledFrom)
        {
            return validate(_calledFrom, false);
        }


        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public override bool validate(
            [In]
            XppObjectBase _calledFrom,
            [In]
            bool __hasDefaultValues = true)
        {
            // With defaults in effect the caller is forced to null.
            if (__hasDefaultValues)
            {
                _calledFrom = null;
            }

            if (RALRANORImportAttendanceFromOnPremCoCHelper.validateList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("validate");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.validate((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this, _calledFrom, __hasDefaultValues);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("validate");
                    }
                }
            }

            return validate_Altered(_calledFrom, __hasDefaultValues);
        }

        //  method Name    : validate_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.validate
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool validate_Altered(
            [In]
            XppObjectBase _calledFrom,
            [In]
            bool __hasDefaultValues = true)
        {
            Boolean __inCoC = false;
            XppPrePostArgs eventArgs = null;
            bool ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::validate", 288U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.validate", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremvalidate_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremvalidate_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);

                    if (eventHandlerStsimportattendancefromonpremvalidate_Pre != null)
                    {
                        // A Pre handler may replace the caller object that is passed to the base
                        // check.
                        eventArgs.addArg("_calledFrom", _calledFrom);
                        eventHandlerStsimportattendancefromonpremvalidate_Pre(eventArgs);
                        _calledFrom = (XppObjectBase)eventArgs.getArg("_calledFrom");
                    }
                }

                // The base check runs first and its result is kept. The checks below take
                // precedence, and each failure goes through Global.checkFailed, which reports the
                // message and returns false.
                bool ok = base.validate(_calledFrom);

                // Checks run in order, and only the first failing one reports. Period-code mode
                // fails when LedgerPeriodCode.find returns a record with RecId 0 for the code.
                // Explicit mode fails for a null from date, then a null to date, then a from date
                // later than the to date; equal dates pass. Example: explicit mode with from day
                // 10 and to day 5 reports the ordering message.
                if (this.useDateCode != Microsoft.Dynamics.Ax.Xpp.NoYes.No && EqualHelper.Equal(((Microsoft.Dynamics.Ax.Xpp.Common)LedgerPeriodCode.find(dateCode)).RecId, 0))
                {
                    ret = Global.checkFailed("Define valid Date period code");
                }
                else if (this.useDateCode == Microsoft.Dynamics.Ax.Xpp.NoYes.No && EqualHelper.Equal(this.fromDateCtrlVal, Global.dateNull()))
                {
                    ret = Global.checkFailed("From date is not defined.");
                }
                else if (this.useDateCode == Microsoft.Dynamics.Ax.Xpp.NoYes.No && EqualHelper.Equal(this.toDateCtrlVal, Global.dateNull()))
                {
                    ret = Global.checkFailed("To date is not defined.");
                }
                else if (this.useDateCode == Microsoft.Dynamics.Ax.Xpp.NoYes.No && GreaterThanHelper.GreaterThan(this.fromDateCtrlVal, this.toDateCtrlVal))
                {
                    ret = Global.checkFailed("From date must be lower than To date.");
                }
                else
                {
                    // Reached only when every own check passes, so the outcome is the base result.
                    ret = ok;
                }

                if (eventHandlerStsimportattendancefromonpremvalidate_Post != null)
                {
                    // The Post handler sees the caller object and may overturn the result.
                    eventArgs.setArg("_calledFrom", _calledFrom);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremvalidate_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::validate", 288U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.validate", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// construct is static, so it has no instance stack. Its chain position lives in a
        /// session-scoped stack (slot 1), created here on first use and set back to null when its
        /// last level is popped.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public static RALRANORImportAttendanceFromOnPrem construct()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (__GetCoCStack() == null)
                    {
                        __SetCoCStack((new global::System.Collections.Generic.Stack<int>()));
                    }

                    // Each call pushes its own level at position 0, so a nested construct starts
                    // the chain from the beginning.
                    __GetCoCStack().Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.construct(null);
                }
                finally
                {
                    __GetCoCStack().Pop();

                    if (__GetCoCStack().Count == 0)
                    {
                        __SetCoCStack(null);
                    }
                }
            }

            return construct_Altered();
        }

        //  method Name    : construct_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.construct
        public static RALRANORImportAttendanceFromOnPrem construct_Altered()
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            RALRANORImportAttendanceFromOnPrem ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::construct", 293U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.construct", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremconstruct_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremconstruct_Post != null))
                {
                    // No instance exists yet, so the handlers get arguments with a null object.
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (eventHandlerStsimportattendancefromonpremconstruct_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonpremconstruct_Pre(eventArgs);
                    }
                }

                // Uses the protected constructor, which sets field defaults and runs @new. A Post
                // handler may return a different instance instead.
                ret = new RALRANORImportAttendanceFromOnPrem();

                if (eventHandlerStsimportattendancefromonpremconstruct_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremconstruct_Post(eventArgs);
                    ret = (Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)eventArgs.getReturnValue();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::construct", 293U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.construct", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for description, using the second session slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public static string description()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.descriptionList.Count > 0)
            {
                try
                {
                    if (__GetCoCStack2() == null)
                    {
                        __SetCoCStack2((new global::System.Collections.Generic.Stack<int>()));
                    }

                    __GetCoCStack2().Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.description(null);
                }
                finally
                {
                    __GetCoCStack2().Pop();

                    if (__GetCoCStack2().Count == 0)
                    {
                        __SetCoCStack2(null);
                    }
                }
            }

            return description_Altered();
        }

        //  method Name    : description_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.description
        public static string description_Altered()
        {
            XppPrePostArgs eventArgs = null;
            Boolean __inCoC = false;
            string ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::description", 299U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.description", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremdescription_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremdescription_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (eventHandlerStsimportattendancefromonpremdescription_Pre != null)
                    {
                        eventHandlerStsimportattendancefromonpremdescription_Pre(eventArgs);
                    }
                }

                // Fixed caption text. A Post handler may replace it.
                ret = "Import attendance from On Premise";

                if (eventHandlerStsimportattendancefromonpremdescription_Post != null)
                {
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(ret);

                    eventHandlerStsimportattendancefromonpremdescription_Post(eventArgs);
                    ret = global::Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::description", 299U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.description", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Extension dispatch for main, using the third session slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        public static void main(
            [In]
            Args args)
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.mainList.Count > 0)
            {
                try
                {
                    if (__GetCoCStack3() == null)
                    {
                        __SetCoCStack3((new global::System.Collections.Generic.Stack<int>()));
                    }

                    __GetCoCStack3().Push(0);

                    RALRANORImportAttendanceFromOnPremCoCHelper.main(null, args);
                }
                finally
                {
                    __GetCoCStack3().Pop();

                    if (__GetCoCStack3().Count == 0)
                    {
                        __SetCoCStack3(null);
                    }
                }
            }
            else
            {
                main_Altered(args);
            }
        }

        //  method Name    : main_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.main
        public static void main_Altered(
            [In]
            Args args)
        {
            Boolean __inCoC = false;
            XppPrePostArgs eventArgs = null;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::main", 324U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.main", 1, "Brivanor");

                if (
                    (eventHandlerStsimportattendancefromonpremmain_Pre != null) ||
                    (eventHandlerStsimportattendancefromonpremmain_Post != null))
                {
                    eventArgs = new global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);

                    if (eventHandlerStsimportattendancefromonpremmain_Pre != null)
                    {
                        // A Pre handler may replace the args object. The value read back is passed
                        // on to the Post handler.
                        eventArgs.addArg("args", args);
                        eventHandlerStsimportattendancefromonpremmain_Pre(eventArgs);
                        args = (Args)eventArgs.getArg("args");
                    }
                }

                RALRANORImportAttendanceFromOnPrem lastSyncInterval = null;

                // Entry flow: construct, set period-code mode, show the prompt, and run only when
                // the prompt returns true.
                lastSyncInterval = RALRANORImportAttendanceFromOnPrem.construct();
                lastSyncInterval.parmUseDateCode(Microsoft.Dynamics.Ax.Xpp.NoYes.Yes);
                if (lastSyncInterval.prompt())
                {
                    lastSyncInterval.run();
                }

                if (eventHandlerStsimportattendancefromonpremmain_Post != null)
                {
                    eventArgs.setArg("args", args);
                    eventArgs.setCalledWhen(global::Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);

                    eventHandlerStsimportattendancefromonpremmain_Post(eventArgs);
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::main", 324U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.main", 1, "Brivanor");
                }
            }

            return;
        }

        /// <summary>
        /// Extension dispatch for getBusinessEvent. Unlike the other methods, this one has no Pre
        /// or Post handler pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerHiddenAttribute]
        protected virtual BusinessEventsBase getBusinessEvent()
        {
            if (RALRANORImportAttendanceFromOnPremCoCHelper.getBusinessEventList.Count > 0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = null;
                try
                {
                    __CoCStack = __GetCoCStack("getBusinessEvent");
                    __CoCStack.Push(0);

                    return RALRANORImportAttendanceFromOnPremCoCHelper.getBusinessEvent((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)this);
                }
                finally
                {
                    __CoCStack.Pop();

                    if (__CoCStack.Count == 0)
                    {
                        __ClearCoCStack("getBusinessEvent");
                    }
                }
            }

            return getBusinessEvent_Altered();
        }

        //  method Name    : getBusinessEvent_Altered
        //  Source location: RALRANORImportAttendanceFromOnPrem.getBusinessEvent
        protected BusinessEventsBase getBusinessEvent_Altered()
        {
            Boolean __inCoC = false;
            BusinessEventsBase ret;

            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::getBusinessEvent", 336U);
                __inCoC =
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORImportAttendanceFromOnPrem.getBusinessEvent", 1, "Brivanor");

                MPAttendanceImportBusinessEvent mPAttendanceImportBusinessEvent = null;
                // Builds the event from fromDateStr and toDateStr, the current company from curext
                // and the personnel number of the worker with record ID workerFilter. The strings
                // are set only by setDates, so a call before setDates passes the null strings from
                // __InitFields.
                mPAttendanceImportBusinessEvent = MPAttendanceImportBusinessEvent.newFromImport(fromDateStr, toDateStr, PredefinedFunctions.curext(), HcmWorker.find(workerFilter).PersonnelNumber);

                ret = mPAttendanceImportBusinessEvent;
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::getBusinessEvent", 336U);

                if (__inCoC)
                {
                    global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORImportAttendanceFromOnPrem.getBusinessEvent", 1, "Brivanor");
                }
            }

            return ret;
        }

        /// <summary>
        /// Going through the virtual getBusinessEvent means any extensions registered for it decide
        /// which event is sent.
        /// </summary>
        void sendBusinessEvents()
        {
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::sendBusinessEvents", 346U);

                BusinessEventsBase businessEventsParameters = this.getBusinessEvent();
                // Sends only when getBusinessEvent returned an object. A null result skips the
                // send.
                if (TrueFalseHelper.TrueFalse((XppObjectBase)businessEventsParameters))
                {
                    businessEventsParameters.send();
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORImportAttendanceFromOnPrem.xpp", "Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem::sendBusinessEvents", 346U);
            }
        }

        /// <summary>
        /// Get-or-create lookup. It creates the map on first use, then returns the stack stored for
        /// the method name or adds a new empty one, so callers never get null.
        /// </summary>
        private global::System.Collections.Generic.Stack<int> __GetCoCStack(string calledFromMethodName)
        {
            if (__CoCStacksCache == null)
            {
                __CoCStacksCache = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>>();
            }

            global::System.Collections.Generic.Stack<int> __CoCStack;

            if (__CoCStacksCache.TryGetValue(calledFromMethodName, out __CoCStack))
            {
                return __CoCStack;
            }

            __CoCStack = new global::System.Collections.Generic.Stack<int>();
            __CoCStacksCache.Add(calledFromMethodName, __CoCStack);

            return __CoCStack;
        }

        /// <summary>
        /// Removes the method's stack once its last level has been popped. It relies on the map
        /// already existing, which holds because __GetCoCStack ran earlier on the same call path.
        /// </summary>
        private void __ClearCoCStack(string calledFromMethodName)
        {
            __CoCStacksCache.Remove(calledFromMethodName);
        }
        /// <summary>
        /// Session-scoped stack for construct, stored under a key built from this type's handle and
        /// slot 1. construct treats a null result as meaning no stack has been stored yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __GetCoCStack()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem).TypeHandle.Value, 1));
        }

        /// <summary>
        /// Stores the construct slot's stack, or clears the slot when given null.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __SetCoCStack(global::System.Collections.Generic.Stack<int> __value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem).TypeHandle.Value, 1), __value);
        }
        /// <summary>
        /// Same session storage for description, under slot 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __GetCoCStack2()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem).TypeHandle.Value, 2));
        }

        /// <summary>
        /// Stores or clears the description slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __SetCoCStack2(global::System.Collections.Generic.Stack<int> __value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem).TypeHandle.Value, 2), __value);
        }
        /// <summary>
        /// Same session storage for main, under slot 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static global::System.Collections.Generic.Stack<int> __GetCoCStack3()
        {
            return (global::System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem).TypeHandle.Value, 3));
        }

        /// <summary>
        /// Stores or clears the main slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void __SetCoCStack3(global::System.Collections.Generic.Stack<int> __value)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem).TypeHandle.Value, 3), __value);
        }
        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return global::Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem), this);
            }
        }

        /// <summary>
        /// For each extendable method, holds a list of extension delegates and, for instance
        /// methods, a parallel list of the types they were registered for. Entry i of a type list
        /// belongs to entry i of the delegate list. The static methods below walk these lists from
        /// the position on top of the caller's stack.
        /// </summary>
        public class RALRANORImportAttendanceFromOnPremCoCHelper
        {
            /// <summary>
            /// canGoBatchJournal chain and its registration types. The dispatch entry checks this
            /// list's count to decide whether to enter the chain at all.
            /// </summary>
            public static global::System.Collections.Generic.List<canGoBatchJournalDelegate> canGoBatchJournalList = new global::System.Collections.Generic.List<canGoBatchJournalDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> canGoBatchJournalTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<dialogDelegate> dialogList = new global::System.Collections.Generic.List<dialogDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> dialogTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<updateDateCtrlsDelegate> updateDateCtrlsList = new global::System.Collections.Generic.List<updateDateCtrlsDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> updateDateCtrlsTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<updateFromToDateCtrlsDelegate> updateFromToDateCtrlsList = new global::System.Collections.Generic.List<updateFromToDateCtrlsDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> updateFromToDateCtrlsTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<dialogPostRunDelegate> dialogPostRunList = new global::System.Collections.Generic.List<dialogPostRunDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> dialogPostRunTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<getFromDialogDelegate> getFromDialogList = new global::System.Collections.Generic.List<getFromDialogDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> getFromDialogTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<parmUseDateCodeDelegate> parmUseDateCodeList = new global::System.Collections.Generic.List<parmUseDateCodeDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> parmUseDateCodeTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<initDelegate> initList = new global::System.Collections.Generic.List<initDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> initTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<packDelegate> packList = new global::System.Collections.Generic.List<packDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> packTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<runDelegate> runList = new global::System.Collections.Generic.List<runDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> runTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<runsImpersonatedDelegate> runsImpersonatedList = new global::System.Collections.Generic.List<runsImpersonatedDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> runsImpersonatedTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<unpackDelegate> unpackList = new global::System.Collections.Generic.List<unpackDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> unpackTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            public static global::System.Collections.Generic.List<validateDelegate> validateList = new global::System.Collections.Generic.List<validateDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> validateTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            /// <summary>
            /// The three static methods have delegate lists but no type lists, so their chains are
            /// not filtered by type.
            /// </summary>
            public static global::System.Collections.Generic.List<constructDelegate> constructList = new global::System.Collections.Generic.List<constructDelegate>();
            public static global::System.Collections.Generic.List<descriptionDelegate> descriptionList = new global::System.Collections.Generic.List<descriptionDelegate>();
            public static global::System.Collections.Generic.List<mainDelegate> mainList = new global::System.Collections.Generic.List<mainDelegate>();
            public static global::System.Collections.Generic.List<getBusinessEventDelegate> getBusinessEventList = new global::System.Collections.Generic.List<getBusinessEventDelegate>();
            public static global::System.Collections.Generic.List<global::System.Type> getBusinessEventTypeList = new global::System.Collections.Generic.List<global::System.Type>();
            /// <summary>
            /// Reads the position on top of the stack and skips entries registered for a type that
            /// is neither the instance's type nor one of its bases. It then replaces the top with
            /// the next position and runs the matching delegate; with no match it stores the
            /// stopping position and runs the own body. Example: delegates for A and B, and an
            /// instance of B not derived from A. Position 0 skips A, pushes 2 and calls the B
            /// delegate. A later call at that level peeks 2, which is not below the count, so it
            /// runs canGoBatchJournal_Altered.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool canGoBatchJournal( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("canGoBatchJournal");

                // An empty stack, as when this helper is reached without the dispatch entry
                // pushing a level, skips the chain and runs the own body.
                if (__CoCStack != null && canGoBatchJournalList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < canGoBatchJournalList.Count)
                    {
                        while (index < canGoBatchJournalTypeList.Count && !(instance.GetType().Equals(canGoBatchJournalTypeList[index]) || instance.GetType().IsSubclassOf(canGoBatchJournalTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < canGoBatchJournalList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return canGoBatchJournalList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                        }

                        __CoCStack.Push(index);
                    }
                }

                // Reached when the chain is exhausted or was not entered.
                return instance.canGoBatchJournal_Altered();
            }
            /// <summary>
            /// Same walk as canGoBatchJournal, over the dialog lists. The object the chosen
            /// delegate returns is the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialog( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("dialog");

                if (__CoCStack != null && dialogList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < dialogList.Count)
                    {
                        while (index < dialogTypeList.Count && !(instance.GetType().Equals(dialogTypeList[index]) || instance.GetType().IsSubclassOf(dialogTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < dialogList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return dialogList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.dialog_Altered();
            }
            /// <summary>
            /// Same walk, forwarding the checkbox control to the delegate or to
            /// updateDateCtrls_Altered.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool updateDateCtrls( RALRANORImportAttendanceFromOnPrem instance, FormCheckBoxControl arg0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("updateDateCtrls");

                if (__CoCStack != null && updateDateCtrlsList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < updateDateCtrlsList.Count)
                    {
                        while (index < updateDateCtrlsTypeList.Count && !(instance.GetType().Equals(updateDateCtrlsTypeList[index]) || instance.GetType().IsSubclassOf(updateDateCtrlsTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < updateDateCtrlsList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return updateDateCtrlsList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance, arg0);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.updateDateCtrls_Altered(arg0);
            }
            /// <summary>
            /// Same walk for updateFromToDateCtrls, with its string control argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool updateFromToDateCtrls( RALRANORImportAttendanceFromOnPrem instance, FormStringControl arg0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("updateFromToDateCtrls");

                if (__CoCStack != null && updateFromToDateCtrlsList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < updateFromToDateCtrlsList.Count)
                    {
                        while (index < updateFromToDateCtrlsTypeList.Count && !(instance.GetType().Equals(updateFromToDateCtrlsTypeList[index]) || instance.GetType().IsSubclassOf(updateFromToDateCtrlsTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < updateFromToDateCtrlsList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return updateFromToDateCtrlsList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance, arg0);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.updateFromToDateCtrls_Altered(arg0);
            }
            /// <summary>
            /// Same walk for a void method. After a delegate runs, the helper returns at once, so
            /// this call does not also run the own body.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static void dialogPostRun( RALRANORImportAttendanceFromOnPrem instance, DialogRunbase arg0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("dialogPostRun");

                if (__CoCStack != null && dialogPostRunList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < dialogPostRunList.Count)
                    {
                        while (index < dialogPostRunTypeList.Count && !(instance.GetType().Equals(dialogPostRunTypeList[index]) || instance.GetType().IsSubclassOf(dialogPostRunTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < dialogPostRunList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            dialogPostRunList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance, arg0);
                            return;
                        }

                        __CoCStack.Push(index);
                    }
                }

                instance.dialogPostRun_Altered(arg0);
            }
            /// <summary>
            /// Same walk for getFromDialog.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool getFromDialog( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("getFromDialog");

                if (__CoCStack != null && getFromDialogList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < getFromDialogList.Count)
                    {
                        while (index < getFromDialogTypeList.Count && !(instance.GetType().Equals(getFromDialogTypeList[index]) || instance.GetType().IsSubclassOf(getFromDialogTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < getFromDialogList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return getFromDialogList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.getFromDialog_Altered();
            }
            /// <summary>
            /// Same walk. The delegate gets only the value, and the default flag is kept for
            /// parmUseDateCode_Altered when the chain ends.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCode( RALRANORImportAttendanceFromOnPrem instance,  Microsoft.Dynamics.Ax.Xpp.NoYes arg0,  bool hasDefaultValuesParam)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("parmUseDateCode");

                if (__CoCStack != null && parmUseDateCodeList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < parmUseDateCodeList.Count)
                    {
                        while (index < parmUseDateCodeTypeList.Count && !(instance.GetType().Equals(parmUseDateCodeTypeList[index]) || instance.GetType().IsSubclassOf(parmUseDateCodeTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < parmUseDateCodeList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return parmUseDateCodeList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance, arg0);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.parmUseDateCode_Altered(arg0, hasDefaultValuesParam);
            }
            /// <summary>
            /// Same walk for init.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool init( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("init");

                if (__CoCStack != null && initList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < initList.Count)
                    {
                        while (index < initTypeList.Count && !(instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < initList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return initList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.init_Altered();
            }
            /// <summary>
            /// Same walk for pack. The container the chosen delegate returns becomes the result.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static object[] pack( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("pack");

                if (__CoCStack != null && packList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < packList.Count)
                    {
                        while (index < packTypeList.Count && !(instance.GetType().Equals(packTypeList[index]) || instance.GetType().IsSubclassOf(packTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < packList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return packList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.pack_Altered();
            }
            /// <summary>
            /// Same walk for run, returning right after the delegate as for the other void methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static void run( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("run");

                if (__CoCStack != null && runList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < runList.Count)
                    {
                        while (index < runTypeList.Count && !(instance.GetType().Equals(runTypeList[index]) || instance.GetType().IsSubclassOf(runTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < runList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            runList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                            return;
                        }

                        __CoCStack.Push(index);
                    }
                }

                instance.run_Altered();
            }
            /// <summary>
            /// Same walk for runsImpersonated.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool runsImpersonated( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("runsImpersonated");

                if (__CoCStack != null && runsImpersonatedList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < runsImpersonatedList.Count)
                    {
                        while (index < runsImpersonatedTypeList.Count && !(instance.GetType().Equals(runsImpersonatedTypeList[index]) || instance.GetType().IsSubclassOf(runsImpersonatedTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < runsImpersonatedList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return runsImpersonatedList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.runsImpersonated_Altered();
            }
            /// <summary>
            /// Same walk for unpack, forwarding the container.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool unpack( RALRANORImportAttendanceFromOnPrem instance, object[] arg0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("unpack");

                if (__CoCStack != null && unpackList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < unpackList.Count)
                    {
                        while (index < unpackTypeList.Count && !(instance.GetType().Equals(unpackTypeList[index]) || instance.GetType().IsSubclassOf(unpackTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < unpackList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return unpackList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance, arg0);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.unpack_Altered(arg0);
            }
            /// <summary>
            /// Same walk for validate. The caller object is passed on, and the default flag reaches
            /// only validate_Altered.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static bool validate( RALRANORImportAttendanceFromOnPrem instance,  XppObjectBase arg0,  bool hasDefaultValuesParam)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("validate");

                if (__CoCStack != null && validateList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < validateList.Count)
                    {
                        while (index < validateTypeList.Count && !(instance.GetType().Equals(validateTypeList[index]) || instance.GetType().IsSubclassOf(validateTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < validateList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return validateList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance, arg0);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.validate_Altered(arg0, hasDefaultValuesParam);
            }
            /// <summary>
            /// Static form: reads the session stack for construct and has no instance type to
            /// filter by, so the delegate at the current position runs whenever one remains.
            /// Example: with one delegate at position 0, the top becomes 1 and the delegate runs.
            /// The next call sees 1, which is not below the count of 1, and runs construct_Altered.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static RALRANORImportAttendanceFromOnPrem construct( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = RALRANORImportAttendanceFromOnPrem.__GetCoCStack();

                if (__CoCStack != null && constructList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < constructList.Count)
                    {
                        __CoCStack.Pop();
                        __CoCStack.Push(index + 1);

                        return constructList[index]();
                    }
                }

                return RALRANORImportAttendanceFromOnPrem.construct_Altered();
            }
            /// <summary>
            /// Static form for description over the second session slot, with the same position
            /// handling as construct.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static string description( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = RALRANORImportAttendanceFromOnPrem.__GetCoCStack2();

                if (__CoCStack != null && descriptionList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < descriptionList.Count)
                    {
                        __CoCStack.Pop();
                        __CoCStack.Push(index + 1);

                        return descriptionList[index]();
                    }
                }

                return RALRANORImportAttendanceFromOnPrem.description_Altered();
            }
            /// <summary>
            /// Static form for main over the third session slot. The args value goes to the
            /// delegate or to main_Altered.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static void main( RALRANORImportAttendanceFromOnPrem instance, Args arg0)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = RALRANORImportAttendanceFromOnPrem.__GetCoCStack3();

                if (__CoCStack != null && mainList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < mainList.Count)
                    {
                        __CoCStack.Pop();
                        __CoCStack.Push(index + 1);

                        mainList[index](arg0);
                        return;
                    }
                }

                RALRANORImportAttendanceFromOnPrem.main_Altered(arg0);
            }
            /// <summary>
            /// Same walk for getBusinessEvent.
            /// </summary>
            [global::System.Diagnostics.DebuggerHiddenAttribute]
            public static BusinessEventsBase getBusinessEvent( RALRANORImportAttendanceFromOnPrem instance)
            {
                global::System.Collections.Generic.Stack<int> __CoCStack = instance.__GetCoCStack("getBusinessEvent");

                if (__CoCStack != null && getBusinessEventList != null && __CoCStack.Count != 0)
                {
                    int index = __CoCStack.Peek();

                    if (index < getBusinessEventList.Count)
                    {
                        while (index < getBusinessEventTypeList.Count && !(instance.GetType().Equals(getBusinessEventTypeList[index]) || instance.GetType().IsSubclassOf(getBusinessEventTypeList[index])))
                        {
                            index++;
                        }

                        __CoCStack.Pop();

                        if (index < getBusinessEventList.Count)
                        {
                            __CoCStack.Push(index + 1);

                            return getBusinessEventList[index]((Dynamics.AX.Application.RALRANORImportAttendanceFromOnPrem)instance);
                        }

                        __CoCStack.Push(index);
                    }
                }

                return instance.getBusinessEvent_Altered();
            }
        }

        /// <summary>
        /// Delegate shapes for the chains. Instance methods take the instance first, static ones
        /// take only their own arguments, and the two methods with optional parameters leave out
        /// the default flag.
        /// </summary>
        public delegate bool canGoBatchJournalDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate RALRANORImportAttendanceFromOnPrem constructDelegate();
        public delegate string descriptionDelegate();
        public delegate Microsoft.Dynamics.Ax.Xpp.XppObjectBase dialogDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate void dialogPostRunDelegate(RALRANORImportAttendanceFromOnPrem instance, DialogRunbase p1);
        public delegate BusinessEventsBase getBusinessEventDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate bool getFromDialogDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate bool initDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate void mainDelegate(Args p1);
        public delegate Microsoft.Dynamics.Ax.Xpp.NoYes parmUseDateCodeDelegate(RALRANORImportAttendanceFromOnPrem instance, Microsoft.Dynamics.Ax.Xpp.NoYes p1);
        public delegate object[] packDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate void runDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate bool runsImpersonatedDelegate(RALRANORImportAttendanceFromOnPrem instance);
        public delegate bool unpackDelegate(RALRANORImportAttendanceFromOnPrem instance, object[] p1);
        public delegate bool updateDateCtrlsDelegate(RALRANORImportAttendanceFromOnPrem instance, FormCheckBoxControl p1);
        public delegate bool updateFromToDateCtrlsDelegate(RALRANORImportAttendanceFromOnPrem instance, FormStringControl p1);
        public delegate bool validateDelegate(RALRANORImportAttendanceFromOnPrem instance, XppObjectBase p1);
    }
}
