// Methods of the table DRABETROShiftRequestSwapLines that no other piece holds: the modifiedField, validateWrite,
// checkValues, validateField and exist wrappers and the bodies of modifiedField, validateWrite, checkValues and
// checkOffDateValidity (kzo) and exist (kzq), the locals of checkOverLapOff (bul) and the pre and post handler fields they use.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROShiftRequestSwapLines : Common
    {
        private const int BinOpEqual = 18;
        private const int BinOpAnd = 13;

        public static XppPrePostDelegate valsavik;
        public static XppPrePostDelegate kyc;
        public static XppPrePostDelegate kyh;
        public static XppPrePostDelegate kyi;
        public static XppPrePostDelegate kyj;
        public static XppPrePostDelegate kyk;
        public static XppPrePostDelegate kyl;
        public static XppPrePostDelegate kym;
        public static XppPrePostDelegate kyr;
        public static XppPrePostDelegate kys;
        public static XppPrePostDelegate s_modifiedField_Pre_Delegate;
        public static XppPrePostDelegate s_modifiedField_Post_Delegate;
        public static XppPrePostDelegate s_validateWrite_Pre_Delegate;
        public static XppPrePostDelegate s_validateWrite_Post_Delegate;
        public static XppPrePostDelegate s_checkValues_Pre_Delegate;
        public static XppPrePostDelegate s_checkValues_Post_Delegate;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> kyz;

        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(int _fieldId)
        {
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.modifiedFieldList.Count <= 0)
            {
                this.modifiedFieldCore(_fieldId);
                return;
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("modifiedField");
                reentrancy.Push(0);
                DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.modifiedField(this, _fieldId);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("modifiedField");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateWrite()
        {
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.validateWriteList.Count <= 0)
            {
                return this.validateWriteCore();
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("validateWrite");
                reentrancy.Push(0);
                return DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.validateWrite(this);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("validateWrite");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public bool checkValues()
        {
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkValuesList.Count <= 0)
            {
                return this.checkValuesCore();
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("checkValues");
                reentrancy.Push(0);
                return DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.checkValues(this);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("checkValues");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(int _fieldIdToCheck)
        {
            if (DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.validateFieldList.Count <= 0)
            {
                return this.kzd(_fieldIdToCheck);
            }

            Stack<int> reentrancy = default(Stack<int>);
            try
            {
                reentrancy = getDelMarkerStack("validateField");
                reentrancy.Push(0);
                return DRABETROShiftRequestSwapLines.DRABETROShiftRequestSwapLinesCoCHelper.validateField(this, _fieldIdToCheck);
            }
            finally
            {
                reentrancy.Pop();
                if (reentrancy.Count <= 0)
                {
                    removeDelMarkerStack("validateField");
                }
            }
        }

        /// <summary>
        /// Body of modifiedField: after the base logic, a change of worker or from date on an off swap
        /// takes the current off day from the closed day of the worker's shift on the from date.
        /// </summary>
        public void modifiedFieldCore(int _fieldId)
        {
            XppPrePostArgs modifiedField_Args = null;
            MPAttendanceShiftLines attendanceShiftLines = null;
            bool isScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::modifiedField", 53u);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.modifiedField", 1, "Brivanor");
                if (s_modifiedField_Pre_Delegate != null || s_modifiedField_Post_Delegate != null)
                {
                    modifiedField_Args = new XppPrePostArgs(this);
                    if (s_modifiedField_Pre_Delegate != null)
                    {
                        modifiedField_Args.addArg("_fieldId", _fieldId);
                        s_modifiedField_Pre_Delegate(modifiedField_Args);
                        _fieldId = CastHelper.ObjectToInt(modifiedField_Args.getArg("_fieldId"));
                    }
                }
                MPWorkerShiftAssignment workerShiftAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(this.Worker, this.FromDate);
                attendanceShiftLines = new MPAttendanceShiftLines();
                DRABETROShiftSwapNature shiftSwapNature = this.getShiftSwapNature();
                base.Modifiedfield(_fieldId);

                if ((_fieldId == __k_Worker_ID || _fieldId == __k_FromDate_ID) && shiftSwapNature == DRABETROShiftSwapNature.Off)
                {
                    WeekDays weekDayCurrentShift = (WeekDays)PredefinedFunctions.DayOfWeek(this.FromDate);
                    attendanceShiftLines.Find(attendanceShiftLines.__tablehandle());
                    attendanceShiftLines.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(workerShiftAssignment.ShiftID), BinOpEqual),
                                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDayCurrentShift), BinOpEqual),
                                BinOpAnd),
                            PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_ClosedPickUp_ID),
                            BinOpAnd),
                        attendanceShiftLines);
                    attendanceShiftLines.EndFind();
                    this.CurrentOffDay = attendanceShiftLines.WeekDays;
                }

                if (s_modifiedField_Post_Delegate != null)
                {
                    modifiedField_Args.setArg("_fieldId", _fieldId);
                    modifiedField_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    s_modifiedField_Post_Delegate(modifiedField_Args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::modifiedField", 53u);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.modifiedField", 1, "Brivanor");
                }
                attendanceShiftLines?.dispose();
            }
        }

        /// <summary>
        /// Body of validateWrite: the base validation, then checkValues and checkAllowedBackDates.
        /// </summary>
        public bool validateWriteCore()
        {
            XppPrePostArgs validateWrite_Args = null;
            bool isScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::validateWrite", 70u);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.validateWrite", 1, "Brivanor");
                if (s_validateWrite_Pre_Delegate != null || s_validateWrite_Post_Delegate != null)
                {
                    validateWrite_Args = new XppPrePostArgs(this);
                    if (s_validateWrite_Pre_Delegate != null)
                    {
                        s_validateWrite_Pre_Delegate(validateWrite_Args);
                    }
                }
                bool ret = base.Validatewrite();
                ret = ret ? this.checkValues() : false;
                ret = ret ? this.checkAllowedBackDates() : false;

                if (s_validateWrite_Post_Delegate != null)
                {
                    validateWrite_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    validateWrite_Args.setReturnValue(ret);
                    s_validateWrite_Post_Delegate(validateWrite_Args);
                    ret = CastHelper.ToBoolean(validateWrite_Args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::validateWrite", 70u);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.validateWrite", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Body of checkValues: a shift request needs its from and to dates; a swap request needs the
        /// old and new off dates for an off swap and the from and to dates for a shift swap.
        /// </summary>
        public bool checkValuesCore()
        {
            XppPrePostArgs checkValues_Args = null;
            bool isScoped = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkValues", 92u);
                isScoped = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.checkValues", 1, "Brivanor");
                if (s_checkValues_Pre_Delegate != null || s_checkValues_Post_Delegate != null)
                {
                    checkValues_Args = new XppPrePostArgs(this);
                    if (s_checkValues_Pre_Delegate != null)
                    {
                        s_checkValues_Pre_Delegate(checkValues_Args);
                    }
                }
                DRABETROShiftRequestTable shiftRequestTable = DRABETROShiftRequestTable.find(this.RequestId);
                DRABETROShiftRequestType shiftType = DRABETROShiftRequestType.find(shiftRequestTable.ShiftRequestTypeId);
                bool ret = true;
                if ((shiftType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Shift
                        && (EqualHelper.Equal(this.FromDate, Global.dateNull()) || EqualHelper.Equal(this.ToDate, Global.dateNull())))
                    || (shiftType.ShiftNature == ExtensibleEnumValues.DRABETROShiftNature_Values.Swap
                        && ((shiftType.ShiftSwapNature == DRABETROShiftSwapNature.Off && (EqualHelper.Equal(this.OldOffDate, Global.dateNull()) || EqualHelper.Equal(this.NewOffDate, Global.dateNull())))
                            || (shiftType.ShiftSwapNature == DRABETROShiftSwapNature.Shift && (EqualHelper.Equal(this.FromDate, Global.dateNull()) || EqualHelper.Equal(this.ToDate, Global.dateNull()))))))
                {
                    ret = ret && Global.checkFailed(LabelHelper.GetLabel("MPL", "@MPL9316"));
                }

                if (s_checkValues_Post_Delegate != null)
                {
                    checkValues_Args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    checkValues_Args.setReturnValue(ret);
                    s_checkValues_Post_Delegate(checkValues_Args);
                    ret = CastHelper.ToBoolean(checkValues_Args.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkValues", 92u);
                if (isScoped)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.checkValues", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Body of checkOffDateValidity: an old off date must be a closed day of the worker's shift,
        /// unless an off swap already covers it; a new off date must not be one and must not be swapped already.
        /// </summary>
        public void kzo([In] Date _offDate, [In] bool _old, [In, DefaultParameterValue(true)] bool a)
        {
            bool flag = false;
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            MPWorkerShiftAssignment mPWorkerShiftAssignment = default(MPWorkerShiftAssignment);
            MPAttendanceShiftLines mPAttendanceShiftLines = default(MPAttendanceShiftLines);
            try
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOffDateValidity", 667u);
                    flag = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.checkOffDateValidity", 1, "Brivanor");
                    {
                        if (kyr != null || kys != null)
                        {
                            // One args object is shared by the pre and post handlers; it is
                            // created only when at least one handler is subscribed.
                            xppPrePostArgs = new XppPrePostArgs(this);
                            if (kyr != null)
                            {
                                xppPrePostArgs.addArg("_offDate", _offDate);
                                xppPrePostArgs.addArg("_old", _old);
                                kyr(xppPrePostArgs);
                                // A pre handler may replace the arguments, so they are read back
                                // before they are used in the queries below.
                                _offDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_offDate"));
                                _old = CastHelper.ToBoolean(xppPrePostArgs.getArg("_old"));
                            }
                        }
                        mPWorkerShiftAssignment = new MPWorkerShiftAssignment();
                        mPAttendanceShiftLines = new MPAttendanceShiftLines();
                        MPShiftSwapDetails mPShiftSwapDetails = new MPShiftSwapDetails();
                        // The weekday of the off date is what links an assigned shift to its shift
                        // lines, so the same date always matches the same weekday row.
                        WeekDays weekDays = (WeekDays)PredefinedFunctions.DayOfWeek(_offDate);
                        bool flag2 = true;
                        // A swap already recorded for this worker on the off date decides which
                        // branch can succeed: the old-date check tolerates it, the new-date check
                        // rejects it.
                        mPShiftSwapDetails = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(Worker, _offDate);
                        // When the date is the worker's current off day, an existing swap on that
                        // date is enough and no shift lookup is done.
                        if (_old)
                        {
                            // With no recorded swap, the date must be backed by an assigned shift
                            // whose line for that weekday meets the ClosedPickUp condition, or the
                            // check fails.
                            if (!TrueFalseHelper.TrueFalse(mPShiftSwapDetails))
                            {
                                mPWorkerShiftAssignment.Find(((Common)mPWorkerShiftAssignment).__tablehandle());
                                ((Common)mPWorkerShiftAssignment).FirstOnly();
                                MPWorkerShiftAssignment b = mPWorkerShiftAssignment;
                                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(Worker), 18);
                                MPWorkerShiftAssignment b2 = mPWorkerShiftAssignment;
                                binNode y = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b2, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_offDate), 17), 13);
                                MPWorkerShiftAssignment b3 = mPWorkerShiftAssignment;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(y, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b3, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_offDate), 21), 13), mPWorkerShiftAssignment);
                                ((Common)mPAttendanceShiftLines).Join(0, mPWorkerShiftAssignment, ((Common)mPAttendanceShiftLines).__tablehandle());
                                MPAttendanceShiftLines b4 = mPAttendanceShiftLines;
                                fieldExpr iD = PredefinedFunctions.newFieldExpr(b4, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
                                MPWorkerShiftAssignment b5 = mPWorkerShiftAssignment;
                                binNode left = PredefinedFunctions.newBinNode(iD, PredefinedFunctions.newFieldExpr(b5, MPWorkerShiftAssignment.__k_ShiftID_ID), 18);
                                MPAttendanceShiftLines b6 = mPAttendanceShiftLines;
                                binNode x = PredefinedFunctions.newBinNode(left, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b6, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDays), 18), 13);
                                MPAttendanceShiftLines b7 = mPAttendanceShiftLines;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(x, PredefinedFunctions.newFieldExpr(b7, MPAttendanceShiftLines.__k_ClosedPickUp_ID), 13), mPAttendanceShiftLines);
                                ((Common)mPWorkerShiftAssignment).EndFind();
                                // An empty buffer after the join means no matching assignment line
                                // was found, so the date is not a valid off day to give up.
                                if (!TrueFalseHelper.TrueFalse(mPAttendanceShiftLines))
                                {
                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO9023")));
                                }
                            }
                        }
                        else
                        {
                            // A new off date that already has a swap would create a second swap on
                            // the same day, so it is rejected before any shift lookup.
                            if (TrueFalseHelper.TrueFalse(mPShiftSwapDetails))
                            {
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO9023")));
                            }
                            // flag2 is set to true above and never changed, so this lookup always
                            // runs on the new-date branch.
                            if (flag2)
                            {
                                mPWorkerShiftAssignment.Find(((Common)mPWorkerShiftAssignment).__tablehandle());
                                ((Common)mPWorkerShiftAssignment).FirstOnly();
                                MPWorkerShiftAssignment b8 = mPWorkerShiftAssignment;
                                binNode where2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b8, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(Worker), 18);
                                MPWorkerShiftAssignment b9 = mPWorkerShiftAssignment;
                                binNode y2 = PredefinedFunctions.newBinNode(where2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b9, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_offDate), 17), 13);
                                MPWorkerShiftAssignment b10 = mPWorkerShiftAssignment;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(y2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b10, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_offDate), 21), 13), mPWorkerShiftAssignment);
                                ((Common)mPAttendanceShiftLines).Join(0, mPWorkerShiftAssignment, ((Common)mPAttendanceShiftLines).__tablehandle());
                                MPAttendanceShiftLines b11 = mPAttendanceShiftLines;
                                fieldExpr iD2 = PredefinedFunctions.newFieldExpr(b11, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID);
                                MPWorkerShiftAssignment b12 = mPWorkerShiftAssignment;
                                binNode left2 = PredefinedFunctions.newBinNode(iD2, PredefinedFunctions.newFieldExpr(b12, MPWorkerShiftAssignment.__k_ShiftID_ID), 18);
                                MPAttendanceShiftLines b13 = mPAttendanceShiftLines;
                                binNode y3 = PredefinedFunctions.newBinNode(left2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b13, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDays), 18), 13);
                                MPAttendanceShiftLines b14 = mPAttendanceShiftLines;
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(y3, PredefinedFunctions.newFieldExpr(b14, MPAttendanceShiftLines.__k_ClosedPickUp_ID), 13), mPAttendanceShiftLines);
                                ((Common)mPWorkerShiftAssignment).EndFind();
                                // Here a match is the failure case: a new off date that already
                                // has a qualifying shift line is rejected with the same label as
                                // the other two checks.
                                if (TrueFalseHelper.TrueFalse(mPAttendanceShiftLines))
                                {
                                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO9023")));
                                }
                            }
                        }
                        // Post handlers receive the possibly changed arguments from the pre
                        // handler, because they are written back into the same args object.
                        if (kys != null)
                        {
                            xppPrePostArgs.setArg("_offDate", _offDate);
                            xppPrePostArgs.setArg("_old", _old);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            kys(xppPrePostArgs);
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::checkOffDateValidity", 667u);
                // The publisher scope is left only if it was actually entered, so a failure before
                // entry does not unbalance it.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.checkOffDateValidity", 1, "Brivanor");
                }
                ((Common)mPWorkerShiftAssignment)?.dispose();
                ((Common)mPAttendanceShiftLines)?.dispose();
            }
        }

        private sealed class bul
        {
            public MPShiftSwapDetails swapDetails;
            public DRABETROShiftSwapNature swapNature;
            public DRABETROShiftSwapFrequency swapFrequency;
            public MPWorkerShiftAssignment workerShiftAssignment;
            public int dayDiff;
            public int dateDiff;
            public int i;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date newOffDateIns;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date oldOffDateIns;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate;
            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate;
            public WeekDays oldOffDay;
            public WeekDays diffDay;
            public DRABETROShiftRequestSwapLines oub;

            public bul(DRABETROShiftRequestSwapLines swapLines)
            {
                this.oub = swapLines;
            }

            /// <summary>
            /// Returns false as soon as a week's new off date already has an off-day swap for the
            /// worker. Returns true when every week up to the shift end date, or to the end of the
            /// range, is clear. The useDefault flags stand in for the optional X++ parameters; when
            /// a flag is set, the matching date is replaced with the null date.
            /// </summary>
            public bool ouc([System.Runtime.InteropServices.In] string _assignmentId, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, [System.Runtime.InteropServices.In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultFrDate, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefaultToDate)
            {
                if (useDefaultFrDate)
                {
                    _frDate = Global.dateNull();
                }

                if (useDefaultToDate)
                {
                    _toDate = Global.dateNull();
                }

                // Cuts the id to the declared length of MPShiftAssignmentId, in the same way X++
                // assigns a value to that extended data type.
                _assignmentId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignmentId, "MPShiftAssignmentId");
                // The week counter restarts at zero on every call, because the fields outlive a
                // single check.
                this.i = 0;
                // Counts the days in the range inclusively. For example, a range from the 1st to
                // the 15th gives 15.
                this.dateDiff = Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(this.oub.ToDate, this.oub.FromDate) + 1;
                // Gives the forward distance in days from the current off day to the new one, kept
                // within 0 to 6. For example, current 5 and new 2 gives -3, which becomes 4 after
                // adding 7.
                this.dayDiff = (int)this.oub.NewOffDay - (int)this.oub.CurrentOffDay;
                this.dayDiff = this.dayDiff >= 0 ? this.dayDiff : this.dayDiff + 7;
                this.oldOffDay = this.oub.CurrentOffDay;
                // Offset from FromDate to the current off weekday. A negative offset is moved into
                // the following week on the next line. For example, if FromDate falls on weekday 3
                // and the off day is 1, the offset is -2, which becomes 5.
                this.diffDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate) - (int)this.oldOffDay != (int)this.oldOffDay ? (WeekDays)((int)this.oldOffDay - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate)) : this.oldOffDay;
                this.diffDay = (WeekDays)((int)this.diffDay >= 0 ? (int)this.diffDay : (int)this.diffDay + 7);
                // First date on or after FromDate that the worker is currently off.
                this.oldOffDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.oub.FromDate, (int)this.diffDay);
                // oldOffDay is reused here to hold the new off day, so the same two-step offset
                // calculation can run again for the new weekday.
                this.oldOffDay = this.oub.NewOffDay;
                this.diffDay = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate) - (int)this.oldOffDay != (int)this.oldOffDay ? (WeekDays)((int)this.oldOffDay - Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.DayOfWeek(this.oub.FromDate)) : this.oldOffDay;
                this.diffDay = (WeekDays)((int)this.diffDay >= 0 ? (int)this.diffDay : (int)this.diffDay + 7);
                // First date on or after FromDate that falls on the requested new off weekday.
                this.newOffDate = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.oub.FromDate, (int)this.diffDay);

                // When both explicit dates are given, they replace the calculated pair, and only
                // that single pair is checked.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_frDate) ? Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_toDate) : 
                false)
                {
                    this.oldOffDate = _frDate;
                    this.newOffDate = _toDate;
                    // A value of 1 lets the loop run exactly once.
                    this.dateDiff = 1;
                }

                // Each pass covers one week, and dateDiff drops by 7 each time. A 15-day range
                // therefore gives passes at 15, 8 and 1, which makes three weeks.
                for (;
                this.dateDiff >= 1;
                )
                {
                    // Week i of the new off date and of the old off date are the starting dates
                    // moved forward by i times 7 days.
                    this.newOffDateIns = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.newOffDate, this.i * 7);
                    this.oldOffDateIns = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(this.oldOffDate, this.i * 7);

                    // Stops checking once either date goes past the shift end date. Weeks after
                    // that point are not tested for clashes.
                    if ((!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.newOffDateIns, _shiftEndDate) ? 
                    Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(this.oldOffDateIns, _shiftEndDate) : true))
                    {
                        break;
                    }

                    // An off-day swap already found for this worker on the new off date counts as
                    // a clash.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                    (Microsoft.Dynamics.Ax.Xpp.Common)MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(this.oub.Worker, this.newOffDateIns)))
                    {
                        return false;
                    }

                    this.i++;
                    this.dateDiff -= 7;
                }

                return true;
            }

            /// <summary>
            /// These overloads mirror the optional parameters of the X++ method. A date that is not
            /// passed in is treated as the null date inside ouc.
            /// </summary>
            public bool insertOffDates(string _assignmentId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate)
            {
                return ouc(_assignmentId, _shiftEndDate, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), 
                default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true, true);
            }

            public bool insertOffDates(string _assignmentId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate)
            {
                return ouc(_assignmentId, _shiftEndDate, _frDate, default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), false, true);
            }

            public bool insertOffDates(string _assignmentId, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _shiftEndDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _frDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _toDate)
            {
                return ouc(_assignmentId, _shiftEndDate, _frDate, _toDate, false, false);
            }
        }

        public static XppPrePostDelegate kyv;
        public static XppPrePostDelegate kyw;

        /// <summary>
        /// Whether the request has any swap line.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public static bool exist([In] string _requestId)
        {
            return kzq(_requestId);
        }

        public static bool kzq([In] string _requestId)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag = false;
            bool result;
            try
            {
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::exist", 743u);
                    flag = ManagedSessionState.EnterPublisherScope("table:DRABETROShiftRequestSwapLines.exist", 1, "Brivanor");
                    string text = _requestId;
                    {
                        if (kyv != null || kyw != null)
                        {
                            xppPrePostArgs = new XppPrePostArgs(null);
                            if (kyv != null)
                            {
                                // The request id is truncated to the SDSShiftRequestId length both
                                // before the pre handler sees it and again afterwards, because a
                                // handler may return a longer string.
                                xppPrePostArgs.addArg("_requestId", EdtHelper.GetEdtStringTruncated(text, "DRABETROShiftRequestId"));
                                kyv(xppPrePostArgs);
                                text = CastHelper.ObjectToString(xppPrePostArgs.getArg("_requestId"));
                            }
                        }
                        text = EdtHelper.GetEdtStringTruncated(text, "DRABETROShiftRequestId");
                        DRABETROShiftRequestSwapLines swapLines = new DRABETROShiftRequestSwapLines();
                        ((Common)swapLines).Dirs();
                        // Only RecId is fetched and only the first row, so the check stays cheap
                        // however many lines the request has.
                        FieldList fieldList = new FieldList();
                        int id = PredefinedFunctions.Fieldname2id(((Common)swapLines).__tablehandle(), "RecId");
                        fieldList.Add(id, 0);
                        ((Common)swapLines).AggregationList(fieldList);
                        ((Common)swapLines).FirstOnly();
                        DRABETROShiftRequestSwapLines b = swapLines;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(b, __k_RequestId_ID), new valueNode(text), 18), swapLines);
                        ((Common)swapLines).DirFld(PredefinedFunctions.Fieldname2id(((Common)swapLines).__tablehandle(), "RecId"));
                        // A RecId of zero means no row was found; any stored line has a non-zero
                        // RecId.
                        result = !EqualHelper.Equal(swapLines.RecId, 0);
                        if (kyw != null)
                        {
                            xppPrePostArgs.setArg("_requestId", text);
                            xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                            // A post handler can override the result, so the value it returns is
                            // the one passed back to the caller.
                            xppPrePostArgs.setReturnValue(result);
                            kyw(xppPrePostArgs);
                            result = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROShiftRequestSwapLines.xpp", "Dynamics.AX.Application.DRABETROShiftRequestSwapLines::exist", 743u);
                // The scope is left only when it was entered, and the result set above is returned
                // after the trace is closed.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROShiftRequestSwapLines.exist", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
