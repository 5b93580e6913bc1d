using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Returns net worked hours for one worker and date, counting only time inside the [_login,
        /// _logout] window given in seconds since midnight. Returns 0 when the worker has no
        /// punches that day.
        /// </summary>
        public static decimal getNetWorkingHoursForWorkerDay([System.Runtime.InteropServices.In] Int64 _worker, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [System.Runtime.InteropServices.In] int _login, [System.Runtime.InteropServices.In] int _logout)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MPAttendanceLog __MPAttendanceLog = default(MPAttendanceLog);
            Int32 __divFactor = (Int32)3600;
            bool __xppChainMgrParticipated = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getNetWorkingHoursForWorkerDay", 2564);
                // Publisher scope is left in the finally block only when it was entered, keeping
                // enter and leave paired on every exit path.
                __xppChainMgrParticipated = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.getNetWorkingHoursForWorkerDay", 1, "Brivanor");
                if (eff != null || efg != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if (eff != null)
                    {
                        __xppPrePostArgs.addArg("_worker", _worker);
                        __xppPrePostArgs.addArg("_transDate", _transDate);
                        __xppPrePostArgs.addArg("_login", _login);
                        __xppPrePostArgs.addArg("_logout", _logout);
                        eff(__xppPrePostArgs);
                        // Pre-event handlers may change the arguments, so they are read back
                        // before the calculation uses them.
                        _worker = CastHelper.ObjectToInt64(__xppPrePostArgs.getArg("_worker"));
                        _transDate = CastHelper.ObjectToDate(__xppPrePostArgs.getArg("_transDate"));
                        _login = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_login"));
                        _logout = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_logout"));
                    }
                }
                __MPAttendanceLog = new MPAttendanceLog();
                bool firstRec = true;
                int timeStart = 0;
                int netSeconds = 0;
                __MPAttendanceLog.Search(__MPAttendanceLog.__tablehandle());

                { var __TmpLocFiltVar0 = __MPAttendanceLog; PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPAttendanceLog.__k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPAttendanceLog.__k_TransDate_ID), new valueNode(_transDate), 18), 13), __MPAttendanceLog); }
                var orderBy0 = new FieldList();
                // Sorting by time of day is required because the pairing logic assumes each IN is
                // followed by its OUT in ascending order.
                orderBy0.Add(MPAttendanceLog.__k_TransDate_ID, 1);
                orderBy0.Add(MPAttendanceLog.__k_TimeOfDay_ID, 1);
                __MPAttendanceLog.Order(orderBy0);
                while (__MPAttendanceLog.NextRec())
                {
                    // A punch before the login window that is not an OUT means the worker was
                    // already in when the window opened, so the open interval is clamped to start
                    // at _login rather than at the earlier punch time.
                    if (firstRec && __MPAttendanceLog.TimeOfDay < _login && __MPAttendanceLog.MPInOut != MPInOut.MPOUT)
                    {
                        timeStart = _login;
                        firstRec = false;
                    }
                    if (__MPAttendanceLog.TimeOfDay >= _login && __MPAttendanceLog.TimeOfDay <= _logout)
                    {
                        if (firstRec && __MPAttendanceLog.MPInOut != MPInOut.MPOUT)
                        {
                            timeStart = __MPAttendanceLog.TimeOfDay;
                            firstRec = false;
                        }
                        else if (!firstRec && __MPAttendanceLog.MPInOut != MPInOut.MPIN)
                        {
                            if (__MPAttendanceLog.TimeOfDay > timeStart)
                            {
                                netSeconds += (__MPAttendanceLog.TimeOfDay - timeStart);
                            }
                            else
                            {
                                // An OUT time at or below the open start is treated as crossing
                                // midnight and one full day (86400 seconds) is added; for example
                                // start 82800 (23:00) and out 3600 (01:00) gives 3600 - 82800 +
                                // 86400 = 7200 seconds.
                                netSeconds += (__MPAttendanceLog.TimeOfDay - timeStart + (24 * 60 * 60));
                            }
                            // Resetting to true makes the next non-OUT punch in the window open a
                            // new interval, so several in/out pairs in one day are summed.
                            firstRec = true;
                        }
                    }
                    // Closes an interval still open when a punch at or after _logout arrives,
                    // crediting only up to _logout; for example start 28800 and _logout 61200 adds
                    // 32400 seconds even if the OUT is later. The loop stops here, so later
                    // punches that day are ignored.
                    if (!firstRec && timeStart <= _logout && __MPAttendanceLog.TimeOfDay >= _logout && __MPAttendanceLog.MPInOut != MPInOut.MPIN)
                    {
                        // Unlike the in-window branch, this subtraction has no midnight
                        // correction, so it relies on timeStart being at or below _logout as
                        // checked above.
                        netSeconds += (_logout - timeStart);
                        firstRec = !firstRec;
                        break;
                    }
                }
                // An interval left open when the punches run out contributes nothing; only closed
                // intervals reach netSeconds.
                decimal ret = netSeconds;
                // Converts seconds to decimal hours; for example 27000 seconds becomes 7.5.
                ret /= __divFactor;
                if (efg != null)
                {
                    __xppPrePostArgs.setArg("_worker", _worker);
                    __xppPrePostArgs.setArg("_transDate", _transDate);
                    __xppPrePostArgs.setArg("_login", _login);
                    __xppPrePostArgs.setArg("_logout", _logout);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);
                    efg(__xppPrePostArgs);
                    // A post-event handler may replace the computed hours, and its value is what
                    // is returned.
                    ret = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }

                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::getNetWorkingHoursForWorkerDay", 2564);
                if (__xppChainMgrParticipated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.getNetWorkingHoursForWorkerDay", 1, "Brivanor");
                }

                __MPAttendanceLog?.dispose();
            }
        }

        [DebuggerHidden]
        public System.String netWorkingHrs()
        {
            // When chain-of-command extensions are registered, the call goes through them with a
            // per-method depth stack; otherwise the core logic runs directly.
            if (Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.netWorkingHrsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = activeCallDepth("netWorkingHrs");
                    callDepth.Push(0);
                    return Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeNetWorkingHrs(this);
                }
                finally
                {
                    // The depth entry is popped even when an extension throws, and the tracking is
                    // reset once the outermost call has returned.
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        resetCallDepth("netWorkingHrs");
                    }
                }
            }
            else
            {
                return netWorkingHrsCore();
            }
        }

        public System.String netWorkingHrsCore()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            Int32 multiFactor = 60;
            bool __xppChainMgrParticipated = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::netWorkingHrs", 2577);
                __xppChainMgrParticipated = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.netWorkingHrs", 1, "Brivanor");
                if (efh != null || efi != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (efh != null)
                    {
                        efh(__xppPrePostArgs);
                    }
                }
                // Hours are turned back into seconds and rounded to whole minutes before
                // formatting; for example 7.5 hours gives 27000 seconds, shown with leading zeros
                // as hours and minutes.
                System.String retVal = Global.time2StrHMLeadingZero((int)CastHelper.RealToInt64(PredefinedFunctions.Round(MultiplyHelper.Multiply(MPNetWorkingHrs, 3600), multiFactor)));
                if (efi != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
                    efi(__xppPrePostArgs);
                    retVal = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }

                return retVal;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::netWorkingHrs", 2577);
                if (__xppChainMgrParticipated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.netWorkingHrs", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public void BTOutOfDaysCase()
        {
            if (Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.BTOutOfDaysCaseList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = activeCallDepth("BTOutOfDaysCase");
                    callDepth.Push(0);
                    Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeBTOutOfDaysCase(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        resetCallDepth("BTOutOfDaysCase");
                    }
                }
            }
            else
            {
                BTOutOfDaysCaseCore();
            }
        }

        public void BTOutOfDaysCaseCore()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            MPWorkerTransHeader __MPWorkerTransHeader = default(MPWorkerTransHeader);
            MPTransactionsSetup __MPTransactionsSetup = default(MPTransactionsSetup);
            bool __xppChainMgrParticipated = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::BTOutOfDaysCase", 2632);
                __xppChainMgrParticipated = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.BTOutOfDaysCase", 1, "Brivanor");
                if (efj != null || efk != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (efj != null)
                    {
                        efj(__xppPrePostArgs);
                    }
                }
                MPParameters __MPParameters = new MPParameters();
                __MPWorkerTransHeader = new MPWorkerTransHeader();
                MPAttendanceDatecheckTmp __MPAttendanceDatecheckTmp = new MPAttendanceDatecheckTmp();
                __MPTransactionsSetup = new MPTransactionsSetup();
                // Only out-of-office rows are reconsidered; rows with any other status are left
                // unchanged.
                if (this.MPAttStatus == MPAttStatus.MPOUTOFOFFICE)
                {
                    __MPParameters = MPParameters.find();
                    if (__MPParameters.ShowBTPrePostDaysOutOfOffice == NoYes.Yes)
                    {
                        // The temp table is emptied and refilled with this row's date so the date
                        // can take part in the joined query below as a field rather than a
                        // constant.
                        __MPAttendanceDatecheckTmp.Find(__MPAttendanceDatecheckTmp.__tablehandle());
                        __MPAttendanceDatecheckTmp.DeleteAll();
                        __MPAttendanceDatecheckTmp.TransDate = TransDate;
                        __MPAttendanceDatecheckTmp.Insert();
                        __MPAttendanceDatecheckTmp.Find(__MPAttendanceDatecheckTmp.__tablehandle());
                        __MPAttendanceDatecheckTmp.FirstOnly();

                        { var __TmpLocFiltVar0 = __MPAttendanceDatecheckTmp; PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(TransDate), 18), __MPAttendanceDatecheckTmp); }
                        __MPWorkerTransHeader.Join(0, __MPAttendanceDatecheckTmp, __MPWorkerTransHeader.__tablehandle());

                        {
                            var __TmpLocFiltVar0 = __MPWorkerTransHeader;
                            // Only posted headers for this worker whose converted-from date is
                            // empty are considered.
                            binNode postedForWorker = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_Worker_ID), new valueNode(Worker), 18),
                                    PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_Posted_ID), 13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_DRABETROConvertedFromDate_ID), new valueNode(Global.dateNull()), 18), 13);
                            binNode withinTrip = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);
                            // Matches when the date falls from DaysBeforeTravel days before
                            // TripFromDate up to TripToDate; for example a trip starting on the
                            // 10th with 2 days before matches from the 8th.
                            binNode withinDaysBefore = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_DaysBeforeTravel_ID), 23),
                                    PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);
                            // Matches when the date falls from TripFromDate up to DaysAfterReturn
                            // days after TripToDate.
                            binNode withinDaysAfter = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_DaysAfterReturn_ID), 24),
                                    PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedForWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(withinTrip, withinDaysBefore, 14), withinDaysAfter, 14), 13), __MPWorkerTransHeader);
                        }
                        __MPTransactionsSetup.Join(0, __MPWorkerTransHeader, __MPTransactionsSetup.__tablehandle());

                        { var __TmpLocFiltVar0 = __MPTransactionsSetup; PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(__MPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(17), 18), 13), __MPTransactionsSetup); }
                        __MPAttendanceDatecheckTmp.EndFind();
                        // A found header with the date inside the trip itself sets nothing here;
                        // only dates before TripFromDate or after TripToDate are re-marked as pre
                        // or post days and given standard attendance status.
                        if (__MPWorkerTransHeader.RecId != 0)
                        {
                            if (LessThanHelper.LessThan(TransDate, __MPWorkerTransHeader.TripFromDate))
                            {
                                this.MPBTOutOfDays = MPBTOutOfDays.MPBTPREDAYS;
                                this.MPAttStatus = MPAttStatus.MPATTENDSTD;
                            }
                            else if (GreaterThanHelper.GreaterThan(TransDate, __MPWorkerTransHeader.TripToDate))
                            {
                                this.MPBTOutOfDays = MPBTOutOfDays.MPBTPOSTDAYS;
                                this.MPAttStatus = MPAttStatus.MPATTENDSTD;
                            }
                        }
                    }
                }
                if (efk != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    efk(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::BTOutOfDaysCase", 2632);
                if (__xppChainMgrParticipated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.BTOutOfDaysCase", 1, "Brivanor");
                }

                __MPWorkerTransHeader?.dispose();
                __MPTransactionsSetup?.dispose();
            }
        }

        [DebuggerHidden]
        public override void delete()
        {
            if (Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.deleteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = activeCallDepth("delete");
                    callDepth.Push(0);
                    Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeDelete(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        resetCallDepth("delete");
                    }
                }
            }
            else
            {
                deleteCore();
            }
        }

        public void deleteCore()
        {
            bool __xppChainMgrParticipated = false;
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::delete", 2653);
                __xppChainMgrParticipated = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.delete", 1, "Brivanor");
                if (efl != null || efm != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (efl != null)
                    {
                        efl(__xppPrePostArgs);
                    }
                }
                // RecId is captured before the row is deleted so the linked shift-swap record can
                // still be matched against it afterwards.
                var delRecId = RecId;
                // The shift-swap record is looked up before deleting, while Worker and TransDate
                // are still read from this buffer.
                var shiftswapTmp = MPShiftSwapDetails.getMPShiftSwapDetails_BySource(Worker, TransDate, MPShiftSwapSource.MPAttendanceSummary);
                base.Delete();
                // The swap record is removed only when it points at this exact attendance row, so
                // a swap belonging to another row for the same worker and date is kept.
                if (TrueFalseHelper.TrueFalse(shiftswapTmp) && shiftswapTmp.RefAttendance == delRecId)
                {
                    // perform clean-up
                    PredefinedFunctions.ttsbegin();
                    // The record must be selected for update inside the transaction before it can
                    // be deleted.
                    shiftswapTmp.selectForUpdate(true);
                    shiftswapTmp.Delete();
                    PredefinedFunctions.ttscommit();
                }
                if (efm != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    efm(__xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::delete", 2653);
                if (__xppChainMgrParticipated)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.delete", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public System.String displayLogin()
        {
            if (Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.displayLoginList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    callDepth = activeCallDepth("displayLogin");
                    callDepth.Push(0);
                    return Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeDisplayLogin(this);
                }
                finally
                {
                    callDepth.Pop();
                    if (callDepth.Count <= 0)
                    {
                        resetCallDepth("displayLogin");
                    }
                }
            }
            else
            {
                return displayLoginCore();
            }
        }
    }
}
