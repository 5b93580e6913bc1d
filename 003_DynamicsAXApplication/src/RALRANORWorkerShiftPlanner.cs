namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    [System.SerializableAttribute()]
    [DebuggerTypeProxyAttribute(typeof(RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerDebuggerProxy))]
    public class RALRANORWorkerShiftPlanner : Common
    {
        private const int QueryOperatorAnd = 13;

        private const int QueryOperatorLessOrEqual = 17;

        private const int QueryOperatorEqual = 18;

        private const int QueryOperatorNotEqual = 19;

        private const int QueryOperatorGreaterOrEqual = 21;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORWorkerShiftPlannerId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_SysRowVersionNumber_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrevShiftId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewShiftId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PrevShiftKey_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewShiftKey_ID;

        public static XppPrePostDelegate generateShiftPlannerBetweenDatesPre;

        public static XppPrePostDelegate generateShiftPlannerBetweenDatesPost;

        public static XppPrePostDelegate generateShiftPlannerPre;

        public static XppPrePostDelegate generateShiftPlannerPost;

        public static XppPrePostDelegate writeToShiftPlannerPre;

        public static XppPrePostDelegate writeToShiftPlannerPost;

        public static XppPrePostDelegate getShiftByDatePre;

        public static XppPrePostDelegate getShiftByDatePost;

        public static XppPrePostDelegate findRALRANORWorkerShiftPlannerPre;

        public static XppPrePostDelegate findRALRANORWorkerShiftPlannerPost;

        public static XppPrePostDelegate existsRALRANORWorkerShiftPlannerPre;

        public static XppPrePostDelegate existsRALRANORWorkerShiftPlannerPost;

        public static XppPrePostDelegate updateShiftPlanner_V1Pre;

        public static XppPrePostDelegate updateShiftPlanner_V1Post;

        public static XppPrePostDelegate publishShiftPlannerPre;

        public static XppPrePostDelegate publishShiftPlannerPost;

        public static XppPrePostDelegate publishShiftPlannerToShiftRequestPre;

        public static XppPrePostDelegate publishShiftPlannerToShiftRequestPost;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> handlerStacks;

        public RALRANORWorkerShiftPlanner() :
                base(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerShiftPlanner()
        {
            try
            {
                RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId = PredefinedFunctions.Tablename2id(@"RALRANORWorkerShiftPlanner");
                ReflectionCallHelper.InitializeXppType(@"RALRANORWorkerShiftPlanner");
                RALRANORWorkerShiftPlanner.__k_SysRowVersionNumber_ID  = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId, @"SysRowVersionNumber");
                RALRANORWorkerShiftPlanner.__k_Worker_ID               = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId, @"Worker");
                RALRANORWorkerShiftPlanner.__k_TransDate_ID            = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId, @"TransDate");
                RALRANORWorkerShiftPlanner.__k_PrevShiftId_ID          = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId, @"PrevShiftId");
                RALRANORWorkerShiftPlanner.__k_NewShiftId_ID           = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId, @"NewShiftId");
                RALRANORWorkerShiftPlanner.__k_PrevShiftKey_ID         = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId, @"PrevShiftKey");
                RALRANORWorkerShiftPlanner.__k_NewShiftKey_ID          = PredefinedFunctions.Fieldname2id(RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId, @"NewShiftKey");
            }
            catch (System.Exception x)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", x);
            }
        }

        public RALRANORWorkerShiftPlanner(int _handle) :
                base(_handle)
        {
        }

        public RALRANORWorkerShiftPlanner(ICursor _cursor) :
                base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORWorkerShiftPlanner();
        }

        public long SysRowVersionNumber
        {
            get
            {
                return (long)this.Field(__k_SysRowVersionNumber_ID);
            }

            set
            {
                this.FieldSet(value, __k_SysRowVersionNumber_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)this.Field(RALRANORWorkerShiftPlanner.__k_Worker_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORWorkerShiftPlanner.__k_Worker_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)this.Field(RALRANORWorkerShiftPlanner.__k_TransDate_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORWorkerShiftPlanner.__k_TransDate_ID);
            }
        }

        public string PrevShiftId
        {
            get
            {
                return (string)this.Field(RALRANORWorkerShiftPlanner.__k_PrevShiftId_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORWorkerShiftPlanner.__k_PrevShiftId_ID);
            }
        }

        public string NewShiftId
        {
            get
            {
                return (string)this.Field(RALRANORWorkerShiftPlanner.__k_NewShiftId_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORWorkerShiftPlanner.__k_NewShiftId_ID);
            }
        }

        public string PrevShiftKey
        {
            get
            {
                return (string)this.Field(RALRANORWorkerShiftPlanner.__k_PrevShiftKey_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORWorkerShiftPlanner.__k_PrevShiftKey_ID);
            }
        }

        public string NewShiftKey
        {
            get
            {
                return (string)this.Field(RALRANORWorkerShiftPlanner.__k_NewShiftKey_ID);
            }

            set
            {
                this.FieldSet(value, RALRANORWorkerShiftPlanner.__k_NewShiftKey_ID);
            }
        }

        public override int __tablehandle()
        {
            return RALRANORWorkerShiftPlanner.__k_RALRANORWorkerShiftPlannerId;
        }

        public RALRANORWorkerShiftPlanner orig()
        {
            Common __result = base.orig();
            RALRANORWorkerShiftPlanner record;
            if (__result.GetType() != typeof(Common))
            {
                record = (RALRANORWorkerShiftPlanner)__result.GetMapTable();
            }
            else
            {
                record = new RALRANORWorkerShiftPlanner();
                record.SetNullCursor();
            }
            return record;
        }

        public RALRANORWorkerShiftPlanner data()
        {
            Common __result = base.data();
            RALRANORWorkerShiftPlanner record;
            if (__result.GetType() != typeof(Common))
            {
                record = (RALRANORWorkerShiftPlanner)__result.GetMapTable();
            }
            else
            {
                record = new RALRANORWorkerShiftPlanner();
                record.SetNullCursor();
            }
            return record;
        }

        public RALRANORWorkerShiftPlanner data(Common _record)
        {
            Common __result = base.data(_record);
            RALRANORWorkerShiftPlanner record;
            if (__result.GetType() != typeof(Common))
            {
                record = (RALRANORWorkerShiftPlanner)__result.GetMapTable();
            }
            else
            {
                record = new RALRANORWorkerShiftPlanner();
                record.SetNullCursor();
            }
            return record;
        }

        [DebuggerHidden()]
        public static void generateShiftPlannerBetweenDates([InAttribute()]long _worker, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerBetweenDatesList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getGenerateShiftPlannerBetweenDatesStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setGenerateShiftPlannerBetweenDatesStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getGenerateShiftPlannerBetweenDatesStack().Push(0);
                    RALRANORWorkerShiftPlannerCoCHelper.nextGenerateShiftPlannerBetweenDates(null, _worker, _frDate, _toDate);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getGenerateShiftPlannerBetweenDatesStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getGenerateShiftPlannerBetweenDatesStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setGenerateShiftPlannerBetweenDatesStack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesImpl(_worker, _frDate, _toDate);
            }
        }

        public static void generateShiftPlannerBetweenDatesImpl([InAttribute()]long _worker, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            RALRANORWorkerShiftPlanner shiftPlanner = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::generateShiftPlannerBetweenDates", 20U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDates", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesPre != null || RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesPre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_frDate", _frDate);
                        prePostArgs.addArg(@"_toDate", _toDate);
                        RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesPre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _frDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_frDate"));
                        _toDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_toDate"));
                    }
                }
                shiftPlanner = new  RALRANORWorkerShiftPlanner();
                while (!LessThanHelper.LessThan(_toDate, _frDate))
                {
                    if (!TrueFalseHelper.TrueFalse(RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner(_worker, _frDate)))
                    {
                        RALRANORWorkerShiftPlanner.generateShiftPlanner(_worker, _frDate);
                    }
                    _frDate = PlusHelper.Plus(_frDate, 1);
                }
                if (RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesPost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_frDate", _frDate);
                    prePostArgs.setArg(@"_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::generateShiftPlannerBetweenDates", 20U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDates", 1, @"Brivanor");
                }
                if (shiftPlanner != null)
                {
                    shiftPlanner.dispose();
                }
            }
        }

        [DebuggerHidden()]
        public static void generateShiftPlanner([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getGenerateShiftPlannerStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setGenerateShiftPlannerStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getGenerateShiftPlannerStack().Push(0);
                    RALRANORWorkerShiftPlannerCoCHelper.nextGenerateShiftPlanner(null, _worker, _trDate);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getGenerateShiftPlannerStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getGenerateShiftPlannerStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setGenerateShiftPlannerStack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerShiftPlanner.generateShiftPlannerImpl(_worker, _trDate);
            }
        }

        public static void generateShiftPlannerImpl([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            RALRANORWorkerShiftPlanner shiftPlanner;
            MPWorkerShiftAssignment workerShiftAssignment = null;
            MPShiftSwapDetails customShiftSwapDetails;
            MPShiftSwapDetails offSwapNewDate;
            MPShiftSwapDetails offSwapOldDate;
            string offDateShiftId;
            MPAttendanceShiftLines attendanceShiftLines = null;
            WeekDays weekDay;
            MPAttendanceShiftHeader shiftHeader = null;
            binNode condition;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::generateShiftPlanner", 66U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.generateShiftPlanner", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.generateShiftPlannerPre != null || RALRANORWorkerShiftPlanner.generateShiftPlannerPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.generateShiftPlannerPre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_trDate", _trDate);
                        RALRANORWorkerShiftPlanner.generateShiftPlannerPre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _trDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                    }
                }
                shiftPlanner = new  RALRANORWorkerShiftPlanner();
                workerShiftAssignment = new  MPWorkerShiftAssignment();
                customShiftSwapDetails  = new  MPShiftSwapDetails();
                offSwapNewDate = new  MPShiftSwapDetails();
                offSwapOldDate = new  MPShiftSwapDetails();
                offDateShiftId = PredefinedFunctions.GetNullString();
                attendanceShiftLines  = new  MPAttendanceShiftLines();
                shiftHeader = new  MPAttendanceShiftHeader();
                weekDay = (WeekDays)PredefinedFunctions.DayOfWeek(_trDate);
                shiftPlanner.Worker = _worker;
                shiftPlanner.TransDate = _trDate;

                workerShiftAssignment.Find(workerShiftAssignment.__tablehandle());
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_trDate), QueryOperatorLessOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_trDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, workerShiftAssignment);
                workerShiftAssignment.EndFind();

                shiftHeader.Find(shiftHeader.__tablehandle());
                shiftHeader.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(shiftHeader, MPAttendanceShiftHeader.__k_Off_ID), shiftHeader);
                shiftHeader.EndFind();

                customShiftSwapDetails  = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(workerShiftAssignment.Worker, _trDate);
                offSwapNewDate = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(workerShiftAssignment.Worker, _trDate);
                offSwapOldDate = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDate(workerShiftAssignment.Worker, _trDate);
                offDateShiftId = EdtHelper.GetEdtStringTruncated(!TrueFalseHelper.TrueFalse(customShiftSwapDetails) ? workerShiftAssignment.ShiftID : customShiftSwapDetails.NewShiftID, @"MPAttendanceShiftId");

                attendanceShiftLines.Find(attendanceShiftLines.__tablehandle());
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(offDateShiftId), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDay), QueryOperatorEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, attendanceShiftLines);
                attendanceShiftLines.EndFind();

                if (attendanceShiftLines.ClosedPickUp != NoYes.No 
                    || TrueFalseHelper.TrueFalse(offSwapNewDate))
                {
                    offDateShiftId = EdtHelper.GetEdtStringTruncated(shiftHeader.MPAttendanceShiftId, @"MPAttendanceShiftId");
                }
                shiftPlanner.PrevShiftId = EdtHelper.GetEdtStringTruncated(offDateShiftId, @"MPAttendanceShiftId");
                shiftPlanner.NewShiftId = EdtHelper.GetEdtStringTruncated(shiftPlanner.PrevShiftId, @"MPAttendanceShiftId");
                shiftPlanner.Insert();
                if (RALRANORWorkerShiftPlanner.generateShiftPlannerPost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlanner.generateShiftPlannerPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::generateShiftPlanner", 66U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.generateShiftPlanner", 1, @"Brivanor");
                }
                if (workerShiftAssignment != null)
                {
                    workerShiftAssignment.dispose();
                }
                if (attendanceShiftLines != null)
                {
                    attendanceShiftLines.dispose();
                }
                if (shiftHeader != null)
                {
                    shiftHeader.dispose();
                }
            }
        }

        [DebuggerHidden()]
        public static void writeToShiftPlanner([InAttribute()]long _worker, [InAttribute()]Date _trDate, [InAttribute()]string _newShiftId)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.writeToShiftPlannerList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getWriteToShiftPlannerStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setWriteToShiftPlannerStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getWriteToShiftPlannerStack().Push(0);
                    RALRANORWorkerShiftPlannerCoCHelper.nextWriteToShiftPlanner(null, _worker, _trDate, _newShiftId);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getWriteToShiftPlannerStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getWriteToShiftPlannerStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setWriteToShiftPlannerStack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerShiftPlanner.writeToShiftPlannerImpl(_worker, _trDate, _newShiftId);
            }
        }

        public static void writeToShiftPlannerImpl([InAttribute()]long _worker, [InAttribute()]Date _trDate, [InAttribute()]string _newShiftId)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::writeToShiftPlanner", 95U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.writeToShiftPlanner", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.writeToShiftPlannerPre != null || RALRANORWorkerShiftPlanner.writeToShiftPlannerPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.writeToShiftPlannerPre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_trDate", _trDate);
                        prePostArgs.addArg(@"_newShiftId", EdtHelper.GetEdtStringTruncated(_newShiftId, @"MPAttendanceShiftId"));
                        RALRANORWorkerShiftPlanner.writeToShiftPlannerPre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _trDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                        _newShiftId = CastHelper.ObjectToString(prePostArgs.getArg(@"_newShiftId"));
                    }
                }
                RALRANORWorkerShiftPlanner shiftPlanner = new  RALRANORWorkerShiftPlanner();
                _newShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, @"MPAttendanceShiftId");
                shiftPlanner = RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner(_worker, _trDate);
                PredefinedFunctions.ttsbegin();
                shiftPlanner.selectForUpdate(true);
                shiftPlanner.Worker = _worker;
                shiftPlanner.TransDate = _trDate;
                shiftPlanner.PrevShiftId = EdtHelper.GetEdtStringTruncated(RALRANORWorkerShiftPlanner.getShiftByDate(_worker, _trDate), @"MPAttendanceShiftId");
                shiftPlanner.PrevShiftKey = MPAttendanceShiftHeader.find(shiftPlanner.PrevShiftId).Key;
                shiftPlanner.NewShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, @"MPAttendanceShiftId");
                shiftPlanner.NewShiftKey = MPAttendanceShiftHeader.find(shiftPlanner.NewShiftId).Key;
                shiftPlanner.Write();
                if (EqualHelper.Equal(shiftPlanner.PrevShiftId, shiftPlanner.NewShiftId))
                {
                    shiftPlanner.selectForUpdate(true);
                    shiftPlanner.Delete();
                }
                PredefinedFunctions.ttscommit();
                if (RALRANORWorkerShiftPlanner.writeToShiftPlannerPost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setArg(@"_newShiftId", _newShiftId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlanner.writeToShiftPlannerPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::writeToShiftPlanner", 95U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.writeToShiftPlanner", 1, @"Brivanor");
                }
            }
        }

        [DebuggerHidden()]
        public static string getShiftByDate([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.getShiftByDateList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getGetShiftByDateStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setGetShiftByDateStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getGetShiftByDateStack().Push(0);
                    return RALRANORWorkerShiftPlannerCoCHelper.nextGetShiftByDate(null, _worker, _trDate);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getGetShiftByDateStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getGetShiftByDateStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setGetShiftByDateStack(null);
                    }
                }
            }
            else
            {
                return RALRANORWorkerShiftPlanner.getShiftByDateImpl(_worker, _trDate);
            }
        }

        public static string getShiftByDateImpl([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            XppPrePostArgs prePostArgs = null;
            RALRANORWorkerShiftPlanner shiftPlanner = null;
            MPWorkerShiftAssignment workerShiftAssignment = null;
            MPShiftSwapDetails customShiftSwapDetails;
            MPShiftSwapDetails offSwapNewDate;
            MPShiftSwapDetails offSwapOldDate;
            string offDateShiftId;
            MPAttendanceShiftLines attendanceShiftLines = null;
            WeekDays weekDay;
            MPAttendanceShiftHeader shiftHeader = null;
            bool inPublisherScope = false;
            string returnValue;
            binNode condition;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::getShiftByDate", 138U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.getShiftByDate", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.getShiftByDatePre != null || RALRANORWorkerShiftPlanner.getShiftByDatePost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.getShiftByDatePre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_trDate", _trDate);
                        RALRANORWorkerShiftPlanner.getShiftByDatePre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _trDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                    }
                }
                shiftPlanner = new  RALRANORWorkerShiftPlanner();
                workerShiftAssignment = new  MPWorkerShiftAssignment();
                customShiftSwapDetails  = new  MPShiftSwapDetails();
                offSwapNewDate = new  MPShiftSwapDetails();
                offSwapOldDate = new  MPShiftSwapDetails();
                offDateShiftId = PredefinedFunctions.GetNullString();
                attendanceShiftLines  = new  MPAttendanceShiftLines();
                shiftHeader = new  MPAttendanceShiftHeader();
                weekDay = (WeekDays)PredefinedFunctions.DayOfWeek(_trDate);
                shiftPlanner.Worker = _worker;
                shiftPlanner.TransDate = _trDate;

                workerShiftAssignment.Find(workerShiftAssignment.__tablehandle());
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_StartDate_ID), new valueNode(_trDate), QueryOperatorLessOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerShiftAssignment, MPWorkerShiftAssignment.__k_EndDate_ID), new valueNode(_trDate), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, workerShiftAssignment);
                workerShiftAssignment.EndFind();

                shiftHeader.Find(shiftHeader.__tablehandle());
                shiftHeader.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newFieldExpr(shiftHeader, MPAttendanceShiftHeader.__k_Off_ID), shiftHeader);
                shiftHeader.EndFind();

                customShiftSwapDetails  = MPShiftSwapDetails.getMPShiftSwapDetails_ShiftSwap(workerShiftAssignment.Worker, _trDate);
                offSwapNewDate = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap(workerShiftAssignment.Worker, _trDate);
                offSwapOldDate = MPShiftSwapDetails.getMPShiftSwapDetails_OffSwap_OldOffDate(workerShiftAssignment.Worker, _trDate);
                offDateShiftId = EdtHelper.GetEdtStringTruncated(!TrueFalseHelper.TrueFalse(customShiftSwapDetails) ? workerShiftAssignment.ShiftID : customShiftSwapDetails.NewShiftID, @"MPAttendanceShiftId");

                attendanceShiftLines.Find(attendanceShiftLines.__tablehandle());
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_MPAttendanceShiftId_ID), new valueNode(offDateShiftId), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceShiftLines, MPAttendanceShiftLines.__k_WeekDays_ID), new valueNode((int)weekDay), QueryOperatorEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, attendanceShiftLines);
                attendanceShiftLines.EndFind();

                if (attendanceShiftLines.ClosedPickUp != NoYes.No 
                    || TrueFalseHelper.TrueFalse(offSwapNewDate))
                {
                    offDateShiftId = EdtHelper.GetEdtStringTruncated(shiftHeader.MPAttendanceShiftId, @"MPAttendanceShiftId");
                }
                returnValue = offDateShiftId;
                if (RALRANORWorkerShiftPlanner.getShiftByDatePost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORWorkerShiftPlanner.getShiftByDatePost.Invoke(prePostArgs);
                    returnValue = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::getShiftByDate", 138U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.getShiftByDate", 1, @"Brivanor");
                }
                if (shiftPlanner != null)
                {
                    shiftPlanner.dispose();
                }
                if (workerShiftAssignment != null)
                {
                    workerShiftAssignment.dispose();
                }
                if (attendanceShiftLines != null)
                {
                    attendanceShiftLines.dispose();
                }
                if (shiftHeader != null)
                {
                    shiftHeader.dispose();
                }
            }
            return returnValue;
        }

        [DebuggerHidden()]
        public static RALRANORWorkerShiftPlanner findRALRANORWorkerShiftPlanner([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.findRALRANORWorkerShiftPlannerList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getFindRALRANORWorkerShiftPlannerStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setFindRALRANORWorkerShiftPlannerStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getFindRALRANORWorkerShiftPlannerStack().Push(0);
                    return RALRANORWorkerShiftPlannerCoCHelper.nextFindRALRANORWorkerShiftPlanner(null, _worker, _trDate);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getFindRALRANORWorkerShiftPlannerStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getFindRALRANORWorkerShiftPlannerStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setFindRALRANORWorkerShiftPlannerStack(null);
                    }
                }
            }
            else
            {
                return RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerImpl(_worker, _trDate);
            }
        }

        public static RALRANORWorkerShiftPlanner findRALRANORWorkerShiftPlannerImpl([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            RALRANORWorkerShiftPlanner returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::findRALRANORWorkerShiftPlanner", 155U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerPre != null || RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerPre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_trDate", _trDate);
                        RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerPre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _trDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                    }
                }
                RALRANORWorkerShiftPlanner shiftPlanner = new  RALRANORWorkerShiftPlanner();
                if (TrueFalseHelper.TrueFalse(_worker) && TrueFalseHelper.TrueFalse(_trDate))
                {
                    shiftPlanner.Find(shiftPlanner.__tablehandle());
                    shiftPlanner.FirstOnly();
                    binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftPlanner, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftPlanner, __k_TransDate_ID), new valueNode(_trDate), QueryOperatorEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, shiftPlanner);
                    shiftPlanner.EndFind();
                }
                returnValue = shiftPlanner;
                if (RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerPost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerPost.Invoke(prePostArgs);
                    Common returnedRecord = CastHelper.ObjectToCommon(prePostArgs.getReturnValue()) as Common;
                    if (returnedRecord != null && returnedRecord.GetType() != typeof(Common))
                    {
                        returnValue = (RALRANORWorkerShiftPlanner)returnedRecord.GetMapTable();
                    }
                    else
                    {
                        returnValue = new RALRANORWorkerShiftPlanner();
                        returnValue.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::findRALRANORWorkerShiftPlanner", 155U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner", 1, @"Brivanor");
                }
            }
            return returnValue;
        }

        [DebuggerHidden()]
        public static bool existsRALRANORWorkerShiftPlanner([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.existsRALRANORWorkerShiftPlannerList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getExistsRALRANORWorkerShiftPlannerStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setExistsRALRANORWorkerShiftPlannerStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getExistsRALRANORWorkerShiftPlannerStack().Push(0);
                    return RALRANORWorkerShiftPlannerCoCHelper.nextExistsRALRANORWorkerShiftPlanner(null, _worker, _trDate);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getExistsRALRANORWorkerShiftPlannerStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getExistsRALRANORWorkerShiftPlannerStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setExistsRALRANORWorkerShiftPlannerStack(null);
                    }
                }
            }
            else
            {
                return RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerImpl(_worker, _trDate);
            }
        }

        public static bool existsRALRANORWorkerShiftPlannerImpl([InAttribute()]long _worker, [InAttribute()]Date _trDate)
        {
            XppPrePostArgs prePostArgs = null;
            RALRANORWorkerShiftPlanner shiftPlanner = null;
            bool inPublisherScope = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::existsRALRANORWorkerShiftPlanner", 172U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlanner", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerPre != null || RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerPre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_trDate", _trDate);
                        RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerPre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _trDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                    }
                }
                shiftPlanner = new  RALRANORWorkerShiftPlanner();
                if (TrueFalseHelper.TrueFalse(_worker) && TrueFalseHelper.TrueFalse(_trDate))
                {
                    shiftPlanner.Find(shiftPlanner.__tablehandle());
                    shiftPlanner.FirstOnly();
                    binNode condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftPlanner, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftPlanner, __k_TransDate_ID), new valueNode(_trDate), QueryOperatorEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, shiftPlanner);
                    shiftPlanner.EndFind();
                }
                returnValue = CastHelper.ToBoolean(shiftPlanner.RecId);
                if (RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerPost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerPost.Invoke(prePostArgs);
                    returnValue = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::existsRALRANORWorkerShiftPlanner", 172U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlanner", 1, @"Brivanor");
                }
                if (shiftPlanner != null)
                {
                    shiftPlanner.dispose();
                }
            }
            return returnValue;
        }

        [DebuggerHidden()]
        public static void updateShiftPlanner_V1([InAttribute()]long _worker, [InAttribute()]string _newShiftId, [InAttribute()]Date _trDate)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.updateShiftPlanner_V1List.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getUpdateShiftPlanner_V1Stack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setUpdateShiftPlanner_V1Stack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getUpdateShiftPlanner_V1Stack().Push(0);
                    RALRANORWorkerShiftPlannerCoCHelper.nextUpdateShiftPlanner_V1(null, _worker, _newShiftId, _trDate);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getUpdateShiftPlanner_V1Stack().Pop();
                    if (RALRANORWorkerShiftPlanner.getUpdateShiftPlanner_V1Stack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setUpdateShiftPlanner_V1Stack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Impl(_worker, _newShiftId, _trDate);
            }
        }

        public static void updateShiftPlanner_V1Impl([InAttribute()]long _worker, [InAttribute()]string _newShiftId, [InAttribute()]Date _trDate)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::updateShiftPlanner_V1", 264U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.updateShiftPlanner_V1", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Pre != null || RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Post != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Pre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_newShiftId", EdtHelper.GetEdtStringTruncated(_newShiftId, @"MPAttendanceShiftId"));
                        prePostArgs.addArg(@"_trDate", _trDate);
                        RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Pre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _newShiftId = CastHelper.ObjectToString(prePostArgs.getArg(@"_newShiftId"));
                        _trDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trDate"));
                    }
                }
                RALRANORWorkerShiftPlanner shiftPlanner = new  RALRANORWorkerShiftPlanner();
                Date transDate = PredefinedFunctions.GetNullDate();
                _newShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, @"MPAttendanceShiftId");
                shiftPlanner = RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlanner(_worker, _trDate);
                if (TrueFalseHelper.TrueFalse(shiftPlanner) && !EqualHelper.Equal(shiftPlanner.NewShiftId, _newShiftId))
                {
                    shiftPlanner.selectForUpdate(true);
                    PredefinedFunctions.ttsbegin();
                    shiftPlanner.NewShiftId = EdtHelper.GetEdtStringTruncated(_newShiftId, @"MPAttendanceShiftId");
                    shiftPlanner.Update();
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Post != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_newShiftId", _newShiftId);
                    prePostArgs.setArg(@"_trDate", _trDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Post.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::updateShiftPlanner_V1", 264U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.updateShiftPlanner_V1", 1, @"Brivanor");
                }
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        public static void publishShiftPlanner([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate, [InAttribute()]bool _createShiftRequest, [InAttribute()][DefaultParameterValueAttribute(true)]bool _frDateIsDefault, [InAttribute()][DefaultParameterValueAttribute(true)]bool _toDateIsDefault, [InAttribute()][DefaultParameterValueAttribute(true)]bool _createShiftRequestIsDefault)
        {
            if (_frDateIsDefault)
            {
                _frDate = Global.dateNull();
            }
            if (_toDateIsDefault)
            {
                _toDate = Global.dateNull();
            }
            if (_createShiftRequestIsDefault)
            {
                _createShiftRequest = false;
            }
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getPublishShiftPlannerStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setPublishShiftPlannerStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getPublishShiftPlannerStack().Push(0);
                    RALRANORWorkerShiftPlannerCoCHelper.nextPublishShiftPlanner(null, _worker, _month, _year, _frDate, _toDate, _createShiftRequest, _frDateIsDefault, _toDateIsDefault, _createShiftRequestIsDefault);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getPublishShiftPlannerStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getPublishShiftPlannerStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setPublishShiftPlannerStack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerShiftPlanner.publishShiftPlannerImpl(_worker, _month, _year, _frDate, _toDate, _createShiftRequest, _frDateIsDefault, _toDateIsDefault, _createShiftRequestIsDefault);
            }
        }

        [DebuggerHidden()]
        public static void publishShiftPlanner([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year)
        {
            RALRANORWorkerShiftPlanner.publishShiftPlanner(_worker, _month, _year, default(Date), default(Date), false, true, true, true);
        }

        [DebuggerHidden()]
        public static void publishShiftPlanner([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year, [InAttribute()]Date _frDate)
        {
            RALRANORWorkerShiftPlanner.publishShiftPlanner(_worker, _month, _year, _frDate, default(Date), false, false, true, true);
        }

        [DebuggerHidden()]
        public static void publishShiftPlanner([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate)
        {
            RALRANORWorkerShiftPlanner.publishShiftPlanner(_worker, _month, _year, _frDate, _toDate, false, false, false, true);
        }

        [DebuggerHidden()]
        public static void publishShiftPlanner([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate, [InAttribute()]bool _createShiftRequest)
        {
            RALRANORWorkerShiftPlanner.publishShiftPlanner(_worker, _month, _year, _frDate, _toDate, _createShiftRequest, false, false, false);
        }

        public static void publishShiftPlannerImpl([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate, [InAttribute()]bool _createShiftRequest, [InAttribute()][DefaultParameterValueAttribute(true)]bool _frDateIsDefault, [InAttribute()][DefaultParameterValueAttribute(true)]bool _toDateIsDefault, [InAttribute()][DefaultParameterValueAttribute(true)]bool _createShiftRequestIsDefault)
        {
            XppPrePostArgs prePostArgs = null;
            RALRANORWorkerShiftPlanner sourceShiftPlan = null;
            RALRANORWorkerShiftPlanner selectedShiftPlan = null;
            bool inPublisherScope = false;
            binNode condition;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::publishShiftPlanner", 387U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.publishShiftPlanner", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.publishShiftPlannerPre != null || RALRANORWorkerShiftPlanner.publishShiftPlannerPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.publishShiftPlannerPre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_month", _month);
                        prePostArgs.addArg(@"_year", _year);
                        prePostArgs.addArg(@"_frDate", _frDate);
                        prePostArgs.addArg(@"_toDate", _toDate);
                        prePostArgs.addArg(@"_createShiftRequest", _createShiftRequest);
                        RALRANORWorkerShiftPlanner.publishShiftPlannerPre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _month = CastHelper.ObjectToInt(prePostArgs.getArg(@"_month"));
                        _year = CastHelper.ObjectToInt(prePostArgs.getArg(@"_year"));
                        _frDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_frDate"));
                        _toDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_toDate"));
                        _createShiftRequest = CastHelper.ToBoolean(prePostArgs.getArg(@"_createShiftRequest"));
                    }
                }
                Date dateFrom = PredefinedFunctions.GetNullDate();
                Date dateTo = PredefinedFunctions.GetNullDate();
                Date startDate = PredefinedFunctions.GetNullDate();
                Date endDate = PredefinedFunctions.GetNullDate();
                RALRANORWorkerShiftPlanner sSTTSWSPlanDst = new  RALRANORWorkerShiftPlanner();
                sourceShiftPlan = new  RALRANORWorkerShiftPlanner();
                selectedShiftPlan = new  RALRANORWorkerShiftPlanner();
                MPWorkerShiftAssignment manWorkerAssignment = new  MPWorkerShiftAssignment();
                MPWorkerShiftAssignment insertAssignment = new  MPWorkerShiftAssignment();
                MPAttendanceShiftHeader shiftHeader = new  MPAttendanceShiftHeader();
                string WShiftAssignmentID = PredefinedFunctions.GetNullString();
                string infoPrevShiftId = PredefinedFunctions.GetNullString();
                dateFrom = PredefinedFunctions.Mkdate(1, _month, _year);
                dateTo = PredefinedFunctions.EndMonth(dateFrom);
                if (TrueFalseHelper.TrueFalse(_frDate) && TrueFalseHelper.TrueFalse(_toDate))
                {
                    dateFrom = _frDate;
                    dateTo = _toDate;
                }
                if (_createShiftRequest)
                {
                    RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequest(_worker, _month, _year, _frDate, _toDate);
                }
                else
                {
                    PredefinedFunctions.ttsbegin();
                    sSTTSWSPlanDst.Search(sSTTSWSPlanDst.__tablehandle());
                    sSTTSWSPlanDst.ForUpdate();
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateFrom), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateTo), QueryOperatorLessOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_NewShiftId_ID), QueryOperatorNotEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, sSTTSWSPlanDst);
                    while (sSTTSWSPlanDst.NextRec())
                    {
                        shiftHeader = MPAttendanceShiftHeader.find(sSTTSWSPlanDst.NewShiftId);
                        manWorkerAssignment = MPWorkerShiftAssignment.FindByWorkerAndDate(sSTTSWSPlanDst.Worker, sSTTSWSPlanDst.TransDate);
                        if (shiftHeader.Off == NoYes.No)
                        {
                            MPShiftSwapDetails.insertSwapDtls(
                                manWorkerAssignment.MPShiftAssignmentId,
                                sSTTSWSPlanDst.Worker,
                                sSTTSWSPlanDst.TransDate,
                                sSTTSWSPlanDst.TransDate,
                                default(WeekDays),
                                default(WeekDays),
                                Global.dateNull(),
                                Global.dateNull(),
                                MPShiftSwapNature.Custom,
                                manWorkerAssignment.ShiftID,
                                sSTTSWSPlanDst.NewShiftId,
                                0,
                                false,
                                sSTTSWSPlanDst.TransDate);
                        }
                        else if (shiftHeader.Off != NoYes.No)
                        {
                            MPShiftSwapDetails.insertSwapDtls(
                                manWorkerAssignment.MPShiftAssignmentId,
                                sSTTSWSPlanDst.Worker,
                                sSTTSWSPlanDst.TransDate,
                                sSTTSWSPlanDst.TransDate,
                                default(WeekDays),
                                (WeekDays)PredefinedFunctions.DayOfWeek(sSTTSWSPlanDst.TransDate),
                                Global.dateNull(),
                                sSTTSWSPlanDst.TransDate,
                                MPShiftSwapNature.Off,
                                "",
                                "",
                                0,
                                false,
                                sSTTSWSPlanDst.TransDate);
                        }
                        sSTTSWSPlanDst.Delete();
                    }
                    sSTTSWSPlanDst.Search(sSTTSWSPlanDst.__tablehandle());
                    sSTTSWSPlanDst.ForUpdate();
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateFrom), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateTo), QueryOperatorLessOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_NewShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, sSTTSWSPlanDst);
                    FieldList transDateOrder = new FieldList();
                    transDateOrder.Add(__k_TransDate_ID, 1);
                    sSTTSWSPlanDst.Order(transDateOrder);
                    while (sSTTSWSPlanDst.NextRec())
                    {
                        if (EqualHelper.Equal(WShiftAssignmentID, sSTTSWSPlanDst.NewShiftId))
                        {
                            insertAssignment = MPWorkerShiftAssignment.find(infoPrevShiftId, true);
                            insertAssignment.EndDate = sSTTSWSPlanDst.TransDate;
                            insertAssignment.RequestedToDate = sSTTSWSPlanDst.TransDate;
                            insertAssignment.doUpdate();
                        }
                        else
                        {
                            infoPrevShiftId = EdtHelper.GetEdtStringTruncated(MPWorkerShiftAssignment.createShiftAssignment(sSTTSWSPlanDst.Worker, sSTTSWSPlanDst.NewShiftId, sSTTSWSPlanDst.TransDate, sSTTSWSPlanDst.TransDate), @"MPShiftAssignmentId");
                        }
                        WShiftAssignmentID = EdtHelper.GetEdtStringTruncated(sSTTSWSPlanDst.NewShiftId, @"MPAttendanceShiftId");
                        sourceShiftPlan.Search(sourceShiftPlan.__tablehandle());
                        condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sourceShiftPlan, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                        condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sourceShiftPlan, PredefinedFunctions.Fieldname2id(sourceShiftPlan.__tablehandle(), "RecId")), new valueNode(sSTTSWSPlanDst.RecId), QueryOperatorEqual), QueryOperatorAnd);
                        PredefinedFunctions.Where(condition, sourceShiftPlan);
                        sourceShiftPlan.DeleteAll();
                    }
                    PredefinedFunctions.ttscommit();
                }
                if (RALRANORWorkerShiftPlanner.publishShiftPlannerPost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_month", _month);
                    prePostArgs.setArg(@"_year", _year);
                    prePostArgs.setArg(@"_frDate", _frDate);
                    prePostArgs.setArg(@"_toDate", _toDate);
                    prePostArgs.setArg(@"_createShiftRequest", _createShiftRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlanner.publishShiftPlannerPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::publishShiftPlanner", 387U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.publishShiftPlanner", 1, @"Brivanor");
                }
                if (sourceShiftPlan != null)
                {
                    sourceShiftPlan.dispose();
                }
                if (selectedShiftPlan != null)
                {
                    selectedShiftPlan.dispose();
                }
            }
        }

        [DebuggerHidden()]
        public static void publishShiftPlannerToShiftRequest([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate)
        {
            if (RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerToShiftRequestList.Count > 0)
            {
                try
                {
                    if (RALRANORWorkerShiftPlanner.getPublishShiftPlannerToShiftRequestStack() == null)
                    {
                        RALRANORWorkerShiftPlanner.setPublishShiftPlannerToShiftRequestStack(new Stack<int>());
                    }
                    RALRANORWorkerShiftPlanner.getPublishShiftPlannerToShiftRequestStack().Push(0);
                    RALRANORWorkerShiftPlannerCoCHelper.nextPublishShiftPlannerToShiftRequest(null, _worker, _month, _year, _frDate, _toDate);
                }
                finally
                {
                    RALRANORWorkerShiftPlanner.getPublishShiftPlannerToShiftRequestStack().Pop();
                    if (RALRANORWorkerShiftPlanner.getPublishShiftPlannerToShiftRequestStack().Count <= 0)
                    {
                        RALRANORWorkerShiftPlanner.setPublishShiftPlannerToShiftRequestStack(null);
                    }
                }
            }
            else
            {
                RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestImpl(_worker, _month, _year, _frDate, _toDate);
            }
        }

        public static void publishShiftPlannerToShiftRequestImpl([InAttribute()]long _worker, [InAttribute()]int _month, [InAttribute()]int _year, [InAttribute()]Date _frDate, [InAttribute()]Date _toDate)
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = null;
            Date dateFrom;
            Date dateTo;
            Date startDate;
            Date endDate;
            RALRANORWorkerShiftPlanner sSTTSWSPlanDst = null;
            RALRANORWorkerShiftPlanner selectedShiftPlan = null;
            RALRANORWorkerShiftPlanner sourceShiftPlan = null;
            MPWorkerShiftAssignment manWorkerAssignment = null;
            MPWorkerShiftAssignment insertAssignment = null;
            MPAttendanceShiftHeader shiftHeader;
            string WShiftAssignmentID;
            string infoPrevShiftId;
            SDSShiftRequestTable shiftRequestTable;
            SDSShiftRequestTable shiftRequestTable_Del = null;
            MPAttendanceShiftHeader selectedShiftHeader = null;
            MPAttendanceShiftHeader selectedSwapShiftHeader = null;
            MPAttendanceShiftHeader selectedExistingHeader = null;
            DRABETROShiftRequestType shiftRequestType = null;
            long shiftRequestLinesRecId;
            SDSShiftRequestSwapLines existShiftRequestSwapLines;
            SDSShiftRequestLines existShiftRequestLines;
            bool rangeFlag;
            binNode condition;
            object[] lineArgs;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::publishShiftPlannerToShiftRequest", 608U);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequest", 1, @"Brivanor");
                if (RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestPre != null || RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestPost != null)
                {
                    prePostArgs = new XppPrePostArgs(null);
                    if (RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestPre != null)
                    {
                        prePostArgs.addArg(@"_worker", _worker);
                        prePostArgs.addArg(@"_month", _month);
                        prePostArgs.addArg(@"_year", _year);
                        prePostArgs.addArg(@"_frDate", _frDate);
                        prePostArgs.addArg(@"_toDate", _toDate);
                        RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestPre.Invoke(prePostArgs);
                        _worker = CastHelper.ObjectToInt64(prePostArgs.getArg(@"_worker"));
                        _month = CastHelper.ObjectToInt(prePostArgs.getArg(@"_month"));
                        _year = CastHelper.ObjectToInt(prePostArgs.getArg(@"_year"));
                        _frDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_frDate"));
                        _toDate  = CastHelper.ObjectToDate(prePostArgs.getArg(@"_toDate"));
                    }
                }
                dateFrom = PredefinedFunctions.GetNullDate();
                dateTo = PredefinedFunctions.GetNullDate();
                startDate = PredefinedFunctions.GetNullDate();
                endDate = PredefinedFunctions.GetNullDate();
                sSTTSWSPlanDst = new  RALRANORWorkerShiftPlanner();
                selectedShiftPlan = new  RALRANORWorkerShiftPlanner();
                sourceShiftPlan = new  RALRANORWorkerShiftPlanner();
                manWorkerAssignment = new  MPWorkerShiftAssignment();
                insertAssignment = new  MPWorkerShiftAssignment();
                shiftHeader = new  MPAttendanceShiftHeader();
                WShiftAssignmentID = PredefinedFunctions.GetNullString();
                infoPrevShiftId = PredefinedFunctions.GetNullString();
                shiftRequestTable  = new  SDSShiftRequestTable();
                shiftRequestTable_Del = new  SDSShiftRequestTable();
                selectedShiftHeader = new  MPAttendanceShiftHeader();
                selectedSwapShiftHeader = new  MPAttendanceShiftHeader();
                selectedExistingHeader = new  MPAttendanceShiftHeader();
                shiftRequestType  = new  DRABETROShiftRequestType();
                shiftRequestLinesRecId = 0;
                existShiftRequestSwapLines  = new  SDSShiftRequestSwapLines();
                existShiftRequestLines  = new  SDSShiftRequestLines();
                rangeFlag = false;
                dateFrom = PredefinedFunctions.Mkdate(1, _month, _year);
                dateTo = PredefinedFunctions.EndMonth(dateFrom);
                if (TrueFalseHelper.TrueFalse(_frDate) && TrueFalseHelper.TrueFalse(_toDate))
                {
                    dateFrom = _frDate;
                    dateTo = _toDate;
                }
                PredefinedFunctions.ttsbegin();

                sSTTSWSPlanDst.Search(sSTTSWSPlanDst.__tablehandle());
                sSTTSWSPlanDst.ForUpdate();
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateFrom), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateTo), QueryOperatorLessOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_NewShiftId_ID), QueryOperatorNotEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, sSTTSWSPlanDst);
                selectedShiftHeader.Join(0, sSTTSWSPlanDst, selectedShiftHeader.__tablehandle());
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftHeader, MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_NewShiftId_ID), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(selectedShiftHeader, MPAttendanceShiftHeader.__k_Off_ID)), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, selectedShiftHeader);
                while (sSTTSWSPlanDst.NextRec())
                {
                    shiftHeader = MPAttendanceShiftHeader.find(sSTTSWSPlanDst.NewShiftId);
                    startDate = sSTTSWSPlanDst.TransDate;
                    endDate = sSTTSWSPlanDst.TransDate;
                    shiftRequestType.Find(shiftRequestType.__tablehandle());
                    shiftRequestType.FirstOnly();
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestType, DRABETROShiftRequestType.__k_ShiftNature_ID), new valueNode((int)ExtensibleEnumValues.SDSShiftNature_Values.Swap), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestType, DRABETROShiftRequestType.__k_ShiftSwapNature_ID), new valueNode((int)MPShiftSwapNature.Custom), QueryOperatorEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, shiftRequestType);
                    shiftRequestType.EndFind();
                    if (!TrueFalseHelper.TrueFalse(shiftRequestTable))
                    {
                        shiftRequestTable  = SDSShiftRequestTable.createHeader(
                            ExtensibleEnumValues.SDSShiftNature_Values.Swap,
                            shiftRequestType.Id,
                            HcmWorkerLookup.currentWorker(),
                            PredefinedFunctions.Today(),
                            "",
                            "");
                    }
                    existShiftRequestSwapLines  = SDSShiftRequestSwapLines.findRecId(shiftRequestLinesRecId);
                    if (TrueFalseHelper.TrueFalse(existShiftRequestSwapLines)
                        && existShiftRequestSwapLines.Worker == sSTTSWSPlanDst.Worker
                        && EqualHelper.Equal(existShiftRequestSwapLines.NewShiftId, sSTTSWSPlanDst.NewShiftId))
                    {
                        rangeFlag = true;
                    }
                    else
                    {
                        shiftRequestLinesRecId = 0;
                        rangeFlag = false;
                    }
                    lineArgs = new object[8];
                    PredefinedFunctions.AddToContainer(startDate, 0, lineArgs);
                    PredefinedFunctions.AddToContainer(endDate, 1, lineArgs);
                    PredefinedFunctions.AddToContainer(Global.dateNull(), 2, lineArgs);
                    PredefinedFunctions.AddToContainer(Global.dateNull(), 3, lineArgs);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sSTTSWSPlanDst.NewShiftId), 4, lineArgs);
                    PredefinedFunctions.AddToContainer(SDSShiftSwapFrequency.Custom, 5, lineArgs);
                    PredefinedFunctions.AddToContainer(shiftRequestLinesRecId, 6, lineArgs);
                    PredefinedFunctions.AddToContainer(rangeFlag, 7, lineArgs);
                    shiftRequestLinesRecId = SDSShiftRequestTable.createShiftSwapLines(shiftRequestTable.RecId, sSTTSWSPlanDst.Worker, lineArgs);
                    selectedShiftPlan.Find(selectedShiftPlan.__tablehandle());
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_TransDate_ID), new valueNode(dateFrom), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_TransDate_ID), new valueNode(dateTo), QueryOperatorLessOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_PrevShiftId_ID), PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_NewShiftId_ID), QueryOperatorNotEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, PredefinedFunctions.Fieldname2id(selectedShiftPlan.__tablehandle(), "RecId")), new valueNode(sSTTSWSPlanDst.RecId), QueryOperatorEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, selectedShiftPlan);
                    selectedSwapShiftHeader.Join(2, selectedShiftPlan, selectedSwapShiftHeader.__tablehandle());
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedSwapShiftHeader, MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_NewShiftId_ID), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(selectedSwapShiftHeader, MPAttendanceShiftHeader.__k_Off_ID)), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, selectedSwapShiftHeader);
                    selectedShiftPlan.DeleteAll();
                }
                if (TrueFalseHelper.TrueFalse(shiftRequestTable))
                {
                    if (SDSShiftRequestSwapLines.exist(shiftRequestTable.RequestId))
                    {
                        SDSShiftRequestTable.activateWFType(shiftRequestTable.RecId);
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        shiftRequestTable_Del.Find(shiftRequestTable_Del.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable_Del, SDSShiftRequestTable.__k_RequestId_ID), new valueNode(shiftRequestTable.RequestId), QueryOperatorEqual), shiftRequestTable_Del);
                        shiftRequestTable_Del.DeleteAll();
                        PredefinedFunctions.ttscommit();
                    }
                }
                shiftRequestTable.Clear();

                sSTTSWSPlanDst.Search(sSTTSWSPlanDst.__tablehandle());
                sSTTSWSPlanDst.ForUpdate();
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateFrom), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateTo), QueryOperatorLessOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_NewShiftId_ID), QueryOperatorNotEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, sSTTSWSPlanDst);
                selectedShiftHeader.Join(0, sSTTSWSPlanDst, selectedShiftHeader.__tablehandle());
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftHeader, MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_NewShiftId_ID), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newFieldExpr(selectedShiftHeader, MPAttendanceShiftHeader.__k_Off_ID), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, selectedShiftHeader);
                while (sSTTSWSPlanDst.NextRec())
                {
                    shiftHeader = MPAttendanceShiftHeader.find(sSTTSWSPlanDst.NewShiftId);
                    startDate = sSTTSWSPlanDst.TransDate;
                    endDate = sSTTSWSPlanDst.TransDate;
                    shiftRequestType.Find(shiftRequestType.__tablehandle());
                    shiftRequestType.FirstOnly();
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestType, DRABETROShiftRequestType.__k_ShiftNature_ID), new valueNode((int)ExtensibleEnumValues.SDSShiftNature_Values.Swap), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestType, DRABETROShiftRequestType.__k_ShiftSwapNature_ID), new valueNode((int)MPShiftSwapNature.Off), QueryOperatorEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, shiftRequestType);
                    shiftRequestType.EndFind();
                    if (!TrueFalseHelper.TrueFalse(shiftRequestTable))
                    {
                        shiftRequestTable  = SDSShiftRequestTable.createHeader(
                            ExtensibleEnumValues.SDSShiftNature_Values.Swap,
                            shiftRequestType.Id,
                            HcmWorkerLookup.currentWorker(),
                            PredefinedFunctions.Today(),
                            "",
                            "");
                    }
                    shiftRequestLinesRecId = 0;
                    rangeFlag = false;
                    lineArgs = new object[8];
                    PredefinedFunctions.AddToContainer(startDate, 0, lineArgs);
                    PredefinedFunctions.AddToContainer(endDate, 1, lineArgs);
                    PredefinedFunctions.AddToContainer(startDate, 2, lineArgs);
                    PredefinedFunctions.AddToContainer(endDate, 3, lineArgs);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sSTTSWSPlanDst.NewShiftId), 4, lineArgs);
                    PredefinedFunctions.AddToContainer(SDSShiftSwapFrequency.Custom, 5, lineArgs);
                    PredefinedFunctions.AddToContainer(shiftRequestLinesRecId, 6, lineArgs);
                    PredefinedFunctions.AddToContainer(rangeFlag, 7, lineArgs);
                    SDSShiftRequestTable.createShiftSwapLines(shiftRequestTable.RecId, sSTTSWSPlanDst.Worker, lineArgs);
                    selectedShiftPlan.Find(selectedShiftPlan.__tablehandle());
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_TransDate_ID), new valueNode(dateFrom), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_TransDate_ID), new valueNode(dateTo), QueryOperatorLessOrEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_PrevShiftId_ID), PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_NewShiftId_ID), QueryOperatorNotEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, PredefinedFunctions.Fieldname2id(selectedShiftPlan.__tablehandle(), "RecId")), new valueNode(sSTTSWSPlanDst.RecId), QueryOperatorEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, selectedShiftPlan);
                    selectedSwapShiftHeader.Join(2, selectedShiftPlan, selectedSwapShiftHeader.__tablehandle());
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedSwapShiftHeader, MPAttendanceShiftHeader.__k_MPAttendanceShiftId_ID), PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_NewShiftId_ID), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newFieldExpr(selectedSwapShiftHeader, MPAttendanceShiftHeader.__k_Off_ID), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, selectedSwapShiftHeader);
                    selectedShiftPlan.DeleteAll();
                }
                if (TrueFalseHelper.TrueFalse(shiftRequestTable))
                {
                    if (SDSShiftRequestSwapLines.exist(shiftRequestTable.RequestId))
                    {
                        SDSShiftRequestTable.activateWFType(shiftRequestTable.RecId);
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        shiftRequestTable_Del.Find(shiftRequestTable_Del.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable_Del, SDSShiftRequestTable.__k_RequestId_ID), new valueNode(shiftRequestTable.RequestId), QueryOperatorEqual), shiftRequestTable_Del);
                        shiftRequestTable_Del.DeleteAll();
                        PredefinedFunctions.ttscommit();
                    }
                }
                shiftRequestTable.Clear();

                sSTTSWSPlanDst.Search(sSTTSWSPlanDst.__tablehandle());
                sSTTSWSPlanDst.ForUpdate();
                condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateFrom), QueryOperatorGreaterOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_TransDate_ID), new valueNode(dateTo), QueryOperatorLessOrEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorEqual), QueryOperatorAnd);
                condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sSTTSWSPlanDst, __k_NewShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                PredefinedFunctions.Where(condition, sSTTSWSPlanDst);
                while (sSTTSWSPlanDst.NextRec())
                {
                    startDate = sSTTSWSPlanDst.TransDate;
                    endDate = sSTTSWSPlanDst.TransDate;
                    shiftRequestType.Find(shiftRequestType.__tablehandle());
                    shiftRequestType.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestType, DRABETROShiftRequestType.__k_ShiftNature_ID), new valueNode((int)ExtensibleEnumValues.SDSShiftNature_Values.Shift), QueryOperatorEqual), shiftRequestType);
                    shiftRequestType.EndFind();
                    if (!TrueFalseHelper.TrueFalse(shiftRequestTable))
                    {
                        shiftRequestTable  = SDSShiftRequestTable.createHeader(
                            ExtensibleEnumValues.SDSShiftNature_Values.Shift,
                            shiftRequestType.Id,
                            HcmWorkerLookup.currentWorker(),
                            PredefinedFunctions.Today(),
                            "",
                            "");
                    }
                    existShiftRequestLines  = SDSShiftRequestLines.findRecId(shiftRequestLinesRecId);
                    if (TrueFalseHelper.TrueFalse(existShiftRequestLines)
                        && existShiftRequestLines.Worker == sSTTSWSPlanDst.Worker
                        && EqualHelper.Equal(existShiftRequestLines.ShiftId, sSTTSWSPlanDst.NewShiftId))
                    {
                        rangeFlag = true;
                    }
                    else
                    {
                        shiftRequestLinesRecId = 0;
                        rangeFlag = false;
                    }
                    lineArgs = new object[5];
                    PredefinedFunctions.AddToContainer(startDate, 0, lineArgs);
                    PredefinedFunctions.AddToContainer(endDate, 1, lineArgs);
                    PredefinedFunctions.AddToContainer(PredefinedFunctions.ContainerPack(sSTTSWSPlanDst.NewShiftId), 2, lineArgs);
                    PredefinedFunctions.AddToContainer(shiftRequestLinesRecId, 3, lineArgs);
                    PredefinedFunctions.AddToContainer(rangeFlag, 4, lineArgs);
                    shiftRequestLinesRecId = SDSShiftRequestTable.createShiftLines(shiftRequestTable.RecId, sSTTSWSPlanDst.Worker, lineArgs);
                    selectedShiftPlan.Find(selectedShiftPlan.__tablehandle());
                    condition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_Worker_ID), new valueNode(_worker), QueryOperatorEqual);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, PredefinedFunctions.Fieldname2id(selectedShiftPlan.__tablehandle(), "RecId")), new valueNode(sSTTSWSPlanDst.RecId), QueryOperatorEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_PrevShiftId_ID), new valueNode(Global.strMin()), QueryOperatorEqual), QueryOperatorAnd);
                    condition = PredefinedFunctions.newBinNode(condition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(selectedShiftPlan, __k_NewShiftId_ID), new valueNode(Global.strMin()), QueryOperatorNotEqual), QueryOperatorAnd);
                    PredefinedFunctions.Where(condition, selectedShiftPlan);
                    selectedShiftPlan.DeleteAll();
                }
                if (TrueFalseHelper.TrueFalse(shiftRequestTable))
                {
                    if (SDSShiftRequestLines.exist(shiftRequestTable.RequestId))
                    {
                        SDSShiftRequestTable.activateWFType(shiftRequestTable.RecId);
                    }
                    else
                    {
                        PredefinedFunctions.ttsbegin();
                        shiftRequestTable_Del.Find(shiftRequestTable_Del.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(shiftRequestTable_Del, SDSShiftRequestTable.__k_RequestId_ID), new valueNode(shiftRequestTable.RequestId), QueryOperatorEqual), shiftRequestTable_Del);
                        shiftRequestTable_Del.DeleteAll();
                        PredefinedFunctions.ttscommit();
                    }
                }
                shiftRequestTable.Clear();
                PredefinedFunctions.ttscommit();
                if (RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestPost != null)
                {
                    prePostArgs.setArg(@"_worker", _worker);
                    prePostArgs.setArg(@"_month", _month);
                    prePostArgs.setArg(@"_year", _year);
                    prePostArgs.setArg(@"_frDate", _frDate);
                    prePostArgs.setArg(@"_toDate", _toDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestPost.Invoke(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_RALRANORWorkerShiftPlanner.xpp", @"Dynamics.AX.Application.RALRANORWorkerShiftPlanner::publishShiftPlannerToShiftRequest", 608U);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequest", 1, @"Brivanor");
                }
                if (sSTTSWSPlanDst != null)
                {
                    sSTTSWSPlanDst.dispose();
                }
                if (selectedShiftPlan != null)
                {
                    selectedShiftPlan.dispose();
                }
                if (sourceShiftPlan != null)
                {
                    sourceShiftPlan.dispose();
                }
                if (manWorkerAssignment != null)
                {
                    manWorkerAssignment.dispose();
                }
                if (insertAssignment != null)
                {
                    insertAssignment.dispose();
                }
                if (shiftRequestTable_Del != null)
                {
                    shiftRequestTable_Del.dispose();
                }
                if (selectedShiftHeader != null)
                {
                    selectedShiftHeader.dispose();
                }
                if (selectedSwapShiftHeader != null)
                {
                    selectedSwapShiftHeader.dispose();
                }
                if (selectedExistingHeader != null)
                {
                    selectedExistingHeader.dispose();
                }
                if (shiftRequestType != null)
                {
                    shiftRequestType.dispose();
                }
            }
        }

        private Stack<int> getHandlerStack(string handlerName)
        {
            if (this.handlerStacks == null)
            {
                this.handlerStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.handlerStacks.TryGetValue(handlerName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.handlerStacks.Add(handlerName, stack);
            return stack;
        }

        private void removeHandlerStack(string handlerName)
        {
            this.handlerStacks.Remove(handlerName);
        }

        public static Stack<int> getGenerateShiftPlannerBetweenDatesStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 1));
        }

        public static void setGenerateShiftPlannerBetweenDatesStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 1), _value);
        }

        public static Stack<int> getGenerateShiftPlannerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 2));
        }

        public static void setGenerateShiftPlannerStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 2), _value);
        }

        public static Stack<int> getWriteToShiftPlannerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 3));
        }

        public static void setWriteToShiftPlannerStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 3), _value);
        }

        public static Stack<int> getGetShiftByDateStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 4));
        }

        public static void setGetShiftByDateStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 4), _value);
        }

        public static Stack<int> getFindRALRANORWorkerShiftPlannerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 5));
        }

        public static void setFindRALRANORWorkerShiftPlannerStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 5), _value);
        }

        public static Stack<int> getExistsRALRANORWorkerShiftPlannerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 6));
        }

        public static void setExistsRALRANORWorkerShiftPlannerStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 6), _value);
        }

        public static Stack<int> getUpdateShiftPlanner_V1Stack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 7));
        }

        public static void setUpdateShiftPlanner_V1Stack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 7), _value);
        }

        public static Stack<int> getPublishShiftPlannerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 8));
        }

        public static void setPublishShiftPlannerStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 8), _value);
        }

        public static Stack<int> getPublishShiftPlannerToShiftRequestStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 9));
        }

        public static void setPublishShiftPlannerToShiftRequestStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(((IntPtr)typeof(RALRANORWorkerShiftPlanner).TypeHandle.Value).ToInt64(), 9), _value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerShiftPlanner), this);
            }
        }

        /// <summary>
        /// Helper class used during handling CoC logic.
        /// </summary>
        public class RALRANORWorkerShiftPlannerCoCHelper
        {
            [DebuggerHidden()]
            public static void nextGenerateShiftPlannerBetweenDates(RALRANORWorkerShiftPlanner instance, long arg0, Date arg1, Date arg2)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getGenerateShiftPlannerBetweenDatesStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerBetweenDatesList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerBetweenDatesList.Count)
                    {
                        RALRANORWorkerShiftPlanner.GenerateShiftPlannerBetweenDatesDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerBetweenDatesList[__top];
                        long __tmpArg_0 = arg0;
                        Date __tmpArg_1 = arg1;
                        Date __tmpArg_2 = arg2;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        __newTarget(__tmpArg_0, __tmpArg_1, __tmpArg_2);
                        return;
                    }
                }
                RALRANORWorkerShiftPlanner.generateShiftPlannerBetweenDatesImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden()]
            public static void nextGenerateShiftPlanner(RALRANORWorkerShiftPlanner instance, long arg0, Date arg1)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getGenerateShiftPlannerStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerList.Count)
                    {
                        RALRANORWorkerShiftPlanner.GenerateShiftPlannerDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.generateShiftPlannerList[__top];
                        long __tmpArg_0 = arg0;
                        Date __tmpArg_1 = arg1;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        __newTarget(__tmpArg_0, __tmpArg_1);
                        return;
                    }
                }
                RALRANORWorkerShiftPlanner.generateShiftPlannerImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void nextWriteToShiftPlanner(RALRANORWorkerShiftPlanner instance, long arg0, Date arg1, string arg2)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getWriteToShiftPlannerStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.writeToShiftPlannerList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.writeToShiftPlannerList.Count)
                    {
                        RALRANORWorkerShiftPlanner.WriteToShiftPlannerDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.writeToShiftPlannerList[__top];
                        long __tmpArg_0 = arg0;
                        Date __tmpArg_1 = arg1;
                        string __tmpArg_2 = arg2;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        __newTarget(__tmpArg_0, __tmpArg_1, __tmpArg_2);
                        return;
                    }
                }
                RALRANORWorkerShiftPlanner.writeToShiftPlannerImpl(arg0, arg1, arg2);
            }

            [DebuggerHidden()]
            public static string nextGetShiftByDate(RALRANORWorkerShiftPlanner instance, long arg0, Date arg1)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getGetShiftByDateStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.getShiftByDateList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.getShiftByDateList.Count)
                    {
                        RALRANORWorkerShiftPlanner.GetShiftByDateDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.getShiftByDateList[__top];
                        long __tmpArg_0 = arg0;
                        Date __tmpArg_1 = arg1;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        return __newTarget(__tmpArg_0, __tmpArg_1);
                    }
                }
                return RALRANORWorkerShiftPlanner.getShiftByDateImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static RALRANORWorkerShiftPlanner nextFindRALRANORWorkerShiftPlanner(RALRANORWorkerShiftPlanner instance, long arg0, Date arg1)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getFindRALRANORWorkerShiftPlannerStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.findRALRANORWorkerShiftPlannerList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.findRALRANORWorkerShiftPlannerList.Count)
                    {
                        RALRANORWorkerShiftPlanner.FindRALRANORWorkerShiftPlannerDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.findRALRANORWorkerShiftPlannerList[__top];
                        long __tmpArg_0 = arg0;
                        Date __tmpArg_1 = arg1;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        return __newTarget(__tmpArg_0, __tmpArg_1);
                    }
                }
                return RALRANORWorkerShiftPlanner.findRALRANORWorkerShiftPlannerImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static bool nextExistsRALRANORWorkerShiftPlanner(RALRANORWorkerShiftPlanner instance, long arg0, Date arg1)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getExistsRALRANORWorkerShiftPlannerStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.existsRALRANORWorkerShiftPlannerList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.existsRALRANORWorkerShiftPlannerList.Count)
                    {
                        RALRANORWorkerShiftPlanner.ExistsRALRANORWorkerShiftPlannerDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.existsRALRANORWorkerShiftPlannerList[__top];
                        long __tmpArg_0 = arg0;
                        Date __tmpArg_1 = arg1;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        return __newTarget(__tmpArg_0, __tmpArg_1);
                    }
                }
                return RALRANORWorkerShiftPlanner.existsRALRANORWorkerShiftPlannerImpl(arg0, arg1);
            }

            [DebuggerHidden()]
            public static void nextUpdateShiftPlanner_V1(RALRANORWorkerShiftPlanner instance, long arg0, string arg1, Date arg2)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getUpdateShiftPlanner_V1Stack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.updateShiftPlanner_V1List != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.updateShiftPlanner_V1List.Count)
                    {
                        RALRANORWorkerShiftPlanner.UpdateShiftPlanner_V1Delegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.updateShiftPlanner_V1List[__top];
                        long __tmpArg_0 = arg0;
                        string __tmpArg_1 = arg1;
                        Date __tmpArg_2 = arg2;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        __newTarget(__tmpArg_0, __tmpArg_1, __tmpArg_2);
                        return;
                    }
                }
                RALRANORWorkerShiftPlanner.updateShiftPlanner_V1Impl(arg0, arg1, arg2);
            }

            [DebuggerHidden()]
            public static void nextPublishShiftPlanner(RALRANORWorkerShiftPlanner instance, long arg0, int arg1, int arg2, Date arg3, Date arg4, bool arg5, bool arg6, bool arg7, bool arg8)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getPublishShiftPlannerStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerList.Count)
                    {
                        RALRANORWorkerShiftPlanner.PublishShiftPlannerDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerList[__top];
                        long __tmpArg_0 = arg0;
                        int __tmpArg_1 = arg1;
                        int __tmpArg_2 = arg2;
                        Date __tmpArg_3 = arg3;
                        Date __tmpArg_4 = arg4;
                        bool __tmpArg_5 = arg5;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        __newTarget(__tmpArg_0, __tmpArg_1, __tmpArg_2, __tmpArg_3, __tmpArg_4, __tmpArg_5);
                        return;
                    }
                }
                RALRANORWorkerShiftPlanner.publishShiftPlannerImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8);
            }

            [DebuggerHidden()]
            public static void nextPublishShiftPlannerToShiftRequest(RALRANORWorkerShiftPlanner instance, long arg0, int arg1, int arg2, Date arg3, Date arg4)
            {
                Stack<int> __counterStack = RALRANORWorkerShiftPlanner.getPublishShiftPlannerToShiftRequestStack();
                Stack<int> __stack = __counterStack;
                if (__counterStack != null && RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerToShiftRequestList != null && __stack.Count != 0)
                {
                    int __top = __stack.Peek();
                    if (__top < RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerToShiftRequestList.Count)
                    {
                        RALRANORWorkerShiftPlanner.PublishShiftPlannerToShiftRequestDelegate __newTarget = RALRANORWorkerShiftPlanner.RALRANORWorkerShiftPlannerCoCHelper.publishShiftPlannerToShiftRequestList[__top];
                        long __tmpArg_0 = arg0;
                        int __tmpArg_1 = arg1;
                        int __tmpArg_2 = arg2;
                        Date __tmpArg_3 = arg3;
                        Date __tmpArg_4 = arg4;
                        Stack<int> __newStack = __stack;
                        __newStack.Pop();
                        __newStack.Push(__top + 1);
                        __newTarget(__tmpArg_0, __tmpArg_1, __tmpArg_2, __tmpArg_3, __tmpArg_4);
                        return;
                    }
                }
                RALRANORWorkerShiftPlanner.publishShiftPlannerToShiftRequestImpl(arg0, arg1, arg2, arg3, arg4);
            }

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.GenerateShiftPlannerBetweenDatesDelegate> generateShiftPlannerBetweenDatesList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.GenerateShiftPlannerBetweenDatesDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.GenerateShiftPlannerDelegate> generateShiftPlannerList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.GenerateShiftPlannerDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.WriteToShiftPlannerDelegate> writeToShiftPlannerList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.WriteToShiftPlannerDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.GetShiftByDateDelegate> getShiftByDateList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.GetShiftByDateDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.FindRALRANORWorkerShiftPlannerDelegate> findRALRANORWorkerShiftPlannerList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.FindRALRANORWorkerShiftPlannerDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.ExistsRALRANORWorkerShiftPlannerDelegate> existsRALRANORWorkerShiftPlannerList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.ExistsRALRANORWorkerShiftPlannerDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.UpdateShiftPlanner_V1Delegate> updateShiftPlanner_V1List = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.UpdateShiftPlanner_V1Delegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.PublishShiftPlannerDelegate> publishShiftPlannerList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.PublishShiftPlannerDelegate>(4);

            public static System.Collections.Generic.List<RALRANORWorkerShiftPlanner.PublishShiftPlannerToShiftRequestDelegate> publishShiftPlannerToShiftRequestList = new System.Collections.Generic.List<RALRANORWorkerShiftPlanner.PublishShiftPlannerToShiftRequestDelegate>(4);
        }

        public class RALRANORWorkerShiftPlannerDebuggerProxy
        {
            public RALRANORWorkerShiftPlannerDebuggerProxy(RALRANORWorkerShiftPlanner debuggedObject)
            {
                this.debuggedObject=debuggedObject;
            }
            private RALRANORWorkerShiftPlanner debuggedObject;

            public object SysRowVersionNumber
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("SysRowVersionNumber");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("SysRowVersionNumber", value);
                }
            }

            public System.Nullable<Date> TransDate
            {
                get
                {
                    return (System.Nullable <Date>)this.debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public object Worker
            {
                get
                {
                    return this.debuggedObject.GetDebuggerDisplay("Worker");
                }
                set
                {
                    this.debuggedObject.SetInt64FieldValue("Worker", value);
                }
            }

            public string PrevShiftId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrevShiftId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrevShiftId", value);
                }
            }

            public string NewShiftId
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewShiftId");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewShiftId", value);
                }
            }

            public string PrevShiftKey
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("PrevShiftKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("PrevShiftKey", value);
                }
            }

            public string NewShiftKey
            {
                get
                {
                    return (string)this.debuggedObject.GetDebuggerDisplay("NewShiftKey");
                }
                set
                {
                    this.debuggedObject.SetNullableFieldValue("NewShiftKey", value);
                }
            }

            public object Base_Fields
            {
                get 
                { 
                    TableSystemFields __tableSystemFields = new TableSystemFields(this.debuggedObject);

                    return __tableSystemFields;
                } 
            }

            public object Extension_Fields
            {
                get 
                { 
                    TableExtensionFields __tableExtensionFields = new TableExtensionFields(this.debuggedObject);

                    return __tableExtensionFields;
                } 
            }
        }

        public delegate bool ExistsRALRANORWorkerShiftPlannerDelegate(long p0, Date p1);

        public delegate RALRANORWorkerShiftPlanner FindRALRANORWorkerShiftPlannerDelegate(long p0, Date p1);

        public delegate void GenerateShiftPlannerDelegate(long p0, Date p1);

        public delegate void GenerateShiftPlannerBetweenDatesDelegate(long p0, Date p1, Date p2);

        public delegate string GetShiftByDateDelegate(long p0, Date p1);

        public delegate void PublishShiftPlannerDelegate(long p0, int p1, int p2, Date p3, Date p4, bool p5);

        public delegate void PublishShiftPlannerToShiftRequestDelegate(long p0, int p1, int p2, Date p3, Date p4);

        public delegate void UpdateShiftPlanner_V1Delegate(long p0, string p1, Date p2);

        public delegate void WriteToShiftPlannerDelegate(long p0, Date p1, string p2);
    }
}
