namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Serializable, CompilerTypeAttribute(CompilerElementType.Table), DebuggerTypeProxy(typeof(SDSShiftTimingTmp.SDSShiftTimingTmpDebuggerProxy))]
    public class SDSShiftTimingTmp : Common
    {
        public static XppPrePostDelegate PreInsertToEmployeeTimingDls;
        public static XppPrePostDelegate PostInsertToEmployeeTimingDls;
        public static XppPrePostDelegate PreInsertToEmployeeTimingDls_Swap;
        public static XppPrePostDelegate PostInsertToEmployeeTimingDls_Swap;
        public static XppPrePostDelegate PreinsertSwapNew;
        public static XppPrePostDelegate PostinsertSwapNew;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CrossDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ClosedPickUp_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewTransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewOffDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SDSShiftTimingTmpId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ShiftId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeekDays_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;

        [GeneratedCode("xppc", "7.0.0.0")]
        static SDSShiftTimingTmp()
        {
            try
            {
                __k_SDSShiftTimingTmpId = PredefinedFunctions.Tablename2id("SDSShiftTimingTmp");
                ReflectionCallHelper.InitializeXppType("SDSShiftTimingTmp");
                __k_ShiftId_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "ShiftId");
                __k_WeekDays_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "WeekDays");
                __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "FromTime");
                __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "ToTime");
                __k_CrossDay_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "CrossDay");
                __k_ClosedPickUp_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "ClosedPickUp");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "TransDate");
                __k_NewTransDate_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "NewTransDate");
                __k_NewOffDay_ID = PredefinedFunctions.Fieldname2id(__k_SDSShiftTimingTmpId, "NewOffDay");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public SDSShiftTimingTmp() : base(__k_SDSShiftTimingTmpId)
        {
        }

        public SDSShiftTimingTmp(int _changeTrackInitState) : base(_changeTrackInitState)
        {
        }

        public SDSShiftTimingTmp(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new SDSShiftTimingTmp();
        }

        public string ShiftId
        {
            get
            {
                return (string)base.Field(__k_ShiftId_ID);
            }
            set
            {
                base.FieldSet(value, __k_ShiftId_ID);
            }
        }

        public WeekDays WeekDays
        {
            get
            {
                return (WeekDays)base.Field(__k_WeekDays_ID);
            }
            set
            {
                base.FieldSet(value, __k_WeekDays_ID);
            }
        }

        public int FromTime
        {
            get
            {
                return (int)base.Field(__k_FromTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_FromTime_ID);
            }
        }

        public int ToTime
        {
            get
            {
                return (int)base.Field(__k_ToTime_ID);
            }
            set
            {
                base.FieldSet(value, __k_ToTime_ID);
            }
        }

        public NoYes CrossDay
        {
            get
            {
                return (NoYes)base.Field(__k_CrossDay_ID);
            }
            set
            {
                base.FieldSet(value, __k_CrossDay_ID);
            }
        }

        public NoYes ClosedPickUp
        {
            get
            {
                return (NoYes)base.Field(__k_ClosedPickUp_ID);
            }
            set
            {
                base.FieldSet(value, __k_ClosedPickUp_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)base.Field(__k_TransDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_TransDate_ID);
            }
        }

        public Date NewTransDate
        {
            get
            {
                return (Date)base.Field(__k_NewTransDate_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewTransDate_ID);
            }
        }

        public WeekDays NewOffDay
        {
            get
            {
                return (WeekDays)base.Field(__k_NewOffDay_ID);
            }
            set
            {
                base.FieldSet(value, __k_NewOffDay_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_SDSShiftTimingTmpId;
        }

        public new SDSShiftTimingTmp orig()
        {
            Common record = base.orig();
            SDSShiftTimingTmp shiftTimingTmp;
            if (record.GetType() != typeof(Common))
            {
                shiftTimingTmp = (SDSShiftTimingTmp)record.GetMapTable();
            }
            else
            {
                shiftTimingTmp = new SDSShiftTimingTmp();
                shiftTimingTmp.SetNullCursor();
            }
            return shiftTimingTmp;
        }

        public new SDSShiftTimingTmp data()
        {
            Common record = base.data();
            SDSShiftTimingTmp shiftTimingTmp;
            if (record.GetType() != typeof(Common))
            {
                shiftTimingTmp = (SDSShiftTimingTmp)record.GetMapTable();
            }
            else
            {
                shiftTimingTmp = new SDSShiftTimingTmp();
                shiftTimingTmp.SetNullCursor();
            }
            return shiftTimingTmp;
        }

        public new SDSShiftTimingTmp data(Common _source)
        {
            Common record = base.data(_source);
            SDSShiftTimingTmp shiftTimingTmp;
            if (record.GetType() != typeof(Common))
            {
                shiftTimingTmp = (SDSShiftTimingTmp)record.GetMapTable();
            }
            else
            {
                shiftTimingTmp = new SDSShiftTimingTmp();
                shiftTimingTmp.SetNullCursor();
            }
            return shiftTimingTmp;
        }

        [DebuggerHidden]
        public static void InsertToEmployeeTimingDls([In] SDSShiftTimingTmp _shiftTimingTmp, [In] string _attendanceShiftId)
        {
            if (SDSShiftTimingTmpCoCHelper.InsertToEmployeeTimingDlsList.Count <= 0)
            {
                InsertToEmployeeTimingDlsCore(_shiftTimingTmp, _attendanceShiftId);
            }
            else
            {
                try
                {
                    if (GetInsertToEmployeeTimingDlsStack() == null)
                    {
                        SetInsertToEmployeeTimingDlsStack(new Stack<int>());
                    }
                    GetInsertToEmployeeTimingDlsStack().Push(0);
                    SDSShiftTimingTmpCoCHelper.NextInsertToEmployeeTimingDls(null, _shiftTimingTmp, _attendanceShiftId);
                    return;
                }
                finally
                {
                    GetInsertToEmployeeTimingDlsStack().Pop();
                    if (GetInsertToEmployeeTimingDlsStack().Count <= 0)
                    {
                        SetInsertToEmployeeTimingDlsStack(null);
                    }
                }
            }
        }

        public static void InsertToEmployeeTimingDlsCore([In] SDSShiftTimingTmp _shiftTimingTmp, [In] string _attendanceShiftId)
        {
            XppPrePostArgs args = null;
            MPAttendanceShiftLines query = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftTimingTmp.xpp", "Dynamics.AX.Application.SDSShiftTimingTmp::InsertToEmployeeTimingDls", 23u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSShiftTimingTmp.InsertToEmployeeTimingDls", 1, "Brivanor");
                if ((PreInsertToEmployeeTimingDls != null) || (PostInsertToEmployeeTimingDls != null))
                {
                    args = new XppPrePostArgs(null);
                    if (PreInsertToEmployeeTimingDls != null)
                    {
                        args.addArg("_shiftTimingTmp", _shiftTimingTmp);
                        args.addArg("_attendanceShiftId", EdtHelper.GetEdtStringTruncated(_attendanceShiftId, "MPAttendanceShiftId"));
                        PreInsertToEmployeeTimingDls(args);
                        Common shiftTimingTmpArg = CastHelper.ObjectToCommon(args.getArg("_shiftTimingTmp")) as Common;
                        if (shiftTimingTmpArg != null && shiftTimingTmpArg.GetType() != typeof(Common))
                        {
                            _shiftTimingTmp = (SDSShiftTimingTmp)shiftTimingTmpArg.GetMapTable();
                        }
                        else
                        {
                            _shiftTimingTmp = new SDSShiftTimingTmp();
                            _shiftTimingTmp.SetNullCursor();
                        }
                        _attendanceShiftId = CastHelper.ObjectToString(args.getArg("_attendanceShiftId"));
                    }
                }
                query = new MPAttendanceShiftLines();
                _attendanceShiftId = EdtHelper.GetEdtStringTruncated(_attendanceShiftId, "MPAttendanceShiftId");
                query.Search(query.__tablehandle());
                MPAttendanceShiftLines nextRec = query;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextRec, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(_attendanceShiftId), 0x12), query);
                while (query.NextRec())
                {
                    _shiftTimingTmp.Clear();
                    _shiftTimingTmp.ShiftId = query.MPAttendanceShiftId;
                    _shiftTimingTmp.FromTime = query.StartTime;
                    _shiftTimingTmp.ToTime = query.EndTime;
                    _shiftTimingTmp.CrossDay = query.CrossDay;
                    _shiftTimingTmp.WeekDays = query.WeekDays;
                    _shiftTimingTmp.ClosedPickUp = query.ClosedPickUp;
                    _shiftTimingTmp.Insert();
                }
                if (PostInsertToEmployeeTimingDls != null)
                {
                    args.setArg("_shiftTimingTmp", _shiftTimingTmp);
                    args.setArg("_attendanceShiftId", _attendanceShiftId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostInsertToEmployeeTimingDls(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftTimingTmp.xpp", "Dynamics.AX.Application.SDSShiftTimingTmp::InsertToEmployeeTimingDls", 23u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftTimingTmp.InsertToEmployeeTimingDls", 1, "Brivanor");
                }
                query?.dispose();
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static void InsertToEmployeeTimingDls_Swap([In] SDSShiftTimingTmp _shiftTimingTmp, [In] Date _frDate, [In] Date _toDate, [In] long _worker, [In] bool _shiftSwap, [In, DefaultParameterValue(true)] bool useDefaultShiftSwap)
        {
            if (useDefaultShiftSwap)
            {
                _shiftSwap = true;
            }
            if (SDSShiftTimingTmpCoCHelper.InsertToEmployeeTimingDls_SwapList.Count <= 0)
            {
                InsertToEmployeeTimingDls_SwapCore(_shiftTimingTmp, _frDate, _toDate, _worker, _shiftSwap, useDefaultShiftSwap);
            }
            else
            {
                try
                {
                    if (GetInsertToEmployeeTimingDls_SwapStack() == null)
                    {
                        SetInsertToEmployeeTimingDls_SwapStack(new Stack<int>());
                    }
                    GetInsertToEmployeeTimingDls_SwapStack().Push(0);
                    SDSShiftTimingTmpCoCHelper.NextInsertToEmployeeTimingDls_Swap(null, _shiftTimingTmp, _frDate, _toDate, _worker, _shiftSwap, useDefaultShiftSwap);
                    return;
                }
                finally
                {
                    GetInsertToEmployeeTimingDls_SwapStack().Pop();
                    if (GetInsertToEmployeeTimingDls_SwapStack().Count <= 0)
                    {
                        SetInsertToEmployeeTimingDls_SwapStack(null);
                    }
                }
            }
        }

        [DebuggerHidden]
        public static void InsertToEmployeeTimingDls_Swap([In] SDSShiftTimingTmp _shiftTimingTmp, [In] Date _frDate, [In] Date _toDate, [In] long _worker)
        {
            bool _shiftSwap = false;
            InsertToEmployeeTimingDls_Swap(_shiftTimingTmp, _frDate, _toDate, _worker, _shiftSwap, true);
        }

        [DebuggerHidden]
        public static void InsertToEmployeeTimingDls_Swap([In] SDSShiftTimingTmp _shiftTimingTmp, [In] Date _frDate, [In] Date _toDate, [In] long _worker, [In] bool _shiftSwap)
        {
            InsertToEmployeeTimingDls_Swap(_shiftTimingTmp, _frDate, _toDate, _worker, _shiftSwap, false);
        }

        public static void InsertToEmployeeTimingDls_SwapCore([In] SDSShiftTimingTmp _shiftTimingTmp, [In] Date _frDate, [In] Date _toDate, [In] long _worker, [In] bool _shiftSwap, [In, DefaultParameterValue(true)] bool useDefaultShiftSwap)
        {
            XppPrePostArgs args = null;
            MPWorkerShiftAssignment query = null;
            MPAttendanceShiftLines lines2 = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftTimingTmp.xpp", "Dynamics.AX.Application.SDSShiftTimingTmp::InsertToEmployeeTimingDls_Swap", 73u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSShiftTimingTmp.InsertToEmployeeTimingDls_Swap", 1, "Brivanor");
                if ((PreInsertToEmployeeTimingDls_Swap != null) || (PostInsertToEmployeeTimingDls_Swap != null))
                {
                    args = new XppPrePostArgs(null);
                    if (PreInsertToEmployeeTimingDls_Swap != null)
                    {
                        args.addArg("_shiftTimingTmp", _shiftTimingTmp);
                        args.addArg("_frDate", _frDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_worker", _worker);
                        args.addArg("_shiftSwap", _shiftSwap);
                        PreInsertToEmployeeTimingDls_Swap(args);
                        Common shiftTimingTmpArg = CastHelper.ObjectToCommon(args.getArg("_shiftTimingTmp")) as Common;
                        if (shiftTimingTmpArg != null && shiftTimingTmpArg.GetType() != typeof(Common))
                        {
                            _shiftTimingTmp = (SDSShiftTimingTmp)shiftTimingTmpArg.GetMapTable();
                        }
                        else
                        {
                            _shiftTimingTmp = new SDSShiftTimingTmp();
                            _shiftTimingTmp.SetNullCursor();
                        }
                        _frDate = CastHelper.ObjectToDate(args.getArg("_frDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _shiftSwap = CastHelper.ToBoolean(args.getArg("_shiftSwap"));
                    }
                }
                query = new MPWorkerShiftAssignment();
                lines2 = new MPAttendanceShiftLines();
                if (_shiftSwap)
                {
                    query.Search(query.__tablehandle());
                    MPWorkerShiftAssignment nextRec = query;
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextRec, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_worker), 0x12);
                    MPWorkerShiftAssignment assignment2 = query;
                    binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment2, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_toDate), 0x11), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment2, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_frDate), 0x15), 13), query);
                    lines2.Join(0, query, lines2.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines2, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(query, MPWorkerShiftAssignment.__k_ShiftID_ID), 0x12), lines2);
                    while (query.NextRec())
                    {
                        _shiftTimingTmp.Clear();
                        _shiftTimingTmp.ShiftId = lines2.MPAttendanceShiftId;
                        _shiftTimingTmp.FromTime = lines2.StartTime;
                        _shiftTimingTmp.ToTime = lines2.EndTime;
                        _shiftTimingTmp.CrossDay = lines2.CrossDay;
                        _shiftTimingTmp.WeekDays = lines2.WeekDays;
                        _shiftTimingTmp.ClosedPickUp = lines2.ClosedPickUp;
                        _shiftTimingTmp.Insert();
                    }
                }
                else
                {
                    query.Search(query.__tablehandle());
                    MPWorkerShiftAssignment assignment3 = query;
                    binNode node3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment3, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_worker), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment3, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_toDate), 0x11), 13);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment3, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_frDate), 0x15), 13), query);
                    lines2.Join(0, query, lines2.__tablehandle());
                    binNode joinNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(lines2, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(query, MPWorkerShiftAssignment.__k_ShiftID_ID), 0x12);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(joinNode, PredefinedFunctions.newFieldExpr(lines2, MPAttendanceShiftLines.__k_ClosedPickUp_ID), 13), lines2);
                    while (query.NextRec())
                    {
                        _shiftTimingTmp.Clear();
                        _shiftTimingTmp.ShiftId = lines2.MPAttendanceShiftId;
                        _shiftTimingTmp.FromTime = lines2.StartTime;
                        _shiftTimingTmp.ToTime = lines2.EndTime;
                        _shiftTimingTmp.CrossDay = lines2.CrossDay;
                        _shiftTimingTmp.WeekDays = lines2.WeekDays;
                        _shiftTimingTmp.ClosedPickUp = lines2.ClosedPickUp;
                        _shiftTimingTmp.Insert();
                    }
                }
                if (PostInsertToEmployeeTimingDls_Swap != null)
                {
                    args.setArg("_shiftTimingTmp", _shiftTimingTmp);
                    args.setArg("_frDate", _frDate);
                    args.setArg("_toDate", _toDate);
                    args.setArg("_worker", _worker);
                    args.setArg("_shiftSwap", _shiftSwap);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostInsertToEmployeeTimingDls_Swap(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftTimingTmp.xpp", "Dynamics.AX.Application.SDSShiftTimingTmp::InsertToEmployeeTimingDls_Swap", 73u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftTimingTmp.InsertToEmployeeTimingDls_Swap", 1, "Brivanor");
                }
                query?.dispose();
                lines2?.dispose();
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public static void insertSwapNew([In] SDSShiftTimingTmp _shiftTimingTmp, [In] SDSShiftRequestSwapLines _shiftSwapLines, [In] bool _old, [In, DefaultParameterValue(true)] bool useDefaultOld)
        {
            if (useDefaultOld)
            {
                _old = true;
            }
            if (SDSShiftTimingTmpCoCHelper.insertSwapNewList.Count <= 0)
            {
                insertSwapNewCore(_shiftTimingTmp, _shiftSwapLines, _old, useDefaultOld);
            }
            else
            {
                try
                {
                    if (GetInsertSwapNewStack() == null)
                    {
                        SetInsertSwapNewStack(new Stack<int>());
                    }
                    GetInsertSwapNewStack().Push(0);
                    SDSShiftTimingTmpCoCHelper.NextinsertSwapNew(null, _shiftTimingTmp, _shiftSwapLines, _old, useDefaultOld);
                    return;
                }
                finally
                {
                    GetInsertSwapNewStack().Pop();
                    if (GetInsertSwapNewStack().Count <= 0)
                    {
                        SetInsertSwapNewStack(null);
                    }
                }
            }
        }

        [DebuggerHidden]
        public static void insertSwapNew([In] SDSShiftTimingTmp _shiftTimingTmp, [In] SDSShiftRequestSwapLines _shiftSwapLines)
        {
            bool _old = false;
            insertSwapNew(_shiftTimingTmp, _shiftSwapLines, _old, true);
        }

        [DebuggerHidden]
        public static void insertSwapNew([In] SDSShiftTimingTmp _shiftTimingTmp, [In] SDSShiftRequestSwapLines _shiftSwapLines, [In] bool _old)
        {
            insertSwapNew(_shiftTimingTmp, _shiftSwapLines, _old, false);
        }

        public static void insertSwapNewCore([In] SDSShiftTimingTmp _shiftTimingTmp, [In] SDSShiftRequestSwapLines _shiftSwapLines, [In] bool _old, [In, DefaultParameterValue(true)] bool useDefaultOld)
        {
            XppPrePostArgs args = null;
            MPAttendanceShiftLines lines = null;
            MPWorkerShiftAssignment assignment = null;
            MPShiftSwapDetails details = null;
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftTimingTmp.xpp", "Dynamics.AX.Application.SDSShiftTimingTmp::insertSwapNew", 188u);
                flag = ManagedSessionState.EnterPublisherScope("table:SDSShiftTimingTmp.insertSwapNew", 1, "Brivanor");
                if ((PreinsertSwapNew != null) || (PostinsertSwapNew != null))
                {
                    args = new XppPrePostArgs(null);
                    if (PreinsertSwapNew != null)
                    {
                        args.addArg("_shiftTimingTmp", _shiftTimingTmp);
                        args.addArg("_shiftSwapLines", _shiftSwapLines);
                        args.addArg("_old", _old);
                        PreinsertSwapNew(args);
                        Common shiftTimingTmpArg = CastHelper.ObjectToCommon(args.getArg("_shiftTimingTmp")) as Common;
                        if (shiftTimingTmpArg != null && shiftTimingTmpArg.GetType() != typeof(Common))
                        {
                            _shiftTimingTmp = (SDSShiftTimingTmp)shiftTimingTmpArg.GetMapTable();
                        }
                        else
                        {
                            _shiftTimingTmp = new SDSShiftTimingTmp();
                            _shiftTimingTmp.SetNullCursor();
                        }
                        Common shiftSwapLinesArg = CastHelper.ObjectToCommon(args.getArg("_shiftSwapLines")) as Common;
                        if (shiftSwapLinesArg != null && shiftSwapLinesArg.GetType() != typeof(Common))
                        {
                            _shiftSwapLines = (SDSShiftRequestSwapLines)shiftSwapLinesArg.GetMapTable();
                        }
                        else
                        {
                            _shiftSwapLines = new SDSShiftRequestSwapLines();
                            _shiftSwapLines.SetNullCursor();
                        }
                        _old = CastHelper.ToBoolean(args.getArg("_old"));
                    }
                }
                lines = new MPAttendanceShiftLines();
                assignment = new MPWorkerShiftAssignment();
                Date nullDate = PredefinedFunctions.GetNullDate();
                Date date2 = PredefinedFunctions.GetNullDate();
                details = new MPShiftSwapDetails();
                nullDate = _shiftSwapLines.FromDate;
                date2 = _shiftSwapLines.ToDate;
                if (TrueFalseHelper.TrueFalse(_shiftSwapLines.OldOffDate) && TrueFalseHelper.TrueFalse(_shiftSwapLines.NewOffDate))
                {
                    nullDate = _shiftSwapLines.OldOffDate;
                    date2 = _shiftSwapLines.NewOffDate;
                }
                if (_shiftSwapLines.getShiftSwapNature() == SDSShiftSwapNature.ReqWPComp)
                {
                    assignment.Search(assignment.__tablehandle());
                    MPWorkerShiftAssignment nextRec = assignment;
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(nextRec, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_shiftSwapLines.Worker), 0x12);
                    MPWorkerShiftAssignment assignment2 = assignment;
                    binNode node2 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment2, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(date2), 0x11), 13);
                    MPWorkerShiftAssignment assignment3 = assignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment3, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(nullDate), 0x15), 13), assignment);
                    while (assignment.NextRec())
                    {
                        _shiftTimingTmp.ShiftId = assignment.ShiftID;
                        SDSShiftRequestSwapLines.insertSwapDtls_Off(assignment.MPShiftAssignmentId, assignment.Worker, nullDate, date2, assignment.EndDate, _shiftSwapLines.CurrentOffDay, _shiftSwapLines.NewOffDay, _shiftSwapLines.RequestId, _shiftSwapLines.RecId, _shiftTimingTmp, _shiftSwapLines.OldOffDate, _shiftSwapLines.NewOffDate);
                    }
                }
                else if (_shiftSwapLines.getShiftSwapNature() == SDSShiftSwapNature.ReqWPCompAtendance || _shiftSwapLines.getShiftSwapNature() == SDSShiftSwapNature.ReqWP)
                {
                    assignment.Find(assignment.__tablehandle());
                    MPWorkerShiftAssignment find = assignment;
                    binNode node3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(find, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_shiftSwapLines.Worker), 0x12);
                    MPWorkerShiftAssignment assignment5 = assignment;
                    binNode node4 = PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment5, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(date2), 0x11), 13);
                    MPWorkerShiftAssignment assignment6 = assignment;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node4, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment6, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(nullDate), 0x15), 13), assignment);
                    assignment.EndFind();
                    if (TrueFalseHelper.TrueFalse(assignment))
                    {
                        _shiftTimingTmp.ShiftId = assignment.ShiftID;
                        SDSShiftRequestSwapLines.insertSwapDtls_Off(assignment.MPShiftAssignmentId, assignment.Worker, nullDate, date2, assignment.EndDate, _shiftSwapLines.CurrentOffDay, _shiftSwapLines.NewOffDay, _shiftSwapLines.RequestId, _shiftSwapLines.RecId, _shiftTimingTmp, _shiftSwapLines.OldOffDate, _shiftSwapLines.NewOffDate, _shiftSwapLines.CurShiftId, _shiftSwapLines.NewShiftId);
                    }
                }
                if (PostinsertSwapNew != null)
                {
                    args.setArg("_shiftTimingTmp", _shiftTimingTmp);
                    args.setArg("_shiftSwapLines", _shiftSwapLines);
                    args.setArg("_old", _old);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    PostinsertSwapNew(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_SDSShiftTimingTmp.xpp", "Dynamics.AX.Application.SDSShiftTimingTmp::insertSwapNew", 188u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:SDSShiftTimingTmp.insertSwapNew", 1, "Brivanor");
                }
                lines?.dispose();
                assignment?.dispose();
                details?.dispose();
            }
        }

        private Stack<int> getCocCallStack(string _key)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack = null;
            if (cocCallStacks.TryGetValue(_key, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            cocCallStacks.Add(_key, stack);
            return stack;
        }

        private void removeCocCallStack(string _key)
        {
            cocCallStacks.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> GetInsertToEmployeeTimingDlsStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingTmp).TypeHandle.Value.ToInt64(), 1));
        }

        [SpecialName]
        public static void SetInsertToEmployeeTimingDlsStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingTmp).TypeHandle.Value.ToInt64(), 1), _stack);
        }

        [SpecialName]
        public static Stack<int> GetInsertToEmployeeTimingDls_SwapStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingTmp).TypeHandle.Value.ToInt64(), 2));
        }

        [SpecialName]
        public static void SetInsertToEmployeeTimingDls_SwapStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingTmp).TypeHandle.Value.ToInt64(), 2), _stack);
        }

        [SpecialName]
        public static Stack<int> GetInsertSwapNewStack()
        {
            return (Stack<int>) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingTmp).TypeHandle.Value.ToInt64(), 3));
        }

        [SpecialName]
        public static void SetInsertSwapNewStack(Stack<int> _stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(SDSShiftTimingTmp).TypeHandle.Value.ToInt64(), 3), _stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SDSShiftTimingTmp), this);
            }
        }

        public class SDSShiftTimingTmpCoCHelper
        {
            public static List<BeforeInsertToEmployeeTimingDlsDelegate> InsertToEmployeeTimingDlsList = new List<BeforeInsertToEmployeeTimingDlsDelegate>(4);
            public static List<BeforeInsertToEmployeeTimingDls_SwapDelegate> InsertToEmployeeTimingDls_SwapList = new List<BeforeInsertToEmployeeTimingDls_SwapDelegate>(4);
            public static List<BeforeinsertSwapNewDelegate> insertSwapNewList = new List<BeforeinsertSwapNewDelegate>(4);

            [DebuggerHidden]
            public static void NextInsertToEmployeeTimingDls(SDSShiftTimingTmp instance, SDSShiftTimingTmp p1, string p2)
            {
                Stack<int> stack = SDSShiftTimingTmp.GetInsertToEmployeeTimingDlsStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (InsertToEmployeeTimingDlsList != null)) && (stack2.Count != 0))
                {
                    int count = stack2.Peek();
                    if (count < InsertToEmployeeTimingDlsList.Count)
                    {
                        BeforeInsertToEmployeeTimingDlsDelegate delegate2 = InsertToEmployeeTimingDlsList[count];
                        SDSShiftTimingTmp arg0 = p1;
                        string arg1 = p2;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(count + 1);
                        delegate2(arg0, arg1);
                        return;
                    }
                }
                SDSShiftTimingTmp.InsertToEmployeeTimingDlsCore(p1, p2);
            }

            [DebuggerHidden]
            public static void NextInsertToEmployeeTimingDls_Swap(SDSShiftTimingTmp instance, SDSShiftTimingTmp p1, Date p2, Date p3, long p4, bool p5, bool p6)
            {
                Stack<int> stack = SDSShiftTimingTmp.GetInsertToEmployeeTimingDls_SwapStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (InsertToEmployeeTimingDls_SwapList != null)) && (stack2.Count != 0))
                {
                    int count = stack2.Peek();
                    if (count < InsertToEmployeeTimingDls_SwapList.Count)
                    {
                        BeforeInsertToEmployeeTimingDls_SwapDelegate delegate2 = InsertToEmployeeTimingDls_SwapList[count];
                        SDSShiftTimingTmp arg0 = p1;
                        Date arg1 = p2;
                        Date date2 = p3;
                        long num = p4;
                        bool flag = p5;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(count + 1);
                        delegate2(arg0, arg1, date2, num, flag);
                        return;
                    }
                }
                SDSShiftTimingTmp.InsertToEmployeeTimingDls_SwapCore(p1, p2, p3, p4, p5, p6);
            }

            [DebuggerHidden]
            public static void NextinsertSwapNew(SDSShiftTimingTmp instance, SDSShiftTimingTmp p1, SDSShiftRequestSwapLines p2, bool p3, bool p4)
            {
                Stack<int> stack = SDSShiftTimingTmp.GetInsertSwapNewStack();
                Stack<int> stack2 = stack;
                if (((stack != null) && (insertSwapNewList != null)) && (stack2.Count != 0))
                {
                    int count = stack2.Peek();
                    if (count < insertSwapNewList.Count)
                    {
                        BeforeinsertSwapNewDelegate delegate2 = insertSwapNewList[count];
                        SDSShiftTimingTmp arg0 = p1;
                        SDSShiftRequestSwapLines arg1 = p2;
                        bool arg2 = p3;
                        Stack<int> stack3 = stack2;
                        stack3.Pop();
                        stack3.Push(count + 1);
                        delegate2(arg0, arg1, arg2);
                        return;
                    }
                }
                SDSShiftTimingTmp.insertSwapNewCore(p1, p2, p3, p4);
            }
        }

        public class SDSShiftTimingTmpDebuggerProxy
        {
            private SDSShiftTimingTmp debuggedObject;

            public SDSShiftTimingTmpDebuggerProxy(SDSShiftTimingTmp debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public NoYes? ClosedPickUp
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("ClosedPickUp");
                    return (debuggerDisplay != null) ? (NoYes?)(NoYes)(int)debuggerDisplay : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ClosedPickUp", value);
                }
            }

            public int? FromTime
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("FromTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("FromTime", value);
                }
            }

            public NoYes? CrossDay
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("CrossDay");
                    return (debuggerDisplay != null) ? (NoYes?)(NoYes)(int)debuggerDisplay : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("CrossDay", value);
                }
            }

            public Date? NewTransDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("NewTransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewTransDate", value);
                }
            }

            public WeekDays? NewOffDay
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("NewOffDay");
                    return (debuggerDisplay != null) ? (WeekDays?)(WeekDays)(int)debuggerDisplay : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewOffDay", value);
                }
            }

            public int? ToTime
            {
                get
                {
                    return (int?) this.debuggedObject.GetDebuggerDisplay("ToTime");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ToTime", value);
                }
            }

            public Date? TransDate
            {
                get
                {
                    return (Date?) this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public WeekDays? WeekDays
            {
                get
                {
                    object debuggerDisplay = this.debuggedObject.GetDebuggerDisplay("WeekDays");
                    return (debuggerDisplay != null) ? (WeekDays?)(WeekDays)(int)debuggerDisplay : null;
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("WeekDays", value);
                }
            }

            public string ShiftId
            {
                get
                {
                    return (string) this.debuggedObject.GetDebuggerDisplay("ShiftId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("ShiftId", value);
                }
            }

            public object Base_Fields
            {
                get
                {
                    TableSystemFields fields = new TableSystemFields(this.debuggedObject);
                    return fields;
                }
            }

            public object Extension_Fields
            {
                get
                {
                    TableExtensionFields fields = new TableExtensionFields(this.debuggedObject);
                    return fields;
                }
            }
        }

        public delegate void BeforeInsertToEmployeeTimingDls_SwapDelegate(SDSShiftTimingTmp _shiftTimingTmp, Date _frDate, Date _toDate, long _worker, bool _shiftSwap);

        public delegate void BeforeInsertToEmployeeTimingDlsDelegate(SDSShiftTimingTmp _shiftTimingTmp, string _attendanceShiftId);

        public delegate void BeforeinsertSwapNewDelegate(SDSShiftTimingTmp _shiftTimingTmp, SDSShiftRequestSwapLines _shiftSwapLines, bool _old);
    }
}
