/*
 * Implements several MPAttendanceSummary table methods, each split into a public dispatcher and a
 * Core body. A dispatcher checks the helper's extension list for its method. When that list is
 * non-empty, it tracks nesting on a per-method call-depth stack and passes the call to the
 * helper's invoke method; otherwise it runs the body directly. Each Core body writes enter and
 * exit trace events and brackets its work with the static pre and post delegates declared at the
 * end. The bodies format net working hours, reclassify out-of-office days that fall next to a
 * posted trip record, and delete a record together with a linked shift swap.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Dispatcher for netWorkingHrs. A non-empty netWorkingHrsList means extensions are
        /// registered, so the call goes through invokeNetWorkingHrs; otherwise netWorkingHrsCore
        /// produces the string directly.
        /// </summary>
        [DebuggerHidden]
        public System.String netWorkingHrs()
        {
            if (Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.netWorkingHrsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    // The depth stack is pushed before the helper runs and popped in finally, so
                    // nested or re-entrant calls stay balanced even when the helper throws; the
                    // stack is reset only once the outermost call has unwound to zero.
                    callDepth = activeCallDepth("netWorkingHrs");
                    callDepth.Push(0);
                    return Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeNetWorkingHrs(this);
                }
                finally
                {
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

        /// <summary>
        /// Converts the stored MPNetWorkingHrs value (hours) to seconds, rounds it to a multiple of
        /// multiFactor, and passes the whole seconds to time2StrHMLeadingZero. A post handler may
        /// then replace the returned string.
        /// </summary>
        public System.String netWorkingHrsCore()
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            // Rounding unit in seconds. For example, 7.51 hours gives 27036 seconds, which rounds
            // to 27060, i.e. 451 whole minutes.
            Int32 multiFactor = 60;
            bool __xppChainMgrParticipated = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPAttendanceSummary.xpp", @"Dynamics.AX.Application.MPAttendanceSummary::netWorkingHrs", 2577);
                // The publisher scope is left in finally only when entering it returned true, so a
                // failed entry is never unwound.
                __xppChainMgrParticipated = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.netWorkingHrs", 1, "Brivanor");
                // The args object is created when either delegate is set, so the post handler
                // further down never receives null even when no pre handler exists.
                if (efh != null || efi != null)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if (efh != null)
                    {
                        efh(__xppPrePostArgs);
                    }
                }
                // The value goes through RealToInt64 and then an int cast; seconds beyond the
                // Int32 range would not fit in the second conversion.
                System.String retVal = Global.time2StrHMLeadingZero((int)CastHelper.RealToInt64(PredefinedFunctions.Round(MultiplyHelper.Multiply(MPNetWorkingHrs, 3600), multiFactor)));
                if (efi != null)
                {
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(retVal);
                    efi(__xppPrePostArgs);
                    // Whatever the post handler stores as the return value replaces retVal, so
                    // handlers can rewrite the formatted text.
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
        /// <summary>
        /// Dispatcher for BTOutOfDaysCase; it follows the same call-depth handling as the other
        /// dispatchers and returns nothing.
        /// </summary>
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

        /// <summary>
        /// Changes the buffer's own fields only, with no update call here, so the caller must save
        /// the record. It acts only when the status is out of office and the
        /// ShowBTPrePostDaysOutOfOffice parameter is Yes. It then searches for a matching worker
        /// transaction header and, if TransDate lies before or after that trip, sets MPBTOutOfDays
        /// and switches the status to MPATTENDSTD.
        /// </summary>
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
                // MPParameters starts as a fresh buffer and is replaced by find() only inside the
                // status branch.
                MPParameters __MPParameters = new MPParameters();
                __MPWorkerTransHeader = new MPWorkerTransHeader();
                MPAttendanceDatecheckTmp __MPAttendanceDatecheckTmp = new MPAttendanceDatecheckTmp();
                __MPTransactionsSetup = new MPTransactionsSetup();
                // Records with any other status skip the query entirely and keep their fields
                // unchanged.
                if (this.MPAttStatus == MPAttStatus.MPOUTOFOFFICE)
                {
                    __MPParameters = MPParameters.find();
                    if (__MPParameters.ShowBTPrePostDaysOutOfOffice == NoYes.Yes)
                    {
                        // The temp table is emptied and then given exactly one row holding this
                        // record's TransDate, so the joined query below compares header dates
                        // against that single date.
                        __MPAttendanceDatecheckTmp.Find(__MPAttendanceDatecheckTmp.__tablehandle());
                        __MPAttendanceDatecheckTmp.DeleteAll();
                        __MPAttendanceDatecheckTmp.TransDate = TransDate;
                        __MPAttendanceDatecheckTmp.Insert();
                        __MPAttendanceDatecheckTmp.Find(__MPAttendanceDatecheckTmp.__tablehandle());
                        // FirstOnly limits the combined select to one row, so when several headers
                        // qualify only the first one returned decides the outcome.
                        __MPAttendanceDatecheckTmp.FirstOnly();

                        { var __TmpLocFiltVar0 = __MPAttendanceDatecheckTmp; PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPAttendanceDatecheckTmp.__k_TransDate_ID), new valueNode(TransDate), 18), __MPAttendanceDatecheckTmp); }
                        // The header is joined to the one-row temp buffer, which lets its range
                        // filters refer to the temp TransDate field.
                        __MPWorkerTransHeader.Join(0, __MPAttendanceDatecheckTmp, __MPWorkerTransHeader.__tablehandle());

                        {
                            var __TmpLocFiltVar0 = __MPWorkerTransHeader;
                            // Restricts headers to this record's Worker, the Posted field, and a
                            // DRABETROConvertedFromDate equal to dateNull.
                            binNode postedForWorker = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_Worker_ID), new valueNode(Worker), 18),
                                    PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_Posted_ID), 13),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_DRABETROConvertedFromDate_ID), new valueNode(Global.dateNull()), 18), 13);
                            // Compares the temp TransDate with TripFromDate and TripToDate.
                            binNode withinTrip = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);
                            // Uses DaysBeforeTravel with TransDate against TripFromDate and
                            // TripToDate.
                            binNode withinDaysBefore = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_DaysBeforeTravel_ID), 23),
                                    PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);
                            // Uses DaysAfterReturn with TransDate against TripToDate, together
                            // with a TripFromDate comparison.
                            binNode withinDaysAfter = PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripFromDate_ID), 21),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__MPAttendanceDatecheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID), PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_DaysAfterReturn_ID), 24),
                                    PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPWorkerTransHeader.__k_TripToDate_ID), 17), 13);
                            // The worker filter is combined with the three date-range nodes into
                            // one where-clause on the header buffer.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedForWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(withinTrip, withinDaysBefore, 14), withinDaysAfter, 14), 13), __MPWorkerTransHeader);
                        }
                        // Transactions setup is joined to the header, and its filter ties
                        // TransTypeId to the header's TransTypeId and checks TransTypeWorker
                        // against a fixed value.
                        __MPTransactionsSetup.Join(0, __MPWorkerTransHeader, __MPTransactionsSetup.__tablehandle());

                        { var __TmpLocFiltVar0 = __MPTransactionsSetup; PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPTransactionsSetup.__k_TransTypeId_ID), PredefinedFunctions.newFieldExpr(__MPWorkerTransHeader, MPWorkerTransHeader.__k_TransTypeId_ID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(__TmpLocFiltVar0, MPTransactionsSetup.__k_TransTypeWorker_ID), new valueNode(17), 18), 13), __MPTransactionsSetup); }
                        // After EndFind the header buffer holds the joined row, or keeps RecId 0
                        // when nothing matched.
                        __MPAttendanceDatecheckTmp.EndFind();
                        // No match means no change to the record.
                        if (__MPWorkerTransHeader.RecId != 0)
                        {
                            // TransDate before TripFromDate is a pre-trip day. A date on or
                            // between the trip dates matches neither branch and leaves the fields
                            // as they were.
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
                // Post handler call. The args object exists whenever efk is set, since it is
                // created when either efj or efk is non-null.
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

                // Both table buffers are disposed in finally so that an exception in the query
                // still releases them.
                __MPWorkerTransHeader?.dispose();
                __MPTransactionsSetup?.dispose();
            }
        }

        /// <summary>
        /// Dispatcher for the overridden delete; when no extensions are registered, deleteCore does
        /// the work.
        /// </summary>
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

        /// <summary>
        /// Deletes this record and then removes the MPShiftSwapDetails record tied to it, but only
        /// when that record points back to this record's RecId.
        /// </summary>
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
                // The RecId is taken before the delete, so the later comparison uses the id of the
                // row that was just removed.
                var delRecId = RecId;
                // The swap record is looked up by Worker and TransDate with the
                // MPAttendanceSummary source, and this happens before base.Delete runs.
                var shiftswapTmp = MPShiftSwapDetails.getMPShiftSwapDetails_BySource(Worker, TransDate, MPShiftSwapSource.MPAttendanceSummary);
                base.Delete();
                // The RefAttendance check keeps a swap for the same worker and date that belongs
                // to a different attendance record from being removed.
                if (TrueFalseHelper.TrueFalse(shiftswapTmp) && shiftswapTmp.RefAttendance == delRecId)
                {
                    // perform clean-up
                    PredefinedFunctions.ttsbegin();
                    // The swap row is selected for update inside its own ttsbegin/ttscommit pair
                    // before it is deleted.
                    shiftswapTmp.selectForUpdate(true);
                    shiftswapTmp.Delete();
                    PredefinedFunctions.ttscommit();
                }
                // Post handler runs after both deletes, so it sees the record and its shift swap
                // already removed.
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

        /// <summary>
        /// Dispatcher for displayLogin; without registered extensions it returns displayLoginBase
        /// directly.
        /// </summary>
        [DebuggerHidden]
        public System.String displayLogin()
        {
            if (Dynamics.AX.Application.MPAttendanceSummary.MPAttendanceSummaryCoCHelper.displayLoginList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callDepth = null;
                try
                {
                    // Same depth bookkeeping as the other dispatchers, keyed by the method name
                    // string.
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
                return displayLoginBase();
            }
        }



      /// <summary>
      /// Static pre and post delegates for netWorkingHrsCore: efh runs before the body and efi runs
      /// after it, with the power to replace the return value.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efh;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efi;
       /// <summary>
       /// Pre and post delegates for BTOutOfDaysCaseCore; efk gets only the called-when marker, not
       /// a return value.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efj;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efk;
        /// <summary>
        /// Pre and post delegates for deleteCore; efm runs after the record and any linked shift
        /// swap are deleted.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efl;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate efm;
    }
}
