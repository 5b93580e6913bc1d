/*
 * Turns placeholder keys into text for notifications about a worker or a worker shift assignment,
 * and decides from dates and counts whether a reminder mail is due on a run date. Each Impl method
 * follows one sequence: it writes an enter trace, enters a publisher scope, and runs an optional
 * pre handler that may replace the arguments. It then computes the result and runs an optional
 * post handler that may replace the result. In a finally block it writes the exit trace and leaves
 * the scope. The public non-Impl methods check a registered-handler list and either route through
 * RALRANORAdminNotificationHelperCoCHelper, tracking nesting depth on a per-method stack, or call
 * the matching Impl directly.
 */
namespace Dynamics.AX.Application
{

    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORAdminNotificationHelper : XppObjectBase
    {
        /// <summary>
        /// Maps _placeHolder to text about _worker: "Worker" gives the personnel number, "Name"
        /// gives the worker name, "Date" gives today's date, "Shift" gives the worker's default
        /// calendar id, and any other key, including an empty one, gives an empty string.
        /// </summary>
        public static string resolveMissingPunchPlaceHolderValueImpl(
            [System.Runtime.InteropServices.In()] string _placeHolder,
            [System.Runtime.InteropServices.In()] HcmWorker _worker)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            WorkflowTrackingStatusTable _WorkflowTrackingStatusTable = null;
            WorkflowWorkItemTable _WorkflowWorkItemTable = null;
            WorkflowTable _WorkflowTable = null;
            WorkflowVersionTable _WorkflowVersionTable = null;
            string _result;

            bool xppSecurityEntered = false;
            // Static fields must be ready before the gcz and gda handler fields are read below.
            __InitStaticFields();
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMissingPunchPlaceHolderValue", 6322U);
                // The returned flag records whether the scope was entered, so the finally block
                // leaves only a scope that was actually entered, even when a later step throws.
                xppSecurityEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveMissingPunchPlaceHolderValue", 1, "Brivanor");
                // The args object is built when either handler is set, not only the pre handler,
                // because the post step at the end writes into the same object.
                if (gcz != null || gda != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gcz != null)
                    {
                        _xppPrePostArgs.addArg("_placeHolder", _placeHolder);
                        _xppPrePostArgs.addArg("_worker", _worker);
                        // The pre handler may change both arguments; they are read back after it
                        // returns, so the rest of the method works on the handler's values.
                        gcz(_xppPrePostArgs);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common _workerArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgs.getArg("_worker")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A null or plain Common value cannot be mapped to an HcmWorker, so the
                        // else branch puts an empty worker with a null cursor in its place.
                        if (_workerArg != null && _workerArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _worker = (HcmWorker)_workerArg.GetMapTable();
                        }
                        else
                        {
                            _worker = new HcmWorker();
                            _worker.SetNullCursor();
                        }
                    }
                }
                // These four table buffers are created on every call and disposed in the finally
                // block, whichever branch runs.
                _WorkflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                _WorkflowWorkItemTable = new WorkflowWorkItemTable();
                _WorkflowTable = new WorkflowTable();
                _WorkflowVersionTable = new WorkflowVersionTable();
                // Computed before the placeholder test, so the calendar lookup runs for every key,
                // not only "Shift". The lookup uses the current company's RecId and today at 12 *
                // 60 * 60 = 43200 seconds, which is noon. The result is cut to the length of the
                // CalendarId type.
                string _calendarId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(_worker, CompanyInfo.findDataArea(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()).RecId, DateTimeUtil.newDateTime(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), 12 * 60 * 60)), "CalendarId");
                string _temp = _placeHolder;
                // The key is compared against each literal in turn; the first match decides the
                // result, and a key that matches none falls through to the empty string.
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Worker")))
                {
                    _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", _worker.PersonnelNumber);
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Name")))
                {
                    _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", _worker.name());
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Date")))
                {
                    _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                }
                else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Shift")))
                {
                    _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", _calendarId);
                }
                else
                {
                    // An unknown key yields an empty string rather than an error, so callers get
                    // blank text for placeholders this method does not know.
                    _result = "";
                }
                // The post handler gets the final arguments and the computed result, and whatever
                // it sets as return value becomes the method's result.
                if (gda != null)
                {
                    _xppPrePostArgs.setArg("_placeHolder", _placeHolder);
                    _xppPrePostArgs.setArg("_worker", _worker);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    gda(_xppPrePostArgs);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs in finally, so the exit trace pairs with the enter trace even when
                // resolution or a handler throws.
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMissingPunchPlaceHolderValue", 6322U);
                if (xppSecurityEntered) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveMissingPunchPlaceHolderValue", 1, "Brivanor"); }
                // Disposal uses ?. because an exception before the buffers were created leaves
                // these variables null.
                _WorkflowTrackingStatusTable?.dispose();
                _WorkflowWorkItemTable?.dispose();
                _WorkflowTable?.dispose();
                _WorkflowVersionTable?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Entry point for the shift variant. When handlers are registered in
        /// resolveMissingPunchShiftPlaceHolderValueList, the call goes through the helper class;
        /// otherwise it runs the Impl directly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static string resolveMissingPunchShiftPlaceHolderValue(
            [System.Runtime.InteropServices.In()] string _placeHolder,
            [System.Runtime.InteropServices.In()] MPWorkerShiftAssignment _assignment)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.resolveMissingPunchShiftPlaceHolderValueList.Count > 0)
            {
                try
                {
                    // The depth stack is created lazily on the first routed call and shared by
                    // nested calls of this method.
                    if (_RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack == null)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack = new System.Collections.Generic.Stack<int>();
                    }
                    // One entry is pushed per active routed call; its value 0 carries no meaning,
                    // only the count matters.
                    _RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack.Push(0);
                    // The helper is called with null as its first argument because this is a
                    // static method with no instance to pass.
                    return RALRANORAdminNotificationHelperCoCHelper.resolveMissingPunchShiftPlaceHolder(null, _placeHolder, _assignment);
                }
                finally
                {
                    // The pop always runs, even when the helper throws, so the depth stays
                    // balanced; when the outermost call ends the stack is reset to null.
                    _RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack.Pop();
                    if (_RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack.Count <= 0)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_resolveMissingPunchShiftPlaceHolderValueStack = null;
                    }
                }
            }
            else
            {
                // No handlers are registered, so the call skips the helper and its depth tracking.
                return resolveMissingPunchShiftPlaceHolderValueImpl(_placeHolder, _assignment);
            }
        }

        /// <summary>
        /// Same keys as the worker variant, but the worker comes from _assignment. "Worker" and
        /// "Name" each look the worker up with HcmWorker.find on _assignment.Worker, and "Shift"
        /// returns _assignment.ShiftID directly, with no calendar lookup.
        /// </summary>
        public static string resolveMissingPunchShiftPlaceHolderValueImpl(
            [System.Runtime.InteropServices.In()] string _placeHolder,
            [System.Runtime.InteropServices.In()] MPWorkerShiftAssignment _assignment)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            WorkflowTrackingStatusTable _WorkflowTrackingStatusTable = null;
            WorkflowWorkItemTable _WorkflowWorkItemTable = null;
            WorkflowTable _WorkflowTable = null;
            WorkflowVersionTable _WorkflowVersionTable = null;
            string _result;

            bool xppSecurityEntered = false;
            __InitStaticFields();
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMissingPunchShiftPlaceHolderValue", 6350U);
                xppSecurityEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.resolveMissingPunchShiftPlaceHolderValue", 1, "Brivanor");
                // The args object exists whenever gdb or gdc is set, so the post step below can
                // write into it even when only gdc is present.
                if (gdb != null || gdc != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gdb != null)
                    {
                        _xppPrePostArgs.addArg("_placeHolder", _placeHolder);
                        _xppPrePostArgs.addArg("_assignment", _assignment);
                        gdb(_xppPrePostArgs);
                        _placeHolder = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getArg("_placeHolder"));
                        Microsoft.Dynamics.Ax.Xpp.Common _assignmentArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppPrePostArgs.getArg("_assignment")) as Microsoft.Dynamics.Ax.Xpp.Common;
                        // A null or plain Common value from the pre handler is replaced by an
                        // empty MPWorkerShiftAssignment with a null cursor, so the field reads
                        // below do not fail on a missing record.
                        if (_assignmentArg != null && _assignmentArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            _assignment = (MPWorkerShiftAssignment)_assignmentArg.GetMapTable();
                        }
                        else
                        {
                            _assignment = new MPWorkerShiftAssignment();
                            _assignment.SetNullCursor();
                        }
                    }
                }
                _WorkflowTrackingStatusTable = new WorkflowTrackingStatusTable();
                _WorkflowWorkItemTable = new WorkflowWorkItemTable();
                _WorkflowTable = new WorkflowTable();
                _WorkflowVersionTable = new WorkflowVersionTable();
                {
                    string _temp = _placeHolder;
                    if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Worker")))
                    {
                        // The worker lookup repeats for both "Worker" and "Name", because each
                        // branch calls find separately.
                        _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", Dynamics.AX.Application.HcmWorker.find(_assignment.Worker).PersonnelNumber);
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Name")))
                    {
                        _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", Dynamics.AX.Application.HcmWorker.find(_assignment.Worker).name());
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Date")))
                    {
                        _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today());
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_temp, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Shift")))
                    {
                        _result = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", _assignment.ShiftID);
                    }
                    else
                    {
                        // Unknown keys give an empty string, as in the worker variant.
                        _result = "";
                    }
                }
                // The post handler sees the final arguments and result and may replace the
                // returned string.
                if (gdc != null)
                {
                    _xppPrePostArgs.setArg("_placeHolder", _placeHolder);
                    _xppPrePostArgs.setArg("_assignment", _assignment);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    gdc(_xppPrePostArgs);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::resolveMissingPunchShiftPlaceHolderValue", 6350U);
                if (xppSecurityEntered) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.resolveMissingPunchShiftPlaceHolderValue", 1, "Brivanor"); }
                _WorkflowTrackingStatusTable?.dispose();
                _WorkflowWorkItemTable?.dispose();
                _WorkflowTable?.dispose();
                _WorkflowVersionTable?.dispose();
            }
            return _result;
        }

        /// <summary>
        /// Routes through the helper class when handlers are in getReminderAndMailFlagList,
        /// tracking depth on its own stack the same way as the shift placeholder method; otherwise
        /// it calls getReminderAndMailFlagImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getReminderAndMailFlag(
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expiryDate,
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate,
            [System.Runtime.InteropServices.In()] int _priorNotifyDays,
            [System.Runtime.InteropServices.In()] int _interval,
            [System.Runtime.InteropServices.In()] int _maxReminders)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.getReminderAndMailFlagList.Count > 0)
            {
                try
                {
                    if (_RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack == null)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack = new System.Collections.Generic.Stack<int>();
                    }
                    _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack.Push(0);
                    return RALRANORAdminNotificationHelperCoCHelper.getReminderAndMailFlag(null, _expiryDate, _runDate, _priorNotifyDays, _interval, _maxReminders);
                }
                finally
                {
                    _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack.Pop();
                    if (_RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack.Count <= 0)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlagStack = null;
                    }
                }
            }
            else
            {
                return getReminderAndMailFlagImpl(_expiryDate, _runDate, _priorNotifyDays, _interval, _maxReminders);
            }
        }

        /// <summary>
        /// Returns a two-slot array: position 0 holds a boolean that says whether a mail is due,
        /// and position 1 holds the reminder number. The first notice falls exactly
        /// _priorNotifyDays before _expiryDate, and each later reminder falls every _interval days
        /// after it, up to _maxReminders.
        /// </summary>
        public static object[] getReminderAndMailFlagImpl(
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expiryDate,
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate,
            [System.Runtime.InteropServices.In()] int _priorNotifyDays,
            [System.Runtime.InteropServices.In()] int _interval,
            [System.Runtime.InteropServices.In()] int _maxReminders)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            object[] _result;

            bool xppSecurityEntered = false;
            __InitStaticFields();
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getReminderAndMailFlag", 6381U);
                xppSecurityEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getReminderAndMailFlag", 1, "Brivanor");
                // The numeric and date arguments go through the handlers as boxed objects and are
                // cast back after the pre handler runs.
                if (gdd != null || gde != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gdd != null)
                    {
                        _xppPrePostArgs.addArg("_expiryDate", _expiryDate);
                        _xppPrePostArgs.addArg("_runDate", _runDate);
                        _xppPrePostArgs.addArg("_priorNotifyDays", _priorNotifyDays);
                        _xppPrePostArgs.addArg("_interval", _interval);
                        _xppPrePostArgs.addArg("_maxReminders", _maxReminders);
                        gdd(_xppPrePostArgs);
                        _expiryDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_expiryDate"));
                        _runDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_runDate"));
                        _priorNotifyDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_priorNotifyDays"));
                        _interval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_interval"));
                        _maxReminders = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_maxReminders"));
                    }
                }
                {
                    // -1 marks a run date that falls after the first notice date but not on an
                    // interval step; it stays -1 unless a branch below changes it.
                    int _flag = -1;
                    global::Microsoft.Dynamics.Ax.Xpp.AxShared.Date _priorNotificationDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                    // Example: expiry 30 Jan with _priorNotifyDays 10 gives a first notice date of
                    // 20 Jan.
                    _priorNotificationDate = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_expiryDate, _priorNotifyDays);
                    // A run date on or before the first notice date, or an interval of 0, sets the
                    // flag to 0. A zero interval is caught here, before the modulo below, so no
                    // division by zero occurs.
                    if (!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_runDate, _priorNotificationDate) || _interval == 0)
                    {
                        _flag = 0;
                    }
                    else if (Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_runDate, _priorNotificationDate) > 0 && Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_runDate, _priorNotificationDate) % _interval == 0)
                    {
                        // Counts whole intervals since the first notice date. With a first notice
                        // on 20 Jan, a run on 26 Jan and an interval of 3, the difference is 6,
                        // and 6 % 3 = 0 gives flag 2. A run on 25 Jan gives 5 % 3 = 2, so the flag
                        // stays -1.
                        _flag = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_runDate, _priorNotificationDate) / _interval;
                    }
                    _result = new object[2];
                    // Mail is due on the first notice date itself (flag 0), or on an interval step
                    // within the limit. With flag 2 and _maxReminders 3 the result is true with 2;
                    // with _maxReminders 1 the result is false with 0. A run before the first
                    // notice date also has flag 0 but fails the date equality, so it gives false.
                    if ((Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_priorNotificationDate, _runDate) && _flag == 0) || (_flag > 0 && _flag <= _maxReminders))
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_flag, 1, _result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 0, _result);
                    }
                    else
                    {
                        // Every case that is not due, including flag -1 and a zero interval after
                        // the first notice date, returns false with reminder number 0.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(0, 1, _result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 0, _result);
                    }
                }
                if (gde != null)
                {
                    _xppPrePostArgs.setArg("_expiryDate", _expiryDate);
                    _xppPrePostArgs.setArg("_runDate", _runDate);
                    _xppPrePostArgs.setArg("_priorNotifyDays", _priorNotifyDays);
                    _xppPrePostArgs.setArg("_interval", _interval);
                    _xppPrePostArgs.setArg("_maxReminders", _maxReminders);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    gde(_xppPrePostArgs);
                    // The post handler may replace the container, and whatever it returns is
                    // converted back to an array and returned.
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getReminderAndMailFlag", 6381U);
                // The scope is left only if it was entered.
                if (xppSecurityEntered) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getReminderAndMailFlag", 1, "Brivanor"); }
            }
            return _result;
        }

        /// <summary>
        /// Same routing as getReminderAndMailFlag, using getReminderAndMailFlag_V1List and its own
        /// depth stack, and falling back to getReminderAndMailFlag_V1Impl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static object[] getReminderAndMailFlag_V1(
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expiryDate,
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate,
            [System.Runtime.InteropServices.In()] int _priorNotifyDays,
            [System.Runtime.InteropServices.In()] int _interval,
            [System.Runtime.InteropServices.In()] int _maxReminders)
        {
            if (RALRANORAdminNotificationHelperCoCHelper.getReminderAndMailFlag_V1List.Count > 0)
            {
                try
                {
                    if (_RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack == null)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack = new System.Collections.Generic.Stack<int>();
                    }
                    _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack.Push(0);
                    return RALRANORAdminNotificationHelperCoCHelper.getReminderAndMailFlag_V1(null, _expiryDate, _runDate, _priorNotifyDays, _interval, _maxReminders);
                }
                finally
                {
                    _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack.Pop();
                    if (_RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack.Count <= 0)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_getReminderAndMailFlag_V1Stack = null;
                    }
                }
            }
            else
            {
                return getReminderAndMailFlag_V1Impl(_expiryDate, _runDate, _priorNotifyDays, _interval, _maxReminders);
            }
        }

        /// <summary>
        /// Returns the same two-slot shape, position 0 holding due or not due and position 1
        /// holding a number. Here the number is derived from how many days remain until expiry, not
        /// from days since the first notice. _interval takes part only in the zero test.
        /// </summary>
        public static object[] getReminderAndMailFlag_V1Impl(
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _expiryDate,
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _runDate,
            [System.Runtime.InteropServices.In()] int _priorNotifyDays,
            [System.Runtime.InteropServices.In()] int _interval,
            [System.Runtime.InteropServices.In()] int _maxReminders)
        {
            global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppPrePostArgs = null;
            object[] _result;

            bool xppSecurityEntered = false;
            __InitStaticFields();
            try
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getReminderAndMailFlag_V1", 6429U);
                xppSecurityEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:RALRANORAdminNotificationHelper.getReminderAndMailFlag_V1", 1, "Brivanor");
                if (gdf != null || gdg != null)
                {
                    _xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (gdf != null)
                    {
                        _xppPrePostArgs.addArg("_expiryDate", _expiryDate);
                        _xppPrePostArgs.addArg("_runDate", _runDate);
                        _xppPrePostArgs.addArg("_priorNotifyDays", _priorNotifyDays);
                        _xppPrePostArgs.addArg("_interval", _interval);
                        _xppPrePostArgs.addArg("_maxReminders", _maxReminders);
                        gdf(_xppPrePostArgs);
                        _expiryDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_expiryDate"));
                        _runDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(_xppPrePostArgs.getArg("_runDate"));
                        _priorNotifyDays = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_priorNotifyDays"));
                        _interval = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_interval"));
                        _maxReminders = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_xppPrePostArgs.getArg("_maxReminders"));
                    }
                }
                int _diff = 0;
                int _operationFlag = 0;
                // Days left until expiry: with expiry on 30 Jan and a run on 25 Jan, _diff is 5; a
                // run on the expiry date gives 0.
                _diff = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_expiryDate, _runDate);
                _result = new object[2];
                // When reminders or interval are switched off, mail is due only on the expiry date
                // itself, with number 0.
                if (_maxReminders == 0 || _interval == 0)
                {
                    if (_diff == 0)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_operationFlag, 1, _result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 0, _result);
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(0, 1, _result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 0, _result);
                    }
                }
                else if (_diff == 0)
                {
                    // On the expiry date, with reminders enabled, mail is due and the number
                    // reported is _maxReminders.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_maxReminders, 1, _result);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 0, _result);
                }
                else if (_diff <= _priorNotifyDays && _priorNotifyDays % _diff == 0)
                {
                    // _diff is not 0 here, because the branch above took that case, so the modulo
                    // is safe. The division is exact because the modulo test passed. Example:
                    // _priorNotifyDays 10 with _diff 5 gives 2, and _diff 10 gives 1; _diff 3
                    // fails 10 % 3 = 1 and falls to the last branch.
                    _operationFlag = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt((decimal)_priorNotifyDays / (decimal)_diff);
                    // A quotient above the allowed reminder count suppresses the mail. For
                    // example, _diff 2 with _priorNotifyDays 10 gives 5, which with _maxReminders
                    // 3 returns false with 0.
                    if (_operationFlag > _maxReminders)
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(0, 1, _result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 0, _result);
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(_operationFlag, 1, _result);
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(true, 0, _result);
                    }
                }
                else
                {
                    // More days remaining than _priorNotifyDays, or a remaining count that does
                    // not divide it, means no mail on this run.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(0, 1, _result);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(false, 0, _result);
                }
                // The post handler sees the final arguments and the built container, and may
                // replace the container that is returned.
                if (gdg != null)
                {
                    _xppPrePostArgs.setArg("_expiryDate", _expiryDate);
                    _xppPrePostArgs.setArg("_runDate", _runDate);
                    _xppPrePostArgs.setArg("_priorNotifyDays", _priorNotifyDays);
                    _xppPrePostArgs.setArg("_interval", _interval);
                    _xppPrePostArgs.setArg("_maxReminders", _maxReminders);
                    _xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppPrePostArgs.setReturnValue(_result);
                    gdg(_xppPrePostArgs);
                    _result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToContainer(_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                global::Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANORAdminNotificationHelper.xpp", "Dynamics.AX.Application.RALRANORAdminNotificationHelper::getReminderAndMailFlag_V1", 6429U);
                if (xppSecurityEntered) { global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:RALRANORAdminNotificationHelper.getReminderAndMailFlag_V1", 1, "Brivanor"); }
            }
            return _result;
        }

        /// <summary>
        /// When _useDefaultRefDate is true, the passed _refDate is discarded and today is used
        /// instead. Only a false flag lets a caller-supplied date through.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public static Microsoft.Dynamics.Ax.Xpp.List findAllNotificationLineForMPLegalCommitment(
            [System.Runtime.InteropServices.In()] MPLegalCommitment _contract,
            [System.Runtime.InteropServices.In()] MeltaVexStep _step,
            [System.Runtime.InteropServices.In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDate,
            [System.Runtime.InteropServices.In()][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _useDefaultRefDate)
        {
            if (_useDefaultRefDate)
            {
                _refDate = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today();
            }
            // When handlers are registered, the call goes through the helper class with the
            // already-adjusted reference date and the original flag, tracking depth on a
            // per-method stack like the other routed methods.
            if (RALRANORAdminNotificationHelperCoCHelper.findAllNotificationLineForMPLegalCommitmentList.Count > 0)
            {
                try
                {
                    if (_RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack == null)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack = new System.Collections.Generic.Stack<int>();
                    }
                    _RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack.Push(0);
                    return RALRANORAdminNotificationHelperCoCHelper.findAllNotificationLineForMPLegalCommitment(null, _contract, _step, _refDate, _useDefaultRefDate);
                }
                finally
                {
                    _RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack.Pop();
                    if (_RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack.Count <= 0)
                    {
                        _RALRANORAdminNotificationHelperCoCHelper_findAllNotificationLineForMPLegalCommitmentStack = null;
                    }
                }
            }
            else
            {
                // No handlers are registered, so the adjusted arguments go straight to
                // findAllNotificationLineForMPLegalCommitmentImpl.
                return findAllNotificationLineForMPLegalCommitmentImpl(_contract, _step, _refDate, _useDefaultRefDate);
            }
        }

        /// <summary>
        /// Short overload for callers with no reference date; it passes today with the flag set to
        /// true, so the date is set to today again in the full overload.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static Microsoft.Dynamics.Ax.Xpp.List findAllNotificationLineForMPLegalCommitment(
            [System.Runtime.InteropServices.In()] MPLegalCommitment _contract,
            [System.Runtime.InteropServices.In()] MeltaVexStep _step)
        {
            return findAllNotificationLineForMPLegalCommitment(_contract, _step, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today(), true);
        }

    }
}
