namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Service object with no business fields of its own. Callers reach the logic through the
    /// public virtual methods, and the Impl methods do the real work. The static pre and post
    /// delegate fields and the helper's static handler lists are shared by every instance. Only the
    /// chain stacks belong to a single instance.
    /// </summary>
    public class DRABETROAttendanceInfoServices : XppObjectBase
    {
        /// <summary>
        /// Runtime class id, assigned once in the static constructor and handed back by handle().
        /// It is hidden from the debugger view.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttendanceInfoServicesId;
        /// <summary>
        /// Static event hooks. They are shared by all instances of this class, and a null value
        /// means no handler is attached. Only the matching Impl method reads them. A pre hook runs
        /// before the work and may overwrite the arguments stored in the args object. The Impl
        /// reads those arguments back, so a handler can redirect the call.
        /// </summary>
        public static XppPrePostDelegate preGetAttendance;
        /// <summary>
        /// A post hook receives the final arguments and the computed result as the return value.
        /// Whatever it leaves as the return value becomes the method's result, cast back to the
        /// declared type.
        /// </summary>
        public static XppPrePostDelegate postGetAttendance;
        /// <summary>
        /// Pre hook for log creation. A handler may swap the contract, company or language before
        /// the personnel number check and the insert run.
        /// </summary>
        public static XppPrePostDelegate preCreateMPAttendanceLog;
        public static XppPrePostDelegate postCreateMPAttendanceLog;
        /// <summary>
        /// Hooks for the aggregate log read. Only the company and language pass through them,
        /// because the method takes no other input.
        /// </summary>
        public static XppPrePostDelegate preGetLatestMPAttendanceLog;
        public static XppPrePostDelegate postGetLatestMPAttendanceLog;
        /// <summary>
        /// Hooks for the date-range query. The pre hook may change the worker and both dates, and
        /// the 31-day limit is checked only after they are read back.
        /// </summary>
        public static XppPrePostDelegate preGetAttendanceList;
        public static XppPrePostDelegate postGetAttendanceList;
        /// <summary>
        /// Hooks for the team list. The pre hook may change which worker's team is collected.
        /// </summary>
        public static XppPrePostDelegate preGetManagersTeamList;
        public static XppPrePostDelegate postGetManagersTeamList;
        /// <summary>
        /// Hooks for the team-leader flag. The post hook can override the Yes/No status that is
        /// computed from the user info record.
        /// </summary>
        public static XppPrePostDelegate preShowTeamList;
        public static XppPrePostDelegate postShowTeamList;
        /// <summary>
        /// Hooks for the card flag. The method has no arguments, so the pre hook receives an args
        /// object holding only this instance.
        /// </summary>
        public static XppPrePostDelegate preShowAttendanceCard;
        public static XppPrePostDelegate postShowAttendanceCard;
        /// <summary>
        /// Hooks for today's check-in and check-out lookup. The post hook sees the card with both
        /// times and both missing flags.
        /// </summary>
        public static XppPrePostDelegate preGetLatestTime;
        public static XppPrePostDelegate postGetLatestTime;
        /// <summary>
        /// Hooks for recording a check-in or check-out. The pre hook may change the worker, the
        /// direction, the company or the language before the row is built.
        /// </summary>
        public static XppPrePostDelegate preCreateCheckinCheckout;
        public static XppPrePostDelegate postCreateCheckinCheckout;
        /// <summary>
        /// Hooks for the worker location lookup. They wrap the call that is passed on to the
        /// integration service.
        /// </summary>
        public static XppPrePostDelegate preGetWorkerLocation;
        public static XppPrePostDelegate postGetWorkerLocation;
        /// <summary>
        /// Maps a method name to a stack of chain positions for this instance. It is created on
        /// first use by getChainStack, and an entry is removed once its stack empties. Nested calls
        /// of the same method on the same instance each push their own position onto that method's
        /// stack.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainStacks;

        /// <summary>
        /// Empty instance constructor. The static constructor does the type setup, and chainStacks
        /// starts out null and is created lazily.
        /// </summary>
        [DebuggerHidden]
        public DRABETROAttendanceInfoServices()
        {
        }

        /// <summary>
        /// Runs once per application domain, before the first use of the class. If the runtime
        /// cannot register the type or resolve its id, the class cannot be used at all.
        /// </summary>
        static DRABETROAttendanceInfoServices()
        {
            // Registration and id lookup share one try block, so a failure in either step produces
            // the same wrapped exception.
            try
            {
                // Registers the type with the X++ reflection layer by its class name. The id
                // lookup that follows depends on this registration.
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("DRABETROAttendanceInfoServices");
                // Resolves the class name to the numeric id stored in the static field. Every
                // later handle() call returns this value.
                __k_DRABETROAttendanceInfoServicesId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETROAttendanceInfoServices");
            }
            catch (System.Exception exception)
            {
                // Rethrows as ApplicationException and keeps the original exception as the inner
                // exception. Because this happens in a static constructor, callers see it wrapped
                // in a TypeInitializationException.
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Returns the class id resolved by the static constructor. The runtime uses it to identify
        /// instances of this class.
        /// </summary>
        public override int handle()
        {
            // The value is constant for the whole lifetime of the process.
            return __k_DRABETROAttendanceInfoServicesId;
        }

        /// <summary>
        /// Entry point for turning an attendance record into a DRABETROAttendanceInfoDC. When no
        /// extension handler is registered, it calls Impl directly. Otherwise it runs the chain
        /// through the helper and cleans up the stack afterwards.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual DRABETROAttendanceInfoDC getAttendance([In] SDSAttendanceLog _attendnaceLog, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            // The flag is true when the caller left out the language, so "en-us" replaces whatever
            // string was passed in. When the flag is false, the given _LanguageId is used as it
            // stands.
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // This list is static, so the check covers handlers registered for any type. A count
            // of zero skips all stack bookkeeping.
            if (DRABETROAttendanceInfoServicesCoCHelper.getAttendanceList.Count <= 0)
            {
                return this.getAttendanceImpl(_attendnaceLog, _LanguageId, languageIdOmitted);
            }
            // Declared outside the try so that the finally block can pop the same stack.
            Stack<int> stack = null;
            try
            {
                // Fetches or creates this instance's stack for "getAttendance". The key must match
                // the one that nextGetAttendance and removeChainStack use, or the chain loses its
                // position.
                stack = this.getChainStack("getAttendance");
                // Pushes chain position 0 so the walk starts at the first registered handler. A
                // nested call on the same instance pushes its own 0 and does not disturb the outer
                // call's position.
                stack.Push(0);
                // The helper picks the first handler whose registered type fits this instance,
                // advances the position, and calls it. If no handler fits, it falls back to
                // getAttendanceImpl.
                return DRABETROAttendanceInfoServicesCoCHelper.nextGetAttendance(this, _attendnaceLog, _LanguageId, languageIdOmitted);
            }
            finally
            {
                // Removes this call's position even when a handler throws, so the outer call's
                // position is on top again.
                stack.Pop();
                // When the outermost call finishes, the stack is empty and the dictionary entry is
                // dropped. The next call then starts with a fresh stack.
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getAttendance");
                }
            }
        }

        /// <summary>
        /// Does the real work for getAttendance: it sets the infolog language and builds the
        /// contract from the given SDSAttendanceLog. There is no company switch and no database
        /// query here, so the result depends only on the buffer passed in, or on the buffer a pre
        /// handler supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROAttendanceInfoDC getAttendanceImpl([In] SDSAttendanceLog _attendnaceLog, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            // Stays null unless a pre or post hook is attached. The post block runs only when
            // postGetAttendance is set, and in that case this object has already been created.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Records whether the scope was actually entered, so that the finally block leaves
            // only a scope it entered.
            bool inPublisherScope = false;
            DRABETROAttendanceInfoDC result;
            try
            {
                // The trace enter event is paired with the exit event in the finally block, so an
                // exit is logged even when the method throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getAttendance", 11);
                // The publisher scope name combines class and method, and the finally block must
                // pass the same name and values when leaving.
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.getAttendance", 1, "Brivanor");
                // The args object is built when either hook exists, because the post hook reuses
                // the same object to receive the result.
                if (((preGetAttendance != null) || (postGetAttendance != null)))
                {
                    // The args object is bound to this instance, so handlers can reach the service
                    // object.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preGetAttendance != null))
                    {
                        // Arguments are added by name, and the handler reads and replaces them by
                        // these exact names.
                        xppPrePostArgs.addArg("_attendnaceLog", _attendnaceLog);
                        // The language id is cut to the length of the LanguageId extended data
                        // type before the handler sees it.
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        // The pre handler runs synchronously. It may replace any argument in the
                        // args object, and those values are used from here on.
                        preGetAttendance(xppPrePostArgs);
                        // Reads the record back as Common, because the args object stores plain
                        // objects.
                        Microsoft.Dynamics.Ax.Xpp.Common logArg = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_attendnaceLog"));
                        // A value that is still the plain Common type, or null, cannot be mapped
                        // back to the table type. Those cases take the else branch.
                        if (logArg != null && logArg.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            // Maps the common buffer to its concrete table buffer and casts it to
                            // SDSAttendanceLog.
                            _attendnaceLog = (SDSAttendanceLog)logArg.GetMapTable();
                        }
                        else
                        {
                            // A fresh buffer with a null cursor replaces a missing or untyped
                            // argument. newTableFromRecord then receives an empty record instead
                            // of null.
                            _attendnaceLog = new SDSAttendanceLog();
                            _attendnaceLog.SetNullCursor();
                        }
                        // The language id is read back as a string. It is truncated again on the
                        // next lines, whether or not a handler changed it.
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROAttendanceInfoDC attendanceInfo = null;
                // Truncated again here because a pre handler may have set a longer value, and
                // without a pre handler the raw input has not been truncated yet.
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The contract is built solely from the record buffer. Nothing else in this method
                // affects the contract's fields.
                attendanceInfo = DRABETROAttendanceInfoDC.newTableFromRecord(_attendnaceLog);
                result = attendanceInfo;
                // The post hook sees the arguments after any pre-hook changes, not the caller's
                // original values.
                if ((postGetAttendance != null))
                {
                    // setArg overwrites entries that already exist. When only a post hook is
                    // attached, no entries were added earlier in the call.
                    xppPrePostArgs.setArg("_attendnaceLog", _attendnaceLog);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetAttendance(xppPrePostArgs);
                    // The hook's return value replaces the result. If the value is null, the
                    // method returns null; if its type is incompatible, the C# cast throws.
                    result = ((DRABETROAttendanceInfoDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Always runs, matching the enter event even when validation or a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getAttendance", 11);
                // Leaves the scope only if EnterPublisherScope returned true, so a failed enter is
                // never followed by a leave.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.getAttendance", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for inserting an MPAttendanceLog row from a contract in the given company.
        /// It returns a message contract that describes success or the validation failure. Chain
        /// dispatch works as in getAttendance, keyed by "createMPAttendanceLog".
        /// </summary>
        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROServiceMessageDC createMPAttendanceLog([In] MPAttendanceLogDC _attendanceLogDC, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            // Only the language is defaulted. An empty _dataAreaId is passed on as it is.
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // With no registered handlers, the insert runs straight through Impl.
            if (DRABETROAttendanceInfoServicesCoCHelper.createMPAttendanceLogList.Count <= 0)
            {
                return this.createMPAttendanceLogImpl(_attendanceLogDC, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // This key is shared with nextCreateMPAttendanceLog and with the cleanup in the
                // finally block below.
                stack = this.getChainStack("createMPAttendanceLog");
                stack.Push(0);
                // The helper's handler delegate does not take the omitted flag. The flag reaches
                // only the Impl fallback.
                return DRABETROAttendanceInfoServicesCoCHelper.nextCreateMPAttendanceLog(this, _attendanceLogDC, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            finally
            {
                // The pop runs whether the insert succeeded, failed validation, or threw the
                // personnel number fault.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("createMPAttendanceLog");
                }
            }
        }

        /// <summary>
        /// Copies the contract's fields into a new MPAttendanceLog under the target company and
        /// validates the row. It inserts the row only if validation passes. On success the message
        /// is fixed text. On failure the message is the infolog text gathered from validation, one
        /// message per line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC createMPAttendanceLogImpl([In] MPAttendanceLogDC _attendanceLogDC, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::createMPAttendanceLog", 78);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.createMPAttendanceLog", 1, "Brivanor");
                if (((preCreateMPAttendanceLog != null) || (postCreateMPAttendanceLog != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preCreateMPAttendanceLog != null))
                    {
                        // The contract object is handed to the pre hook as a reference, so a
                        // handler may change its fields or replace it completely.
                        xppPrePostArgs.addArg("_attendanceLogDC", _attendanceLogDC);
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preCreateMPAttendanceLog(xppPrePostArgs);
                        // A plain cast: a pre handler that stores a value of another type makes
                        // this line throw an InvalidCastException.
                        _attendanceLogDC = ((MPAttendanceLogDC)xppPrePostArgs.getArg("_attendanceLogDC"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The message stays "Log failed to create", truncated to the Description type,
                // unless validation passes or infolog text replaces it.
                string description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Log failed to create", "Description");
                DRABETROServiceMessageDC message = null;
                // The buffer is created before the company switch. It is cleared and filled inside
                // the company scope.
                MPAttendanceLog attendanceLog = new MPAttendanceLog();
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Checked before the company switch, so a missing personnel number fails even when
                // the company is invalid. TrueFalse treats an empty value as false.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_attendanceLogDC.parmHcmPersonnelNumberId()))
                {
                    // Stops the call with an AIF fault built from the message text and a system
                    // label. No row is written, and no message contract is returned.
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault("Personnel number is manadatory", Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
                }
                // The using block restores the previous company when it ends, including when an
                // exception is thrown.
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Resets every field of the buffer before the copy, so no value from a
                    // previous use remains.
                    attendanceLog.Clear();
                    attendanceLog.DateTimeExecuted = _attendanceLogDC.parmDateTimeExecuted();
                    // Each dimension value is truncated to the Num type's length, so longer input
                    // is cut rather than rejected.
                    attendanceLog.Dim1 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim1(), "Num");
                    attendanceLog.Dim2 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim2(), "Num");
                    attendanceLog.Dim3 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim3(), "Num");
                    attendanceLog.Dim4 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim4(), "Num");
                    attendanceLog.Dim5 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim5(), "Num");
                    attendanceLog.Dim6 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim6(), "Num");
                    attendanceLog.Dim7 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim7(), "Num");
                    attendanceLog.Dim8 = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmDim8(), "Num");
                    // The default dimension is copied as is, with no truncation or lookup.
                    attendanceLog.DimensionDefault = _attendanceLogDC.parmDimensionDefault();
                    // The personnel number is truncated to its extended data type. It was already
                    // checked as non-empty before the company switch.
                    attendanceLog.HcmPersonnelNumberId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmHcmPersonnelNumberId(), "HcmPersonnelNumberId");
                    attendanceLog.MPAttEventTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_attendanceLogDC.parmMPAttEventTypeId(), "MPAttEventTypeId");
                    attendanceLog.MPInOut = _attendanceLogDC.parmMPInOut();
                    // The summary reference comes straight from the contract and is not looked up
                    // or checked here.
                    attendanceLog.RefAttSumm = _attendanceLogDC.parmRefAttsumm();
                    attendanceLog.TimeOfDay = _attendanceLogDC.parmTimeOfTheDay();
                    attendanceLog.TransDate = _attendanceLogDC.parmTransDate();
                    // A nonzero worker id in the contract takes priority. Zero means the worker is
                    // resolved from the personnel number instead.
                    if (_attendanceLogDC.parmWorker() != 0L)
                    {
                        attendanceLog.Worker = _attendanceLogDC.parmWorker();
                    }
                    else
                    {
                        // Looks up the worker by personnel number and takes its RecId. The lookup
                        // runs inside the target company scope.
                        attendanceLog.Worker = HcmWorker.findByPersonnelNumber(_attendanceLogDC.parmHcmPersonnelNumberId()).RecId;
                    }
                    ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).clear();
                    string infologText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                    int line = 0;
                    // Validation decides between inserting the row and reporting the reasons. No
                    // insert is attempted when validation fails.
                    if (attendanceLog.validateWrite())
                    {
                        attendanceLog.insert();
                        // Replaces the failure text only after the insert has returned.
                        description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated("Log created successfully", "Description");
                    }
                    else
                    {
                        // Walks infolog lines from 1 up to the current count, which validateWrite
                        // filled after the clear above.
                        for (line = 1; line <= Global.infologLine(); line++)
                        {
                            // Appends each infolog line in order to the running text.
                            infologText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologText, ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).text(line));
                            // Puts a newline between lines but not after the last one. Two
                            // messages, for example, give "first\nsecond".
                            if (line != Global.infologLine())
                            {
                                infologText = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(infologText, "\n");
                            }
                        }
                        // The joined text is truncated to the Description type, so long validation
                        // output may be cut.
                        description = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(infologText, "Description");
                    }
                }
                // The message contract is built from whichever description is left: the failure
                // default, the success text or the validation text.
                message = DRABETROServiceMessageDC.newTableFromRecord(description);
                result = message;
                // The post hook gets the same contract object that the pre hook may have replaced.
                if ((postCreateMPAttendanceLog != null))
                {
                    xppPrePostArgs.setArg("_attendanceLogDC", _attendanceLogDC);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postCreateMPAttendanceLog(xppPrePostArgs);
                    result = ((DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter event, so the trace closes on faults as well.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::createMPAttendanceLog", 78);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.createMPAttendanceLog", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for reading one aggregated MPAttendanceLog row in a company. It returns it
        /// as a contract, or returns an empty contract when no row comes back. Chain dispatch is
        /// keyed by "getLatestMPAttendanceLog".
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual MPAttendanceLogDC getLatestMPAttendanceLog([In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // Zero handlers means Impl runs directly, with no chain stack.
            if (DRABETROAttendanceInfoServicesCoCHelper.getLatestMPAttendanceLogList.Count <= 0)
            {
                return this.getLatestMPAttendanceLogImpl(_dataAreaId, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // This key must match the one used by nextGetLatestMPAttendanceLog.
                stack = this.getChainStack("getLatestMPAttendanceLog");
                stack.Push(0);
                // Only the company and language pass through the handler. The omitted flag goes
                // only to the Impl fallback.
                return DRABETROAttendanceInfoServicesCoCHelper.nextGetLatestMPAttendanceLog(this, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getLatestMPAttendanceLog");
                }
            }
        }

        /// <summary>
        /// Runs a select over MPAttendanceLog in the target company with an aggregation on
        /// DateTimeExecuted and no where clause. The result is therefore not tied to a worker or a
        /// date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPAttendanceLogDC getLatestMPAttendanceLogImpl([In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            MPAttendanceLogDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getLatestMPAttendanceLog", 100);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.getLatestMPAttendanceLog", 1, "Brivanor");
                if (((preGetLatestMPAttendanceLog != null) || (postGetLatestMPAttendanceLog != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preGetLatestMPAttendanceLog != null))
                    {
                        // Both strings are truncated to their extended data types before the pre
                        // hook sees them.
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preGetLatestMPAttendanceLog(xppPrePostArgs);
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Starts with an empty contract. It is returned unchanged when the select yields
                // no row.
                MPAttendanceLogDC attendanceLogDC = MPAttendanceLogDC.construct();
                MPAttendanceLog attendanceLog = new MPAttendanceLog();
                // Truncated here as well, because a pre hook may have returned a longer value, or
                // no pre hook ran at all.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The aggregate runs inside the requested company and covers only that company's
                // rows.
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Opens a find on the buffer's table. The following lines attach the
                    // aggregation before EndFind runs the query.
                    attendanceLog.Find(attendanceLog.__tablehandle());
                    // The field list holds the aggregated field together with the aggregation code
                    // from the next line.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int dateTimeExecutedFieldId = MPAttendanceLog.__k_DateTimeExecuted_ID;
                    // Registers DateTimeExecuted with aggregation code 123. The code is passed on
                    // as is.
                    fieldList.Add(dateTimeExecutedFieldId, 123);
                    attendanceLog.AggregationList(fieldList);
                    // Executes the select and fills the buffer with the resulting row, if there is
                    // one.
                    attendanceLog.EndFind();
                    // An empty buffer counts as false, so the empty contract from construct() is
                    // kept when nothing was found.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)attendanceLog))
                    {
                        // Builds the contract from the aggregated buffer. Fields other than the
                        // aggregated one take whatever values the buffer holds.
                        attendanceLogDC = MPAttendanceLogDC.newTableFromRecord(attendanceLog);
                    }
                }
                // Set after the company scope has ended. The contract does not depend on the
                // company context any longer.
                result = attendanceLogDC;
                if ((postGetLatestMPAttendanceLog != null))
                {
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetLatestMPAttendanceLog(xppPrePostArgs);
                    result = ((MPAttendanceLogDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getLatestMPAttendanceLog", 100);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.getLatestMPAttendanceLog", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for listing one worker's attendance logs between two dates, inclusive at
        /// both ends. The span may not exceed 31 days. Chain dispatch is keyed by
        /// "getAttendanceList".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual SDSAttendanceInfoListDC getAttendanceList([In] long _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // An empty handler list skips the stack and calls Impl directly.
            if (DRABETROAttendanceInfoServicesCoCHelper.getAttendanceListList.Count <= 0)
            {
                return this.getAttendanceListImpl(_workerRecid, _fromDate, _toDate, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // Uses the same key that nextGetAttendanceList reads.
                stack = this.getChainStack("getAttendanceList");
                stack.Push(0);
                // The handler receives the worker and both dates. The omitted flag reaches only
                // Impl.
                return DRABETROAttendanceInfoServicesCoCHelper.nextGetAttendanceList(this, _workerRecid, _fromDate, _toDate, _LanguageId, languageIdOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getAttendanceList");
                }
            }
        }

        /// <summary>
        /// Checks the span of the date range, then selects the worker's logs whose TransDate lies
        /// within the range. Rows are read ordered by DateTimeExecuted, and each one is added to a
        /// list contract. The company comes from the worker's active legal entity, not from a
        /// caller argument.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSAttendanceInfoListDC getAttendanceListImpl([In] long _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            bool inPublisherScope = false;
            SDSAttendanceInfoListDC result;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getAttendanceList", 134);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.getAttendanceList", 1, "Brivanor");
                if (((preGetAttendanceList != null) || (postGetAttendanceList != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preGetAttendanceList != null))
                    {
                        // Worker and dates go to the pre hook unchanged. Only the language id is
                        // truncated.
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_fromDate", _fromDate);
                        xppPrePostArgs.addArg("_toDate", _toDate);
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preGetAttendanceList(xppPrePostArgs);
                        // The worker and dates are read back with typed casts, so a handler may
                        // point the query at another worker or range.
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _fromDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_fromDate"));
                        _toDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToDate(xppPrePostArgs.getArg("_toDate"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Starts empty, so a range with no matching rows returns an empty list instead of
                // null.
                SDSAttendanceInfoListDC attendanceInfoList = SDSAttendanceInfoListDC.construct();
                // Holds each row's contract just long enough to add it to the list.
                DRABETROAttendanceInfoDC attendanceInfo = null;
                MPAttendanceLog attendanceLog = new MPAttendanceLog();
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The company is derived from the worker's active legal entity. Every step inside
                // this block, including the range check, runs in that company.
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(GlobalDRABETRO_Extension.getActiveLegalEntity(_workerRecid)))
                {
                    // Counts days inclusively. Ends 30 days apart give 30 + 1 = 31, which is
                    // allowed. Ends 31 days apart give 32, which throws. When _toDate comes before
                    // _fromDate, the count is below 1 and passes this check.
                    if (Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_toDate, _fromDate) + 1 > 31)
                    {
                        // Raises an AIF fault with a formatted label text and a system label. No
                        // rows are read.
                        throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO281")), Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                    // Opens a multi-row search on MPAttendanceLog. The where clause and the order
                    // list must be attached before the first NextRec.
                    attendanceLog.Search(attendanceLog.__tablehandle());
                    // Compares the Worker field with _workerRecid. The nodes that follow add
                    // conditions on TransDate against each end of the range.
                    Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                    // Combines the worker condition with a TransDate condition against _fromDate.
                    Microsoft.Dynamics.Ax.Xpp.binNode fromDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_fromDate), 21), 13);
                    // Adds the TransDate condition against _toDate and attaches the whole
                    // expression as the where clause of the search.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(fromDateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_toDate), 17), 13), attendanceLog);
                    Microsoft.Dynamics.Ax.Xpp.FieldList orderList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    // Sorts by DateTimeExecuted, so list entries follow the execution time of the
                    // logs.
                    orderList.Add(MPAttendanceLog.__k_DateTimeExecuted_ID, 1);
                    attendanceLog.Order(orderList);
                    // Each NextRec moves the buffer to the next matching row. The loop ends when
                    // no row is left.
                    while (attendanceLog.NextRec())
                    {
                        // Uses the MPAttendanceLog variant of the contract factory, because these
                        // rows come from MPAttendanceLog, not SDSAttendanceLog.
                        attendanceInfo = DRABETROAttendanceInfoDC.newTableFromRecord_MpLog(attendanceLog);
                        // Appends in query order, so the list keeps the DateTimeExecuted ordering.
                        attendanceInfoList.addAttendanceToList(attendanceInfo);
                    }
                }
                // The list is complete here, and the company context has already been restored.
                result = attendanceInfoList;
                if ((postGetAttendanceList != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_fromDate", _fromDate);
                    xppPrePostArgs.setArg("_toDate", _toDate);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetAttendanceList(xppPrePostArgs);
                    result = ((SDSAttendanceInfoListDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getAttendanceList", 134);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.getAttendanceList", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Short form without a language. It passes a default string with the omitted flag set, so
        /// the full overload substitutes "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSManagersTeamList getManagersTeamList(long _workerRecid)
        {
            // Dispatches through the virtual overload, so an override of that overload also
            // handles this short form.
            return getManagersTeamList(_workerRecid, default(string), true);
        }


        /// <summary>
        /// Entry point for building the list of team members under a worker. It returns parallel
        /// lists of personnel numbers, names and worker ids. Chain dispatch is keyed by
        /// "getManagersTeamList".
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual SDSManagersTeamList getManagersTeamList([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // With no registered handlers, Impl builds the list directly.
            if (DRABETROAttendanceInfoServicesCoCHelper.getManagersTeamListList.Count <= 0)
            {
                return this.getManagersTeamListImpl(_workerRecid, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // The key must match the one in nextGetManagersTeamList.
                stack = this.getChainStack("getManagersTeamList");
                stack.Push(0);
                // The handler gets the worker id and language only.
                return DRABETROAttendanceInfoServicesCoCHelper.nextGetManagersTeamList(this, _workerRecid, _LanguageId, languageIdOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getManagersTeamList");
                }
            }
        }

        /// <summary>
        /// Prepares an SDSManagersTeamList with three empty typed lists and hands it to
        /// SDSAttendanceLog.addManagersTeamList for filling. The object that call returns becomes
        /// the result. This method switches no company.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSManagersTeamList getManagersTeamListImpl([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            SDSManagersTeamList result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getManagersTeamList", 150);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.getManagersTeamList", 1, "Brivanor");
                if (((preGetManagersTeamList != null) || (postGetManagersTeamList != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preGetManagersTeamList != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preGetManagersTeamList(xppPrePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // A new object is created for each call, so results are never shared between
                // callers.
                SDSManagersTeamList teamList = new SDSManagersTeamList();
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The three lists must exist before the fill call. Two hold strings and one holds
                // Int64 worker ids, and their entries belong together by position.
                teamList.parmpersonnelNoList(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String));
                teamList.parmnameList(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.String));
                teamList.parmworkerRecIdList(new Microsoft.Dynamics.Ax.Xpp.List(Microsoft.Dynamics.Ax.Xpp.Types.Int64));
                // The returned object replaces the local one, so whatever addManagersTeamList
                // returns, including a different instance, is the result.
                teamList = SDSAttendanceLog.addManagersTeamList(teamList, _workerRecid);
                result = teamList;
                if ((postGetManagersTeamList != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetManagersTeamList(xppPrePostArgs);
                    result = ((SDSManagersTeamList)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getManagersTeamList", 150);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.getManagersTeamList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for deciding whether the team list should be shown to a worker. It returns
        /// Yes or No in a status contract. Chain dispatch is keyed by "showTeamList".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceStatusDC showTeamList([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // Zero handlers means the flag is computed straight in Impl.
            if (DRABETROAttendanceInfoServicesCoCHelper.showTeamListList.Count <= 0)
            {
                return this.showTeamListImpl(_workerRecid, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // Shares its key with nextShowTeamList.
                stack = this.getChainStack("showTeamList");
                stack.Push(0);
                return DRABETROAttendanceInfoServicesCoCHelper.nextShowTeamList(this, _workerRecid, _LanguageId, languageIdOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("showTeamList");
                }
            }
        }

        /// <summary>
        /// Returns Yes only when the worker's DRABETROUserInfo record is enabled and its permission
        /// level is TeamLeader. Every other combination returns No. The lookup runs in the current
        /// company.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROServiceStatusDC showTeamListImpl([In] long _workerRecid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROServiceStatusDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::showTeamList", 165);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.showTeamList", 1, "Brivanor");
                if (((preShowTeamList != null) || (postShowTeamList != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preShowTeamList != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preShowTeamList(xppPrePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Starts false, so any failed condition below leaves the answer at No.
                bool isTeamLeader = false;
                DRABETROServiceStatusDC serviceStatus = null;
                // The user info record is read before the language is applied. Its lookup does not
                // depend on the language.
                DRABETROUserInfo userInfo = DRABETROUserInfo.findByWorker(_workerRecid);
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Enable must be something other than No and the level must be exactly TeamLeader.
                // An enabled user at any other level gets No.
                if ((userInfo.Enable != NoYes.No) && (userInfo.PermissionLevel == DRABETROPermissionLevel.TeamLeader))
                {
                    isTeamLeader = true;
                }
                // Converts the boolean to NoYes for the contract: true gives Yes and false gives
                // No.
                serviceStatus = DRABETROServiceStatusDC.newTableFromRecord(isTeamLeader ? NoYes.Yes : NoYes.No);
                result = serviceStatus;
                if ((postShowTeamList != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postShowTeamList(xppPrePostArgs);
                    result = ((DRABETROServiceStatusDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::showTeamList", 165);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.showTeamList", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for deciding whether the attendance card is shown. It takes no language and
        /// no company, so no default is applied before dispatch. Chain dispatch is keyed by
        /// "showAttendanceCard".
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROServiceStatusDC showAttendanceCard()
        {
            // With no registered handlers, the parameter check runs directly.
            if (DRABETROAttendanceInfoServicesCoCHelper.showAttendanceCardList.Count <= 0)
            {
                return this.showAttendanceCardImpl();
            }
            Stack<int> stack = null;
            try
            {
                // This key must match the one in nextShowAttendanceCard.
                stack = this.getChainStack("showAttendanceCard");
                stack.Push(0);
                // The handler receives only the instance, because the method has no arguments to
                // forward.
                return DRABETROAttendanceInfoServicesCoCHelper.nextShowAttendanceCard(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("showAttendanceCard");
                }
            }
        }

        /// <summary>
        /// Reads DRABETROParameters and returns Yes when manual attendance check-in is No. When
        /// manual check-in is turned on, it returns No. No infolog language is set, and the company
        /// is not switched.
        /// </summary>
        public DRABETROServiceStatusDC showAttendanceCardImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROServiceStatusDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::showAttendanceCard", 183);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.showAttendanceCard", 1, "Brivanor");
                if (((preShowAttendanceCard != null) || (postShowAttendanceCard != null)))
                {
                    // Built even when only a post hook is attached, because the post block stores
                    // the result in this object.
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preShowAttendanceCard != null))
                    {
                        // Arguments are not added or read back here, since there are none. The
                        // handler can still reach the instance through the args object.
                        preShowAttendanceCard(xppPrePostArgs);
                    }
                }
                bool showCard = false;
                DRABETROServiceStatusDC serviceStatus = null;
                // Reads the parameter record in the current company context.
                DRABETROParameters parameters = DRABETROParameters.find();
                // The card flag is the inverse of the manual check-in setting. A parameter of No
                // gives a card of Yes, and a parameter of Yes gives a card of No.
                if (parameters.ManualAttendanceCheckin == NoYes.No)
                {
                    showCard = true;
                }
                else
                {
                    showCard = false;
                }
                // Converts the boolean to NoYes for the status contract.
                serviceStatus = DRABETROServiceStatusDC.newTableFromRecord(showCard ? NoYes.Yes : NoYes.No);
                result = serviceStatus;
                if ((postShowAttendanceCard != null))
                {
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postShowAttendanceCard(xppPrePostArgs);
                    result = ((DRABETROServiceStatusDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::showAttendanceCard", 183);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.showAttendanceCard", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for reading today's check-in and check-out times for a worker in a company.
        /// It returns a card contract with both times and flags marking which one was not found.
        /// Chain dispatch is keyed by "getLatestTime".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSAttendanceCardDC getLatestTime([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // Zero handlers sends the call straight to Impl.
            if (DRABETROAttendanceInfoServicesCoCHelper.getLatestTimeList.Count <= 0)
            {
                return this.getLatestTimeImpl(_workerRecid, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // Uses the same key as nextGetLatestTime.
                stack = this.getChainStack("getLatestTime");
                stack.Push(0);
                return DRABETROAttendanceInfoServicesCoCHelper.nextGetLatestTime(this, _workerRecid, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getLatestTime");
                }
            }
        }

        /// <summary>
        /// Runs two single-row selects in the target company for the worker and today's date. The
        /// first matches the check-in direction and the second matches the checked-out direction.
        /// Both times and both missing flags go into the card. The two buffers are disposed in the
        /// finally block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public SDSAttendanceCardDC getLatestTimeImpl([In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            // Declared before the try, so the finally block can dispose them even when a handler
            // or query throws.
            MPAttendanceLog checkInLog = null;
            MPAttendanceLog checkOutLog = null;
            bool inPublisherScope = false;
            SDSAttendanceCardDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getLatestTime", 225);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.getLatestTime", 1, "Brivanor");
                if (((preGetLatestTime != null) || (postGetLatestTime != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preGetLatestTime != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preGetLatestTime(xppPrePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // The constructed card is always replaced inside the company block, unless
                // something throws first.
                SDSAttendanceCardDC attendanceCard = SDSAttendanceCardDC.construct();
                // Separate buffers keep the check-in row and the check-out row apart, since both
                // are read into the card afterwards.
                checkInLog = new MPAttendanceLog();
                checkOutLog = new MPAttendanceLog();
                // Both start false. Each one is set from the RecId of its select below.
                bool checkInMissing = false;
                bool checkOutMissing = false;
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // Both lookups run in the requested company, and the previous company comes back
                // when the block ends.
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // Opens a find on MPAttendanceLog for the check-in row.
                    checkInLog.Find(checkInLog.__tablehandle());
                    // Fetches at most one row. Which row comes back when several match is not set
                    // by any order in this query.
                    checkInLog.FirstOnly();
                    // Compares Worker with the requested worker id.
                    Microsoft.Dynamics.Ax.Xpp.binNode checkInWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(checkInLog, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                    // Compares TransDate with Today(). That date comes from the session, not from
                    // the user's time zone as in createCheckinCheckout.
                    Microsoft.Dynamics.Ax.Xpp.binNode checkInDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(checkInWorkerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(checkInLog, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 18), 13);
                    // Adds the MPInOut condition with the MPCheckIn value and attaches the whole
                    // expression as the where clause.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(checkInDateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(checkInLog, MPAttendanceLog.__k_MPInOut_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPInOut.MPCheckIn), 18), 13), checkInLog);
                    // Executes the select. With no match, the buffer stays empty and its RecId is
                    // zero.
                    checkInLog.EndFind();
                    // A nonzero RecId means a row was found, and a zero RecId sets the missing
                    // flag.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(checkInLog.RecId))
                    {
                        checkInMissing = false;
                    }
                    else
                    {
                        checkInMissing = true;
                    }
                    // The same lookup again on the second buffer, with the MPInOut condition for
                    // CheckedOut.
                    checkOutLog.Find(checkOutLog.__tablehandle());
                    checkOutLog.FirstOnly();
                    // Same worker condition as for the check-in query, built against the check-out
                    // buffer.
                    Microsoft.Dynamics.Ax.Xpp.binNode checkOutWorkerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(checkOutLog, MPAttendanceLog.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 18);
                    // Also compares TransDate with Today(), so both lookups use the same day.
                    Microsoft.Dynamics.Ax.Xpp.binNode checkOutDateNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(checkOutWorkerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(checkOutLog, MPAttendanceLog.__k_TransDate_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Today()), 18), 13);
                    // The MPInOut condition uses the CheckedOut value, which separates this row
                    // from the check-in row.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(checkOutDateNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(checkOutLog, MPAttendanceLog.__k_MPInOut_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode((int)MPInOut.CheckedOut), 18), 13), checkOutLog);
                    checkOutLog.EndFind();
                    // A zero RecId here marks the check-out as missing.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(checkOutLog.RecId))
                    {
                        checkOutMissing = false;
                    }
                    else
                    {
                        checkOutMissing = true;
                    }
                    // Both DateTimeExecuted values are passed even when a row was not found. The
                    // flags show which times came from an actual row.
                    attendanceCard = SDSAttendanceCardDC.newTableFromRecord(checkInLog.DateTimeExecuted, checkOutLog.DateTimeExecuted, checkInMissing, checkOutMissing);
                }
                result = attendanceCard;
                if ((postGetLatestTime != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetLatestTime(xppPrePostArgs);
                    result = ((SDSAttendanceCardDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getLatestTime", 225);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.getLatestTime", 1, "Brivanor");
                }
                // The null checks cover an exception thrown before the buffers were created.
                if (checkInLog != null)
                {
                    checkInLog.dispose();
                }
                if (checkOutLog != null)
                {
                    checkOutLog.dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Entry point for recording a check-in or check-out for a worker at the current date and
        /// time in the given company. It returns a message contract. Chain dispatch is keyed by
        /// "createCheckinCheckout".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual DRABETROServiceMessageDC createCheckinCheckout([In] long _workerRecid, [In] MPInOut _inOut, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // With no registered handlers, the row is written directly by Impl.
            if (DRABETROAttendanceInfoServicesCoCHelper.createCheckinCheckoutList.Count <= 0)
            {
                return this.createCheckinCheckoutImpl(_workerRecid, _inOut, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // Must use the same key as nextCreateCheckinCheckout.
                stack = this.getChainStack("createCheckinCheckout");
                stack.Push(0);
                // Passes the direction on to the handler, which may act on check-ins and
                // check-outs differently.
                return DRABETROAttendanceInfoServicesCoCHelper.nextCreateCheckinCheckout(this, _workerRecid, _inOut, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("createCheckinCheckout");
                }
            }
        }

        /// <summary>
        /// Fills a new MPAttendanceLog with the worker, today's date and the current time in the
        /// user's preferred time zone, the computer name and the direction. It validates the row
        /// and inserts it if validation passes. The returned message gives the executed time,
        /// shifted to the company time zone, for a check-in or check-out. In every other case it
        /// stays "Unable to create".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC createCheckinCheckoutImpl([In] long _workerRecid, [In] MPInOut _inOut, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROServiceMessageDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::createCheckinCheckout", 260);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.createCheckinCheckout", 1, "Brivanor");
                if (((preCreateCheckinCheckout != null) || (postCreateCheckinCheckout != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preCreateCheckinCheckout != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_inOut", _inOut);
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preCreateCheckinCheckout(xppPrePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        // The direction is read back as an int and cast to MPInOut, so a pre
                        // handler can switch between check-in and check-out.
                        _inOut = ((MPInOut)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_inOut")));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                MPAttendanceLog attendanceLog = new MPAttendanceLog();
                // This default is returned when validation fails, and also when the direction is
                // neither MPCheckIn nor CheckedOut, even after a successful insert.
                string messageText = "Unable to create";
                DRABETROServiceMessageDC message = null;
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                // The row is written in the requested company, and the previous company comes back
                // afterwards.
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The worker id is used as given. No existence check happens here beyond what
                    // validateWrite does.
                    attendanceLog.Worker = _workerRecid;
                    // The date and the time of day below both use the user's preferred time zone,
                    // so the date matches the user's local day.
                    attendanceLog.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                    attendanceLog.TimeOfDay = DateTimeUtil.getTimeNow(DateTimeUtil.getUserPreferredTimeZone());
                    // The machine name is truncated to the ComputerName type before it is stored.
                    attendanceLog.ComputerName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(xGlobal.computerName(), "ComputerName");
                    attendanceLog.MPInOut = _inOut;
                    // Only validated rows are inserted. No infolog text is collected on failure,
                    // unlike createMPAttendanceLogImpl.
                    if (attendanceLog.validateWrite())
                    {
                        // After the insert, the buffer's DateTimeExecuted is read for the message
                        // that follows.
                        attendanceLog.insert();
                        if ((_inOut == MPInOut.MPCheckIn))
                        {
                            // Shifts the stored date-time by the company time zone offset before
                            // formatting, so the message shows company-local time.
                            messageText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Check-in : %1", DateTimeUtil.applyTimeZoneOffset(attendanceLog.DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()));
                        }
                        else if ((_inOut == MPInOut.CheckedOut))
                        {
                            // The same formatting for check-out, with its own prefix.
                            messageText = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Check-out : %1", DateTimeUtil.applyTimeZoneOffset(attendanceLog.DateTimeExecuted, DateTimeUtil.getCompanyTimeZone()));
                        }
                    }
                }
                // Built after the company scope ends. The text no longer depends on the company
                // context.
                message = DRABETROServiceMessageDC.newTableFromRecord(messageText);
                result = message;
                if ((postCreateCheckinCheckout != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_inOut", _inOut);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postCreateCheckinCheckout(xppPrePostArgs);
                    result = ((DRABETROServiceMessageDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::createCheckinCheckout", 260);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.createCheckinCheckout", 1, "Brivanor");
                }
            }
            return result;
        }
        /// <summary>
        /// Short form without a language. The default string plus the true flag makes the full
        /// overload use "en-us".
        /// </summary>
        [DebuggerHidden]
        public SDSAttendanceLocationDC getWorkerLocation(long _workerRecid, MPLocationType _locationType, string _dataAreaId)
        {
            // Goes through the virtual overload, so chain handlers also apply to calls made
            // through this short form.
            return getWorkerLocation(_workerRecid, _locationType, _dataAreaId, default(string), true);
        }


        /// <summary>
        /// Entry point for resolving a worker's location of a given type in a company. Chain
        /// dispatch is keyed by "getWorkerLocation".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual SDSAttendanceLocationDC getWorkerLocation([In] long _workerRecid, [In] MPLocationType _locationType, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            if (languageIdOmitted)
            {
                _LanguageId = "en-us";
            }
            // Zero registered handlers means the lookup runs directly in Impl.
            if (DRABETROAttendanceInfoServicesCoCHelper.getWorkerLocationList.Count <= 0)
            {
                return this.getWorkerLocationImpl(_workerRecid, _locationType, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            Stack<int> stack = null;
            try
            {
                // This key is shared with nextGetWorkerLocation.
                stack = this.getChainStack("getWorkerLocation");
                stack.Push(0);
                return DRABETROAttendanceInfoServicesCoCHelper.nextGetWorkerLocation(this, _workerRecid, _locationType, _dataAreaId, _LanguageId, languageIdOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainStack("getWorkerLocation");
                }
            }
        }

        /// <summary>
        /// Passes the lookup to a new SDSAttendanceIntgServices inside the target company. Its
        /// result is returned as it is, apart from any change a post hook makes.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public SDSAttendanceLocationDC getWorkerLocationImpl([In] long _workerRecid, [In] MPLocationType _locationType, [In] string _dataAreaId, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool languageIdOmitted)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            SDSAttendanceLocationDC result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getWorkerLocation", 275);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceInfoServices.getWorkerLocation", 1, "Brivanor");
                if (((preGetWorkerLocation != null) || (postGetWorkerLocation != null)))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((preGetWorkerLocation != null))
                    {
                        xppPrePostArgs.addArg("_workerRecid", _workerRecid);
                        xppPrePostArgs.addArg("_locationType", _locationType);
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_LanguageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        preGetWorkerLocation(xppPrePostArgs);
                        _workerRecid = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_workerRecid"));
                        // The location type is read back as an int and cast to MPLocationType.
                        _locationType = ((MPLocationType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg("_locationType")));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _LanguageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_LanguageId"));
                    }
                }
                // Stays null only if the integration call throws. In that case the exception
                // propagates and this value is never returned.
                SDSAttendanceLocationDC attendanceLocation = null;
                // A new integration service object is created for each call, so no state carries
                // over between lookups.
                SDSAttendanceIntgServices intgServices = new SDSAttendanceIntgServices();
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _LanguageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((Info)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language(_LanguageId);
                using (System.IDisposable companyScope = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // The company id goes to the integration service explicitly, even though the
                    // company has already been switched around this call.
                    attendanceLocation = intgServices.getWorkerLocation(_workerRecid, _locationType, _dataAreaId);
                }
                result = attendanceLocation;
                if ((postGetWorkerLocation != null))
                {
                    xppPrePostArgs.setArg("_workerRecid", _workerRecid);
                    xppPrePostArgs.setArg("_locationType", _locationType);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_LanguageId", _LanguageId);
                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(result);
                    postGetWorkerLocation(xppPrePostArgs);
                    result = ((SDSAttendanceLocationDC)xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceInfoServices.xpp", "Dynamics.AX.Application.DRABETROAttendanceInfoServices::getWorkerLocation", 275);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceInfoServices.getWorkerLocation", 1, "Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Returns this instance's stack for the given method name. It creates the dictionary on
        /// first use and the stack on first request for that name. The wrapper methods and the
        /// helper's next methods must pass identical names to share positions.
        /// </summary>
        private Stack<int> getChainStack(string _method)
        {
            Stack<int> stack;
            // The dictionary is created lazily, so instances that never run a chain never allocate
            // it.
            if (this.chainStacks == null)
            {
                this.chainStacks = new System.Collections.Generic.Dictionary<string, Stack<int>>();
            }
            // TryGetValue avoids a second lookup. A missing name gets a new empty stack, which is
            // registered immediately.
            if (!this.chainStacks.TryGetValue(_method, out stack))
            {
                stack = new Stack<int>();
                this.chainStacks.Add(_method, stack);
            }
            return stack;
        }

        /// <summary>
        /// Drops the stack for a method once its outermost call has finished. A later call starts
        /// again at position 0 on a new stack.
        /// </summary>
        private void removeChainStack(string _method)
        {
            this.chainStacks.Remove(_method);
        }

        /// <summary>
        /// Holds the registered chain handlers for each method as two parallel static lists. Entry
        /// i of a handler list belongs to entry i of the matching type list, which names the class
        /// the handler applies to. The next methods use the calling instance's chain stack to pick
        /// the next applicable handler, and fall back to the Impl method when none is left.
        /// </summary>
        public class DRABETROAttendanceInfoServicesCoCHelper
        {
            /// <summary>
            /// An initial capacity of 4 is only a starting size, and the list grows as handlers are
            /// added. Its count decides whether getAttendance walks the chain at all.
            /// </summary>
            public static List<GetAttendanceHandler> getAttendanceList = new List<GetAttendanceHandler>(4);
            /// <summary>
            /// Paired by index with getAttendanceList. The type at position i decides whether
            /// handler i applies to a given instance.
            /// </summary>
            public static System.Collections.Generic.List<Type> getAttendanceTypeList = new System.Collections.Generic.List<Type>(4);
            /// <summary>
            /// The handlers and types for createMPAttendanceLog, kept paired by index in the same
            /// way.
            /// </summary>
            public static List<CreateMPAttendanceLogHandler> createMPAttendanceLogList = new List<CreateMPAttendanceLogHandler>(4);
            public static System.Collections.Generic.List<Type> createMPAttendanceLogTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<GetLatestMPAttendanceLogHandler> getLatestMPAttendanceLogList = new List<GetLatestMPAttendanceLogHandler>(4);
            public static System.Collections.Generic.List<Type> getLatestMPAttendanceLogTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<GetAttendanceListHandler> getAttendanceListList = new List<GetAttendanceListHandler>(4);
            public static System.Collections.Generic.List<Type> getAttendanceListTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<GetManagersTeamListHandler> getManagersTeamListList = new List<GetManagersTeamListHandler>(4);
            public static System.Collections.Generic.List<Type> getManagersTeamListTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<ShowTeamListHandler> showTeamListList = new List<ShowTeamListHandler>(4);
            public static System.Collections.Generic.List<Type> showTeamListTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<ShowAttendanceCardHandler> showAttendanceCardList = new List<ShowAttendanceCardHandler>(4);
            public static System.Collections.Generic.List<Type> showAttendanceCardTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<GetLatestTimeHandler> getLatestTimeList = new List<GetLatestTimeHandler>(4);
            public static System.Collections.Generic.List<Type> getLatestTimeTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<CreateCheckinCheckoutHandler> createCheckinCheckoutList = new List<CreateCheckinCheckoutHandler>(4);
            public static System.Collections.Generic.List<Type> createCheckinCheckoutTypeList = new System.Collections.Generic.List<Type>(4);
            public static List<GetWorkerLocationHandler> getWorkerLocationList = new List<GetWorkerLocationHandler>(4);
            public static System.Collections.Generic.List<Type> getWorkerLocationTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Advances the getAttendance chain for this instance and calls the next applicable
            /// handler. It falls back to getAttendanceImpl when the stack is empty or no handler is
            /// left. Example: with types [A, B] and an instance of B that is not a subclass of A,
            /// position 0 is skipped, handler 1 runs, and the position becomes 2. A further call to
            /// next then finds 2 ≥ 2 and runs Impl.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROAttendanceInfoDC nextGetAttendance(DRABETROAttendanceInfoServices instance, SDSAttendanceLog _attendnaceLog, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("getAttendance");
                // An empty stack, for example when next is called without the wrapper having
                // pushed a position, goes straight to Impl.
                if (stack != null && getAttendanceList != null && stack.Count != 0)
                {
                    // Peeks instead of popping, so the stored position is replaced below rather
                    // than lost.
                    int index = stack.Peek();
                    if (index < getAttendanceList.Count)
                    {
                        // Skips entries whose registered type is neither the instance's exact type
                        // nor a base class of it. A handler registered for a base class therefore
                        // also applies to derived instances.
                        while (index < getAttendanceTypeList.Count
                            && !(instance.GetType().Equals(getAttendanceTypeList[index]) || instance.GetType().IsSubclassOf(getAttendanceTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAttendanceList.Count)
                        {
                            // The handler at the first matching position is the one that runs.
                            GetAttendanceHandler handler = getAttendanceList[index];
                            // Stores the position after the chosen handler before calling it, so a
                            // call back into next from that handler moves on to the following one.
                            stack.Pop();
                            stack.Push(index + 1);
                            // The handler's result is returned unchanged. Whether Impl runs after
                            // it depends on the handler calling next.
                            return handler(instance, _attendnaceLog, _LanguageId);
                        }
                        // No applicable handler was left, so the scanned position is stored and
                        // Impl runs below.
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when the chain is exhausted or empty. The original omitted flag goes to
                // Impl, even though handlers never see it.
                return instance.getAttendanceImpl(_attendnaceLog, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The same chain step for createMPAttendanceLog, over its own paired lists and stack
            /// key.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC nextCreateMPAttendanceLog(DRABETROAttendanceInfoServices instance, MPAttendanceLogDC _attendanceLogDC, string _dataAreaId, string _LanguageId, bool languageIdOmitted)
            {
                // The key must match the one the createMPAttendanceLog wrapper pushes under.
                Stack<int> stack = instance.getChainStack("createMPAttendanceLog");
                if (stack != null && createMPAttendanceLogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createMPAttendanceLogList.Count)
                    {
                        // Only handlers registered for this instance's type or one of its base
                        // types are considered.
                        while (index < createMPAttendanceLogTypeList.Count
                            && !(instance.GetType().Equals(createMPAttendanceLogTypeList[index]) || instance.GetType().IsSubclassOf(createMPAttendanceLogTypeList[index])))
                        {
                            index++;
                        }
                        if (index < createMPAttendanceLogList.Count)
                        {
                            CreateMPAttendanceLogHandler handler = createMPAttendanceLogList[index];
                            stack.Pop();
                            // Advances the stored position before the call, so re-entry from the
                            // handler continues at the next entry.
                            stack.Push(index + 1);
                            return handler(instance, _attendanceLogDC, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Falls back to the real insert once no handler is left.
                return instance.createMPAttendanceLogImpl(_attendanceLogDC, _dataAreaId, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The chain step for getLatestMPAttendanceLog. Only the company and language travel
            /// along the chain.
            /// </summary>
            [DebuggerHidden]
            public static MPAttendanceLogDC nextGetLatestMPAttendanceLog(DRABETROAttendanceInfoServices instance, string _dataAreaId, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("getLatestMPAttendanceLog");
                if (stack != null && getLatestMPAttendanceLogList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLatestMPAttendanceLogList.Count)
                    {
                        // The scan stops at the first type that fits or at the end of the type
                        // list.
                        while (index < getLatestMPAttendanceLogTypeList.Count
                            && !(instance.GetType().Equals(getLatestMPAttendanceLogTypeList[index]) || instance.GetType().IsSubclassOf(getLatestMPAttendanceLogTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getLatestMPAttendanceLogList.Count)
                        {
                            GetLatestMPAttendanceLogHandler handler = getLatestMPAttendanceLogList[index];
                            stack.Pop();
                            // Moves the position past the chosen handler before invoking it.
                            stack.Push(index + 1);
                            return handler(instance, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The Impl fallback receives the omitted flag from the original call.
                return instance.getLatestMPAttendanceLogImpl(_dataAreaId, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The chain step for getAttendanceList. Handlers get the worker and both dates before
            /// Impl applies the 31-day check.
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceInfoListDC nextGetAttendanceList(DRABETROAttendanceInfoServices instance, long _workerRecid, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("getAttendanceList");
                if (stack != null && getAttendanceListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getAttendanceListList.Count)
                    {
                        // Type matching works as in the other next methods: the exact type or any
                        // base type.
                        while (index < getAttendanceListTypeList.Count
                            && !(instance.GetType().Equals(getAttendanceListTypeList[index]) || instance.GetType().IsSubclassOf(getAttendanceListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getAttendanceListList.Count)
                        {
                            GetAttendanceListHandler handler = getAttendanceListList[index];
                            stack.Pop();
                            // The stored position moves one past the chosen handler.
                            stack.Push(index + 1);
                            return handler(instance, _workerRecid, _fromDate, _toDate, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // Reached when no applicable handler is left, and runs the date-range query.
                return instance.getAttendanceListImpl(_workerRecid, _fromDate, _toDate, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The chain step for getManagersTeamList, keyed by "getManagersTeamList".
            /// </summary>
            [DebuggerHidden]
            public static SDSManagersTeamList nextGetManagersTeamList(DRABETROAttendanceInfoServices instance, long _workerRecid, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("getManagersTeamList");
                if (stack != null && getManagersTeamListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getManagersTeamListList.Count)
                    {
                        // Skips handlers registered for unrelated types.
                        while (index < getManagersTeamListTypeList.Count
                            && !(instance.GetType().Equals(getManagersTeamListTypeList[index]) || instance.GetType().IsSubclassOf(getManagersTeamListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getManagersTeamListList.Count)
                        {
                            GetManagersTeamListHandler handler = getManagersTeamListList[index];
                            stack.Pop();
                            // Advances the position before the handler runs.
                            stack.Push(index + 1);
                            return handler(instance, _workerRecid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback builds and fills the team list.
                return instance.getManagersTeamListImpl(_workerRecid, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The chain step for showTeamList. Handlers can change the team-leader answer or add
            /// to it.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceStatusDC nextShowTeamList(DRABETROAttendanceInfoServices instance, long _workerRecid, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("showTeamList");
                if (stack != null && showTeamListList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showTeamListList.Count)
                    {
                        // Only positions whose type fits the instance are considered.
                        while (index < showTeamListTypeList.Count
                            && !(instance.GetType().Equals(showTeamListTypeList[index]) || instance.GetType().IsSubclassOf(showTeamListTypeList[index])))
                        {
                            index++;
                        }
                        if (index < showTeamListList.Count)
                        {
                            ShowTeamListHandler handler = showTeamListList[index];
                            stack.Pop();
                            // Stores the next position before calling, so nested next calls move
                            // forward.
                            stack.Push(index + 1);
                            return handler(instance, _workerRecid, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback computes the flag from the user info record.
                return instance.showTeamListImpl(_workerRecid, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The chain step for showAttendanceCard. The handler receives only the instance,
            /// matching the method's empty parameter list.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceStatusDC nextShowAttendanceCard(DRABETROAttendanceInfoServices instance)
            {
                Stack<int> stack = instance.getChainStack("showAttendanceCard");
                if (stack != null && showAttendanceCardList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < showAttendanceCardList.Count)
                    {
                        // Scans the type list for an entry that fits the instance.
                        while (index < showAttendanceCardTypeList.Count
                            && !(instance.GetType().Equals(showAttendanceCardTypeList[index]) || instance.GetType().IsSubclassOf(showAttendanceCardTypeList[index])))
                        {
                            index++;
                        }
                        if (index < showAttendanceCardList.Count)
                        {
                            ShowAttendanceCardHandler handler = showAttendanceCardList[index];
                            stack.Pop();
                            // Advances the position before the handler call.
                            stack.Push(index + 1);
                            return handler(instance);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback reads the manual check-in parameter.
                return instance.showAttendanceCardImpl();
            }

            /// <summary>
            /// The chain step for getLatestTime, keyed by "getLatestTime".
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceCardDC nextGetLatestTime(DRABETROAttendanceInfoServices instance, long _workerRecid, string _dataAreaId, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("getLatestTime");
                if (stack != null && getLatestTimeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getLatestTimeList.Count)
                    {
                        // Skips handlers whose type does not fit the instance.
                        while (index < getLatestTimeTypeList.Count
                            && !(instance.GetType().Equals(getLatestTimeTypeList[index]) || instance.GetType().IsSubclassOf(getLatestTimeTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getLatestTimeList.Count)
                        {
                            GetLatestTimeHandler handler = getLatestTimeList[index];
                            stack.Pop();
                            // Stores the following position before invoking the handler.
                            stack.Push(index + 1);
                            return handler(instance, _workerRecid, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback runs both of today's lookups.
                return instance.getLatestTimeImpl(_workerRecid, _dataAreaId, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The chain step for createCheckinCheckout. The direction passes through to each
            /// handler.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROServiceMessageDC nextCreateCheckinCheckout(DRABETROAttendanceInfoServices instance, long _workerRecid, MPInOut _inOut, string _dataAreaId, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("createCheckinCheckout");
                if (stack != null && createCheckinCheckoutList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < createCheckinCheckoutList.Count)
                    {
                        // Only handlers registered for this type or one of its base types apply.
                        while (index < createCheckinCheckoutTypeList.Count
                            && !(instance.GetType().Equals(createCheckinCheckoutTypeList[index]) || instance.GetType().IsSubclassOf(createCheckinCheckoutTypeList[index])))
                        {
                            index++;
                        }
                        if (index < createCheckinCheckoutList.Count)
                        {
                            CreateCheckinCheckoutHandler handler = createCheckinCheckoutList[index];
                            stack.Pop();
                            // Advances the position before the handler call.
                            stack.Push(index + 1);
                            return handler(instance, _workerRecid, _inOut, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback validates and inserts the check-in or check-out row.
                return instance.createCheckinCheckoutImpl(_workerRecid, _inOut, _dataAreaId, _LanguageId, languageIdOmitted);
            }

            /// <summary>
            /// The chain step for getWorkerLocation, keyed by "getWorkerLocation".
            /// </summary>
            [DebuggerHidden]
            public static SDSAttendanceLocationDC nextGetWorkerLocation(DRABETROAttendanceInfoServices instance, long _workerRecid, MPLocationType _locationType, string _dataAreaId, string _LanguageId, bool languageIdOmitted)
            {
                Stack<int> stack = instance.getChainStack("getWorkerLocation");
                if (stack != null && getWorkerLocationList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < getWorkerLocationList.Count)
                    {
                        // Scans for the first handler registered for a type that fits.
                        while (index < getWorkerLocationTypeList.Count
                            && !(instance.GetType().Equals(getWorkerLocationTypeList[index]) || instance.GetType().IsSubclassOf(getWorkerLocationTypeList[index])))
                        {
                            index++;
                        }
                        if (index < getWorkerLocationList.Count)
                        {
                            GetWorkerLocationHandler handler = getWorkerLocationList[index];
                            stack.Pop();
                            // Stores the position after the chosen handler.
                            stack.Push(index + 1);
                            return handler(instance, _workerRecid, _locationType, _dataAreaId, _LanguageId);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                // The fallback calls the integration service in the target company.
                return instance.getWorkerLocationImpl(_workerRecid, _locationType, _dataAreaId, _LanguageId, languageIdOmitted);
            }
        }

        /// <summary>
        /// Handler signature for createCheckinCheckout chain entries. It matches the public method
        /// without the omitted flag, which only Impl receives.
        /// </summary>
        public delegate DRABETROServiceMessageDC CreateCheckinCheckoutHandler([In] DRABETROAttendanceInfoServices _instance, [In] long _workerRecid, [In] MPInOut _inOut, [In] string _dataAreaId, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for createMPAttendanceLog chain entries. The contract, company and
        /// language are forwarded.
        /// </summary>
        public delegate DRABETROServiceMessageDC CreateMPAttendanceLogHandler([In] DRABETROAttendanceInfoServices _instance, [In] MPAttendanceLogDC _attendanceLogDC, [In] string _dataAreaId, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for getAttendance chain entries. The record buffer and language are
        /// forwarded.
        /// </summary>
        public delegate DRABETROAttendanceInfoDC GetAttendanceHandler([In] DRABETROAttendanceInfoServices _instance, [In] SDSAttendanceLog _attendnaceLog, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for getAttendanceList chain entries. The worker and both range dates
        /// are forwarded.
        /// </summary>
        public delegate SDSAttendanceInfoListDC GetAttendanceListHandler([In] DRABETROAttendanceInfoServices _instance, [In] long _workerRecid, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _fromDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for getLatestMPAttendanceLog chain entries. Only the company and
        /// language are forwarded.
        /// </summary>
        public delegate MPAttendanceLogDC GetLatestMPAttendanceLogHandler([In] DRABETROAttendanceInfoServices _instance, [In] string _dataAreaId, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for getLatestTime chain entries. The worker, company and language are
        /// forwarded.
        /// </summary>
        public delegate SDSAttendanceCardDC GetLatestTimeHandler([In] DRABETROAttendanceInfoServices _instance, [In] long _workerRecid, [In] string _dataAreaId, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for getManagersTeamList chain entries. The worker and language are
        /// forwarded.
        /// </summary>
        public delegate SDSManagersTeamList GetManagersTeamListHandler([In] DRABETROAttendanceInfoServices _instance, [In] long _workerRecid, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for getWorkerLocation chain entries. The worker, location type,
        /// company and language are forwarded.
        /// </summary>
        public delegate SDSAttendanceLocationDC GetWorkerLocationHandler([In] DRABETROAttendanceInfoServices _instance, [In] long _workerRecid, [In] MPLocationType _locationType, [In] string _dataAreaId, [In] string _LanguageId);

        /// <summary>
        /// Handler signature for showAttendanceCard chain entries. Only the instance is passed.
        /// </summary>
        public delegate DRABETROServiceStatusDC ShowAttendanceCardHandler([In] DRABETROAttendanceInfoServices _instance);

        /// <summary>
        /// Handler signature for showTeamList chain entries. The worker and language are forwarded.
        /// </summary>
        public delegate DRABETROServiceStatusDC ShowTeamListHandler([In] DRABETROAttendanceInfoServices _instance, [In] long _workerRecid, [In] string _LanguageId);
    }
}
