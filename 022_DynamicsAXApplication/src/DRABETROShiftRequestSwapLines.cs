/*
 * Validates fields of a shift swap request line and looks up the swap nature, swap frequency,
 * shift validity, off validity and overlapping swaps used by that validation. getShiftSwapNature,
 * getShiftSwapFrequency and the check methods first look at their chain-of-command helper list.
 * When the list is empty they run the local implementation (kze, kzf, kzg, kzh, kzi) directly.
 * Otherwise they call the helper while a marker stack tracks nesting. Each local implementation,
 * and kzd, writes enter and exit trace events, opens a publisher scope and runs optional static
 * pre and post delegates, which can rewrite the argument or the return value. Field validation
 * gets the swap nature from the parent request's type and then, for the field being checked,
 * queries worker shift assignments, attendance shift lines or shift swap details.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETROShiftRequestSwapLines : Common
    {
        /// <summary>
        /// Operator codes passed as the third argument of PredefinedFunctions.newBinNode when the
        /// where-clause trees below are built; OperatorAnd joins two sub-conditions, and the others
        /// compare a field with a value.
        /// </summary>
        private const int OperatorAnd = 13;
        private const int OperatorLessOrEqual = 17;
        private const int OperatorEqual = 18;
        private const int OperatorGreaterOrEqual = 21;

        #region Methods

        /// <summary>
        /// Validates the given field.
        /// </summary>
        public bool kzd([In] int _fieldIdToCheck)
        {
            // prepost__args stays null unless at least one of the two handlers is attached; the
            // post handler receives the same object the pre handler saw.
            XppPrePostArgs prepost__args = default(XppPrePostArgs);
            bool isScoped = false;
            bool retval = default(bool);
            try
            {
                // Enter and exit trace events are paired, and the exit event is written in
                // finally, so it is recorded even when a validation check throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::validateField", 166U);
                // isScoped records whether the publisher scope was entered, so the finally block
                // leaves the scope only in that case.
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.validateField", 1, "Brivanor");
                // The args object is built when either handler exists, because the post step below
                // reuses it even when no pre handler is attached.
                if ((kxv != null || kxw != null))
                {
                    prepost__args = new XppPrePostArgs(this);
                    if ((kxv != null))
                    {
                        prepost__args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        kxv(prepost__args);
                        // The pre handler may replace the field id, so the rest of the method
                        // validates whatever id it left in the args.
                        _fieldIdToCheck = CastHelper.ObjectToInt(prepost__args.getArg("_fieldIdToCheck"));
                    }
                }
                bool ret;
                // The nature is looked up before any field branch, so a call for any field
                // performs the parent-request and request-type lookups in getShiftSwapNature.
                DRABETROShiftSwapNature lcShiftSwapNature = this.getShiftSwapNature();
                // ret comes only from the base table validation; the checks below can stop
                // validation by throwing an error, but their own results never change ret.
                ret = base.Validatefield(_fieldIdToCheck);
                // At most one branch runs per call, chosen by comparing the field id with the
                // table's field-id constants, and each branch acts only when the swap nature
                // matches; for example, validating NewShiftId on an Off request does nothing
                // beyond the base check.
                if (EqualHelper.Equal(_fieldIdToCheck, __k_NewShiftId_ID))
                {
                    // For Shift swaps the new shift id requires a worker shift assignment
                    // overlapping the line's period, and then runs the overlap check against
                    // existing swap details.
                    if (lcShiftSwapNature == DRABETROShiftSwapNature.Shift)
                    {
                        if (!this.checkShiftValidity())
                        {
                            // With no overlapping assignment, the labelled error is logged through
                            // Global.error and its result is thrown, which ends validation with an
                            // exception instead of a return value.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO9021")));
                        }

                        if (this.checkOverLapShift())
                        {
                        }
                    }
                }
                else if (EqualHelper.Equal(_fieldIdToCheck, __k_CurrentOffDay_ID))
                {
                    // For Off swaps, checking the current off day runs checkOffValidity, which
                    // throws when no overlapping assignment has a matching closed attendance line
                    // for that weekday.
                    if (lcShiftSwapNature == DRABETROShiftSwapNature.Off)
                    {
                        this.checkOffValidity();
                    }
                }
                else if (EqualHelper.Equal(_fieldIdToCheck, __k_NewOffDay_ID))
                {
                    // For Off swaps the new off day runs the overlap check on off days.
                    if (lcShiftSwapNature == DRABETROShiftSwapNature.Off)
                    {
                        if (!this.checkOverLapOff())
                        {
                        }
                    }
                }
                else if (EqualHelper.Equal(_fieldIdToCheck, __k_OldOffDate_ID))
                {
                    // For date-range swaps the old off date is checked with the one-argument form
                    // of checkOffDateValidity.
                    if (lcShiftSwapNature == DRABETROShiftSwapNature.OffDateRange)
                    {
                        this.checkOffDateValidity(this.OldOffDate);
                    }
                }
                else if (EqualHelper.Equal(_fieldIdToCheck, __k_NewOffDate_ID))
                {
                    if (lcShiftSwapNature == DRABETROShiftSwapNature.OffDateRange)
                    {
                        // The new off date passes false as the second argument of
                        // checkOffDateValidity, unlike the old-date branch, and it also runs the
                        // overlap check.
                        this.checkOffDateValidity(this.NewOffDate, false);
                        if (!this.checkOverLapOff())
                        {
                        }
                    }
                }

                // retval carries the base result into the post handler, which may override it.
                retval = ret;

                // prepost__args is non-null here because the block above creates it whenever this
                // post handler exists.
                if ((kxw != null))
                {
                    prepost__args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    prepost__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost__args.setReturnValue(retval);
                    kxw(prepost__args);
                    // The post handler's return value replaces the validation result, so an
                    // attached handler can turn a failing base validation into success or the
                    // reverse.
                    retval = CastHelper.ToBoolean(prepost__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::validateField", 166U);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.validateField", 1, "Brivanor");
                }
            }

            // Reached only when no check threw; a thrown error skips both the post handler and
            // this return.
            return retval;
        }

        /// <summary>
        /// Gets the ShiftSwapNature.
        /// </summary>
        [DebuggerHidden]
        public DRABETROShiftSwapNature getShiftSwapNature()
        {
            // With no chain-of-command handlers registered, the local implementation kze runs
            // directly and no marker stack is touched.
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.getShiftSwapNatureList.Count <= 0)
            {
                return this.kze();
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("getShiftSwapNature");
                // A marker is pushed before the helper is called, so the stack obtained for this
                // method name is non-empty while the call is in progress.
                reentrancy.Push(0);
                return DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.getShiftSwapNature(this);
            }
            finally
            {
                reentrancy.Pop();
                // The stack is removed only when its count drops to zero; if a nested call gets
                // the same stack, depth goes 1 then 2, the inner pop leaves 1 and keeps the stack,
                // and the outer pop reaches 0 and removes it.
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("getShiftSwapNature");
                }
            }
        }

        /// <summary>
        /// Gets the ShiftSwapNature.
        /// </summary>
        public DRABETROShiftSwapNature kze()
        {
            XppPrePostArgs prepost__args = default(XppPrePostArgs);
            bool isScoped = false;
            DRABETROShiftSwapNature retval = default(DRABETROShiftSwapNature);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::getShiftSwapNature", 178U);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.getShiftSwapNature", 1, "Brivanor");
                if ((kxx != null || kxy != null))
                {
                    prepost__args = new XppPrePostArgs(this);
                    if ((kxx != null))
                    {
                        kxx(prepost__args);
                    }
                }

                // The nature is found in two steps: the request header found by RequestId gives
                // ShiftRequestTypeId, and the request type found by that id gives ShiftSwapNature.
                DRABETROShiftRequestTable lcShiftRequestTable = DRABETROShiftRequestTable.find(this.RequestId);
                DRABETROShiftRequestType lcShiftRequestType = DRABETROShiftRequestType.find(lcShiftRequestTable.ShiftRequestTypeId);
                retval = lcShiftRequestType.ShiftSwapNature;

                if ((kxy != null))
                {
                    prepost__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost__args.setReturnValue(retval);
                    kxy(prepost__args);
                    // The post handler's boxed return value is converted to int and cast back to
                    // the enum, so it must hold a value that converts to int.
                    retval = (DRABETROShiftSwapNature)(CastHelper.ObjectToInt(prepost__args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::getShiftSwapNature", 178U);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.getShiftSwapNature", 1, "Brivanor");
                }
            }

            return retval;
        }

        /// <summary>
        /// Gets the Shift Swap Frequency.
        /// </summary>
        [DebuggerHidden]
        public DRABETROShiftSwapFrequency getShiftSwapFrequency()
        {
            // Uses the same dispatch as getShiftSwapNature: the local kzf runs when no helper
            // entries exist, and otherwise the call goes through the helper under a marker stack.
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.getShiftSwapFrequencyList.Count <= 0)
            {
                return this.kzf();
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("getShiftSwapFrequency");
                reentrancy.Push(0);
                return DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.getShiftSwapFrequency(this);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("getShiftSwapFrequency");
                }
            }
        }

        /// <summary>
        /// Gets the Shift Swap Frequency.
        /// </summary>
        public DRABETROShiftSwapFrequency kzf()
        {
            XppPrePostArgs prepost__args = default(XppPrePostArgs);
            bool isScoped = false;
            DRABETROShiftSwapFrequency retval = default(DRABETROShiftSwapFrequency);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::getShiftSwapFrequency", 190U);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.getShiftSwapFrequency", 1, "Brivanor");
                if ((kxz != null || kya != null))
                {
                    prepost__args = new XppPrePostArgs(this);
                    if ((kxz != null))
                    {
                        kxz(prepost__args);
                    }
                }

                // Unlike the nature, the frequency is read straight from this line's own
                // ShiftSwapFrequency field, with no table lookup.
                retval = this.ShiftSwapFrequency;

                if ((kya != null))
                {
                    prepost__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost__args.setReturnValue(retval);
                    kya(prepost__args);
                    retval = (DRABETROShiftSwapFrequency)(CastHelper.ObjectToInt(prepost__args.getReturnValue()));
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::getShiftSwapFrequency", 190U);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.getShiftSwapFrequency", 1, "Brivanor");
                }
            }

            return retval;
        }

        /// <summary>
        /// Checks the shift Validity.
        /// </summary>
        [DebuggerHidden]
        public bool checkShiftValidity()
        {
            // Dispatches to kzg unless chain-of-command handlers are registered.
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkShiftValidityList.Count <= 0)
            {
                return this.kzg();
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("checkShiftValidity");
                reentrancy.Push(0);
                return DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkShiftValidity(this);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("checkShiftValidity");
                }
            }
        }

        /// <summary>
        /// Checks the shift Validity.
        /// </summary>
        public bool kzg()
        {
            XppPrePostArgs prepost__args = default(XppPrePostArgs);
            // The buffer is declared outside try so that finally can dispose it; the
            // null-conditional call covers an exception thrown before it is created.
            MPWorkerShiftAssignment MPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            bool isScoped = false;
            bool retval = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkShiftValidity", 206U);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.checkShiftValidity", 1, "Brivanor");
                if ((valsavik != null || kyc != null))
                {
                    prepost__args = new XppPrePostArgs(this);
                    if ((valsavik != null))
                    {
                        valsavik(prepost__args);
                    }
                }

                // FirstOnly limits the select to one record, because only the existence of a match
                // matters here.
                MPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                ((Common)MPWorkerShiftAssignment).Find(MPWorkerShiftAssignment.__tablehandle());
                ((Common)MPWorkerShiftAssignment).FirstOnly();
                {
                    {
                        MPWorkerShiftAssignment _localMPWorkerShiftAssignment = MPWorkerShiftAssignment;
                        // The where tree is Worker = this.Worker AND StartDate <= this.ToDate AND
                        // EndDate >= this.FromDate, which is a period-overlap test. For example,
                        // an assignment from day 1 to day 30 and a request from day 10 to day 15
                        // match, since 1 <= 15 and 30 >= 10. An assignment ending on day 9 fails 9
                        // >= 10.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(this.ToDate), OperatorLessOrEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(this.FromDate), OperatorGreaterOrEqual), OperatorAnd), MPWorkerShiftAssignment);
                        ((Common)MPWorkerShiftAssignment).EndFind();
                    }
                }

                // A fetched record has a non-zero RecId, which converts to true; when nothing
                // matches, RecId is 0 and the result is false.
                retval = CastHelper.ToBoolean(((Common)MPWorkerShiftAssignment).RecId);

                if ((kyc != null))
                {
                    prepost__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost__args.setReturnValue(retval);
                    kyc(prepost__args);
                    // A post handler can override the existence result that kzd relies on to
                    // decide whether to throw.
                    retval = CastHelper.ToBoolean(prepost__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkShiftValidity", 206U);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.checkShiftValidity", 1, "Brivanor");
                }

                ((Common)MPWorkerShiftAssignment)?.dispose();
            }

            return retval;
        }

        /// <summary>
        /// Checks the off validity.
        /// </summary>
        [DebuggerHidden]
        public void checkOffValidity()
        {
            // The void form of the dispatch runs kzh and returns when no helpers are registered.
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkOffValidityList.Count <= 0)
            {
                this.kzh();
                return;
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("checkOffValidity");
                reentrancy.Push(0);
                DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkOffValidity(this);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("checkOffValidity");
                }
            }
        }

        /// <summary>
        /// Checks the off validity.
        /// </summary>
        public void kzh()
        {
            bool isScoped = false;
            XppPrePostArgs prepost__args = default(XppPrePostArgs);
            // Both buffers are declared before try so that finally can dispose each one, even when
            // only the first was created.
            MPWorkerShiftAssignment MPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            MPAttendanceShiftLines MPAttendanceShiftLines = default(MPAttendanceShiftLines);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOffValidity", 231U);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.checkOffValidity", 1, "Brivanor");
                if ((kyd != null || kye != null))
                {
                    prepost__args = new XppPrePostArgs(this);
                    if ((kyd != null))
                    {
                        kyd(prepost__args);
                    }
                }

                MPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                MPAttendanceShiftLines = new MPAttendanceShiftLines();
                ((Common)MPWorkerShiftAssignment).Find(MPWorkerShiftAssignment.__tablehandle());
                ((Common)MPWorkerShiftAssignment).FirstOnly();
                {
                    {
                        MPWorkerShiftAssignment _localMPWorkerShiftAssignment = MPWorkerShiftAssignment;
                        // Uses the same worker and period-overlap condition as checkShiftValidity,
                        // with the attendance shift lines joined to it below.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(this.ToDate), OperatorLessOrEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPWorkerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(this.FromDate), OperatorGreaterOrEqual), OperatorAnd), MPWorkerShiftAssignment);
                        {
                            {
                                ((Common)MPAttendanceShiftLines).Join(0, MPWorkerShiftAssignment, MPAttendanceShiftLines.__tablehandle());
                                MPAttendanceShiftLines _localMPAttendanceShiftLines = MPAttendanceShiftLines;
                                MPWorkerShiftAssignment _localMPWorkerShiftAssignment1 = MPWorkerShiftAssignment;
                                // The joined condition requires the attendance line's
                                // MPAttendanceShiftId to equal the assignment's ShiftID, its
                                // WeekDays to equal CurrentOffDay cast to int, and ClosedPickUp to
                                // be true. The ClosedPickUp field expression itself serves as the
                                // boolean operand of the final AND.
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPAttendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(_localMPWorkerShiftAssignment1, MPWorkerShiftAssignment.__k_ShiftID_ID), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPAttendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode(((int)this.CurrentOffDay)), OperatorEqual), OperatorAnd), PredefinedFunctions.newFieldExpr(_localMPAttendanceShiftLines, MPAttendanceShiftLines.__k_ClosedPickUp_ID), OperatorAnd), MPAttendanceShiftLines);
                                ((Common)MPWorkerShiftAssignment).EndFind();
                            }
                        }

                        // The joined select fetches an assignment only when a matching attendance
                        // line also exists, so the assignment buffer tests true only when both
                        // conditions are met.
                        if (!TrueFalseHelper.TrueFalse(MPWorkerShiftAssignment))
                        {
                            // With no qualifying assignment, the labelled error is logged and
                            // thrown; the method has no return value, so failure is reported only
                            // by this exception.
                            throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO9022")));
                        }
                    }
                }

                // There is no return value here, so the post handler receives only the args.
                if ((kye != null))
                {
                    prepost__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    kye(prepost__args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOffValidity", 231U);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.checkOffValidity", 1, "Brivanor");
                }

                ((Common)MPWorkerShiftAssignment)?.dispose();
                ((Common)MPAttendanceShiftLines)?.dispose();
            }
        }

        /// <summary>
        /// Checks the over lap shift.
        /// </summary>
        [DebuggerHidden]
        public bool checkOverLapShift()
        {
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkOverLapShiftList.Count <= 0)
            {
                return this.kzi();
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("checkOverLapShift");
                reentrancy.Push(0);
                // The helper entry point called for this method is onk.
                return DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.onk(this);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("checkOverLapShift");
                }
            }
        }

        /// <summary>
        /// Checks the over lap shift.
        /// </summary>
        public bool kzi()
        {
            XppPrePostArgs prepost__args = default(XppPrePostArgs);
            MPShiftSwapDetails MPShiftSwapDetails = default(MPShiftSwapDetails);
            bool isScoped = false;
            bool retval = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOverLapShift", 251U);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.checkOverLapShift", 1, "Brivanor");
                if ((kyf != null || kyg != null))
                {
                    prepost__args = new XppPrePostArgs(this);
                    if ((kyf != null))
                    {
                        kyf(prepost__args);
                    }
                }

                // The buffer is created before the nature check so that RecId can still be read
                // when no query runs.
                MPShiftSwapDetails = new MPShiftSwapDetails();
                DRABETROShiftSwapNature lcShiftSwapNature = this.getShiftSwapNature();
                // The swap-details query runs only for Shift nature; for other natures the empty
                // buffer's RecId stays 0 and the method returns false.
                if (lcShiftSwapNature == DRABETROShiftSwapNature.Shift)
                {
                    ((Common)MPShiftSwapDetails).Find(MPShiftSwapDetails.__tablehandle());
                    ((Common)MPShiftSwapDetails).FirstOnly();
                    {
                        {
                            MPShiftSwapDetails _localMPShiftSwapDetails = MPShiftSwapDetails;
                            // The condition matches an existing Shift swap for the same worker
                            // whose period overlaps this line's period (EndDate >= FromDate and
                            // StartDate <= ToDate). For example, an existing swap from day 5 to
                            // day 12 and this line from day 10 to day 20 overlap, since 12 >= 10
                            // and 5 <= 20.
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPShiftSwapDetails, MPShiftSwapDetails.__k_Worker_ID), new valueNode(this.Worker), OperatorEqual), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPShiftSwapDetails, MPShiftSwapDetails.__k_EndDate_ID), new valueNode(this.FromDate), OperatorGreaterOrEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPShiftSwapDetails, MPShiftSwapDetails.__k_StartDate_ID), new valueNode(this.ToDate), OperatorLessOrEqual), OperatorAnd), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_localMPShiftSwapDetails, MPShiftSwapDetails.__k_SwapNature_ID), new valueNode(((int)DRABETROShiftSwapNature.Shift)), OperatorEqual), OperatorAnd), MPShiftSwapDetails);
                            ((Common)MPShiftSwapDetails).EndFind();
                        }
                    }
                }

                // true means an overlapping Shift swap record exists for this worker.
                retval = CastHelper.ToBoolean(((Common)MPShiftSwapDetails).RecId);

                if ((kyg != null))
                {
                    prepost__args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prepost__args.setReturnValue(retval);
                    kyg(prepost__args);
                    // The post handler may replace the overlap result before it is returned.
                    retval = CastHelper.ToBoolean(prepost__args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOverLapShift", 251U);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.checkOverLapShift", 1, "Brivanor");
                }

                ((Common)MPShiftSwapDetails)?.dispose();
            }

            return retval;
        }

        #endregion






    /// <summary>
    /// These are static pre and post delegates shared by every instance; only non-null ones are
    /// invoked. kxv runs before and kxw after the field validation in kzd.
    /// </summary>
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kxv;
    public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kxw;
     /// <summary>
     /// kxx and kxy wrap the swap-nature lookup in kze, and kxy can replace the returned nature.
     /// </summary>
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kxx;
     public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kxy;
      /// <summary>
      /// kxz and kya wrap kzf, and kya can replace the returned frequency.
      /// </summary>
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kxz;
      public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kya;
       /// <summary>
       /// kyd and kye wrap the off-day check in kzh; kye runs only if no error was thrown.
       /// </summary>
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyd;
       public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kye;
        /// <summary>
        /// kyf and kyg wrap the overlap check in kzi, and kyg can replace its boolean result.
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyf;
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate kyg;
    }
}
