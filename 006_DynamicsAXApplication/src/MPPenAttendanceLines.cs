namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;

    [DebuggerTypeProxy(typeof(MPPenAttendanceLines.MPPenAttendanceLinesDebuggerProxy))]
    [CompilerTypeAttribute((CompilerElementType)2)]
    [Serializable]
    public class MPPenAttendanceLines : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenAttendanceLinesId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AmountMST_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPenaltyCode_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NumOfInstances_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateIn_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DateOut_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Login_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Logout_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttStatus_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPDelayHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEarlyLeaveHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPTotalHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkingHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LineRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerPenaltyRefRecId_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetDelayHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NetEarlyLeaveHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogin_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AdjLogout_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedDelayHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ApprovedEarlyLeaveHours_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedLateness_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AllowedEarlyLeave_ID;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceSummaryRecId_ID;

        public static XppPrePostDelegate delayPreEventHandler;

        public static XppPrePostDelegate delayPostEventHandler;

        public static XppPrePostDelegate earlyLLeavePreEventHandler;

        public static XppPrePostDelegate earlyLLeavePostEventHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        public MPPenAttendanceLines() : base(__k_MPPenAttendanceLinesId)
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPPenAttendanceLines()
        {
            try
            {
                __k_MPPenAttendanceLinesId = PredefinedFunctions.Tablename2id("MPPenAttendanceLines");
                ReflectionCallHelper.InitializeXppType("MPPenAttendanceLines");
                __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "AmountMST");
                __k_MPPenaltyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPPenaltyCode");
                __k_NumOfHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "NumOfHours");
                __k_NumOfInstances_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "NumOfInstances");
                __k_DateIn_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "DateIn");
                __k_DateOut_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "DateOut");
                __k_Login_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "Login");
                __k_Logout_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "Logout");
                __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPAttStatus");
                __k_MPDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPDelayHours");
                __k_MPEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPEarlyLeaveHours");
                __k_MPOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPOvertimeHours");
                __k_MPTotalHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPTotalHours");
                __k_MPWorkingHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPWorkingHours");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "TransDate");
                __k_LineRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "LineRecId");
                __k_WorkerPenaltyRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "WorkerPenaltyRefRecId");
                __k_NetDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "NetDelayHours");
                __k_NetEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "NetEarlyLeaveHours");
                __k_AdjLogin_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "AdjLogin");
                __k_AdjLogout_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "AdjLogout");
                __k_ApprovedDelayHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "ApprovedDelayHours");
                __k_ApprovedEarlyLeaveHours_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "ApprovedEarlyLeaveHours");
                __k_AllowedLateness_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "AllowedLateness");
                __k_AllowedEarlyLeave_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "AllowedEarlyLeave");
                __k_MPAttendanceSummaryRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenAttendanceLinesId, "MPAttendanceSummaryRecId");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPPenAttendanceLines(int _recordId) : base(_recordId)
        {
        }

        public MPPenAttendanceLines(ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new MPPenAttendanceLines();
        }

        public decimal AmountMST
        {
            get
            {
                return (decimal)Field(__k_AmountMST_ID);
            }

            set
            {
                FieldSet(value, __k_AmountMST_ID);
            }
        }

        public string MPPenaltyCode
        {
            get
            {
                return (string)Field(__k_MPPenaltyCode_ID);
            }

            set
            {
                FieldSet(value, __k_MPPenaltyCode_ID);
            }
        }

        public decimal NumOfHours
        {
            get
            {
                return (decimal)Field(__k_NumOfHours_ID);
            }

            set
            {
                FieldSet(value, __k_NumOfHours_ID);
            }
        }

        public int NumOfInstances
        {
            get
            {
                return (int)Field(__k_NumOfInstances_ID);
            }

            set
            {
                FieldSet(value, __k_NumOfInstances_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateIn
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DateIn_ID);
            }

            set
            {
                FieldSet(value, __k_DateIn_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date DateOut
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_DateOut_ID);
            }

            set
            {
                FieldSet(value, __k_DateOut_ID);
            }
        }

        public int Login
        {
            get
            {
                return (int)Field(__k_Login_ID);
            }

            set
            {
                FieldSet(value, __k_Login_ID);
            }
        }

        public int Logout
        {
            get
            {
                return (int)Field(__k_Logout_ID);
            }

            set
            {
                FieldSet(value, __k_Logout_ID);
            }
        }

        public MPAttStatus MPAttStatus
        {
            get
            {
                return (MPAttStatus)Field(__k_MPAttStatus_ID);
            }

            set
            {
                FieldSet(value, __k_MPAttStatus_ID);
            }
        }

        public decimal MPDelayHours
        {
            get
            {
                return (decimal)Field(__k_MPDelayHours_ID);
            }

            set
            {
                FieldSet(value, __k_MPDelayHours_ID);
            }
        }

        public decimal MPEarlyLeaveHours
        {
            get
            {
                return (decimal)Field(__k_MPEarlyLeaveHours_ID);
            }

            set
            {
                FieldSet(value, __k_MPEarlyLeaveHours_ID);
            }
        }

        public decimal MPOvertimeHours
        {
            get
            {
                return (decimal)Field(__k_MPOvertimeHours_ID);
            }

            set
            {
                FieldSet(value, __k_MPOvertimeHours_ID);
            }
        }

        public decimal MPTotalHours
        {
            get
            {
                return (decimal)Field(__k_MPTotalHours_ID);
            }

            set
            {
                FieldSet(value, __k_MPTotalHours_ID);
            }
        }

        public decimal MPWorkingHours
        {
            get
            {
                return (decimal)Field(__k_MPWorkingHours_ID);
            }

            set
            {
                FieldSet(value, __k_MPWorkingHours_ID);
            }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date TransDate
        {
            get
            {
                return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)Field(__k_TransDate_ID);
            }

            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public long LineRecId
        {
            get
            {
                return (long)Field(__k_LineRecId_ID);
            }

            set
            {
                FieldSet(value, __k_LineRecId_ID);
            }
        }

        public long WorkerPenaltyRefRecId
        {
            get
            {
                return (long)Field(__k_WorkerPenaltyRefRecId_ID);
            }

            set
            {
                FieldSet(value, __k_WorkerPenaltyRefRecId_ID);
            }
        }

        public int NetDelayHours
        {
            get
            {
                return (int)Field(__k_NetDelayHours_ID);
            }

            set
            {
                FieldSet(value, __k_NetDelayHours_ID);
            }
        }

        public int NetEarlyLeaveHours
        {
            get
            {
                return (int)Field(__k_NetEarlyLeaveHours_ID);
            }

            set
            {
                FieldSet(value, __k_NetEarlyLeaveHours_ID);
            }
        }

        public int AdjLogin
        {
            get
            {
                return (int)Field(__k_AdjLogin_ID);
            }

            set
            {
                FieldSet(value, __k_AdjLogin_ID);
            }
        }

        public int AdjLogout
        {
            get
            {
                return (int)Field(__k_AdjLogout_ID);
            }

            set
            {
                FieldSet(value, __k_AdjLogout_ID);
            }
        }

        public int ApprovedDelayHours
        {
            get
            {
                return (int)Field(__k_ApprovedDelayHours_ID);
            }

            set
            {
                FieldSet(value, __k_ApprovedDelayHours_ID);
            }
        }

        public int ApprovedEarlyLeaveHours
        {
            get
            {
                return (int)Field(__k_ApprovedEarlyLeaveHours_ID);
            }

            set
            {
                FieldSet(value, __k_ApprovedEarlyLeaveHours_ID);
            }
        }

        public int AllowedLateness
        {
            get
            {
                return (int)Field(__k_AllowedLateness_ID);
            }

            set
            {
                FieldSet(value, __k_AllowedLateness_ID);
            }
        }

        public int AllowedEarlyLeave
        {
            get
            {
                return (int)Field(__k_AllowedEarlyLeave_ID);
            }

            set
            {
                FieldSet(value, __k_AllowedEarlyLeave_ID);
            }
        }

        public long MPAttendanceSummaryRecId
        {
            get
            {
                return (long)Field(__k_MPAttendanceSummaryRecId_ID);
            }

            set
            {
                FieldSet(value, __k_MPAttendanceSummaryRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPPenAttendanceLinesId;
        }

        public MPPenAttendanceLines orig()
        {
            Common common = base.orig();

            MPPenAttendanceLines result;
            if (common.GetType() == typeof(Common))
            {
                result = new MPPenAttendanceLines();

                result.SetNullCursor();
            }
            else
            {
                result = (MPPenAttendanceLines)common.GetMapTable();
            }

            return result;
        }

        public MPPenAttendanceLines data()
        {
            Common common = base.data();

            MPPenAttendanceLines result;
            if (common.GetType() == typeof(Common))
            {
                result = new MPPenAttendanceLines();

                result.SetNullCursor();
            }
            else
            {
                result = (MPPenAttendanceLines)common.GetMapTable();
            }

            return result;
        }

        public MPPenAttendanceLines data(Common _originalCommon)
        {
            var common = base.data(_originalCommon);

            MPPenAttendanceLines result;
            if (common.GetType() == typeof(Common))
            {
                result = new MPPenAttendanceLines();

                result.SetNullCursor();
            }
            else
            {
                result = (MPPenAttendanceLines)common.GetMapTable();
            }

            return result;
        }

        [DebuggerHidden]
        public string delay()
        {
            if (MPPenAttendanceLinesCoCHelper.delayList.Count <= 0)
            {
                return this.delayOriginal();
            }

            Stack<int> stack = null;
            string text;
            try
            {
                stack = getChainStack("delay");
                stack.Push(0);
                text = MPPenAttendanceLinesCoCHelper.delayNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("delay");
                }
            }

            return text;
        }

        public string delayOriginal()
        {
            XppPrePostArgs _inst_xppPrePostArgs = default(XppPrePostArgs);
            bool _isPublisherEntered = false;
            string __result_ = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPPenAttendanceLines.xpp", "Dynamics.AX.Application.MPPenAttendanceLines::delay", 9u);
                _isPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MPPenAttendanceLines.delay", 1, "Brivanor");
                if (delayPreEventHandler != null || delayPostEventHandler != null)
                {
                    _inst_xppPrePostArgs = new XppPrePostArgs(this);
                    if (delayPreEventHandler != null)
                    {
                        delayPreEventHandler(_inst_xppPrePostArgs);
                    }
                }

                __result_ = OBBEVIAGlobalClass.real2TimeStr(MPDelayHours);
                if (delayPostEventHandler != null)
                {
                    _inst_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _inst_xppPrePostArgs.setReturnValue(__result_);
                    delayPostEventHandler(_inst_xppPrePostArgs);
                    __result_ = CastHelper.ObjectToString(_inst_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPPenAttendanceLines.xpp", "Dynamics.AX.Application.MPPenAttendanceLines::delay", 9u);
                if (_isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenAttendanceLines.delay", 1, "Brivanor");
                }
            }

            return __result_;
        }

        [DebuggerHidden]
        public string earlyLLeave()
        {
            if (MPPenAttendanceLinesCoCHelper.earlyLLeaveList.Count <= 0)
            {
                return this.earlyLLeaveOriginal();
            }

            Stack<int> stack = null;
            string text;
            try
            {
                stack = getChainStack("earlyLLeave");
                stack.Push(0);
                text = MPPenAttendanceLinesCoCHelper.earlyLLeaveNext(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeChainStack("earlyLLeave");
                }
            }

            return text;
        }

        public string earlyLLeaveOriginal()
        {
            XppPrePostArgs _inst_xppPrePostArgs = default(XppPrePostArgs);
            bool _isPublisherEntered = false;
            string __result_ = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxView_MPPenAttendanceLines.xpp", "Dynamics.AX.Application.MPPenAttendanceLines::earlyLLeave", 14u);
                _isPublisherEntered = ManagedSessionState.EnterPublisherScope("table:MPPenAttendanceLines.earlyLLeave", 1, "Brivanor");
                if (earlyLLeavePreEventHandler != null || earlyLLeavePostEventHandler != null)
                {
                    _inst_xppPrePostArgs = new XppPrePostArgs(this);
                    if (earlyLLeavePreEventHandler != null)
                    {
                        earlyLLeavePreEventHandler(_inst_xppPrePostArgs);
                    }
                }

                __result_ = OBBEVIAGlobalClass.real2TimeStr(MPEarlyLeaveHours);
                if (earlyLLeavePostEventHandler != null)
                {
                    _inst_xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    _inst_xppPrePostArgs.setReturnValue(__result_);
                    earlyLLeavePostEventHandler(_inst_xppPrePostArgs);
                    __result_ = CastHelper.ObjectToString(_inst_xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxView_MPPenAttendanceLines.xpp", "Dynamics.AX.Application.MPPenAttendanceLines::earlyLLeave", 14u);
                if (_isPublisherEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPenAttendanceLines.earlyLLeave", 1, "Brivanor");
                }
            }

            return __result_;
        }

        private Stack<int> getChainStack(string methodName)
        {
            if (this.chainStacks == null)
            {
                this.chainStacks = new Dictionary<string, Stack<int>>();
            }

            if (this.chainStacks.TryGetValue(methodName, out var value))
            {
                return value;
            }

            value = new Stack<int>();
            this.chainStacks.Add(methodName, value);
            return value;
        }

        private void removeChainStack(string methodName)
        {
            this.chainStacks.Remove(methodName);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions => ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenAttendanceLines), this);

        public class MPPenAttendanceLinesCoCHelper
        {
            public static List<DelayDelegate> delayList = new List<DelayDelegate>(4);

            public static List<Type> delayTypeList = new List<Type>(4);

            public static List<EarlyLLeaveDelegate> earlyLLeaveList = new List<EarlyLLeaveDelegate>(4);

            public static List<Type> earlyLLeaveTypeList = new List<Type>(4);

            [DebuggerHidden]
            public static string delayNext(MPPenAttendanceLines instance)
            {
                Stack<int> stack = instance.getChainStack("delay");

                if (stack != null && delayList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < delayList.Count)
                    {
                        while (index < delayTypeList.Count && !(instance.GetType().Equals(delayTypeList[index]) || instance.GetType().IsSubclassOf(delayTypeList[index])))
                        {
                            index++;
                        }

                        if (index < delayList.Count)
                        {
                            DelayDelegate next = delayList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.delayOriginal();
            }

            [DebuggerHidden]
            public static string earlyLLeaveNext(MPPenAttendanceLines instance)
            {
                Stack<int> stack = instance.getChainStack("earlyLLeave");

                if (stack != null && earlyLLeaveList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < earlyLLeaveList.Count)
                    {
                        while (index < earlyLLeaveTypeList.Count && !(instance.GetType().Equals(earlyLLeaveTypeList[index]) || instance.GetType().IsSubclassOf(earlyLLeaveTypeList[index])))
                        {
                            index++;
                        }

                        if (index < earlyLLeaveList.Count)
                        {
                            EarlyLLeaveDelegate next = earlyLLeaveList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance);
                        }

                        stack.Pop();
                        stack.Push(index);
                    }
                }

                return instance.earlyLLeaveOriginal();
            }
        }

        public class MPPenAttendanceLinesDebuggerProxy
        {
            private MPPenAttendanceLines debuggedObject;

            public MPPenAttendanceLinesDebuggerProxy(MPPenAttendanceLines debuggedObject)
            {
                this.debuggedObject = debuggedObject;
            }

            public decimal? AmountMST
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("AmountMST");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AmountMST", value);
                }
            }

            public string MPPenaltyCode
            {
                get
                {
                    return (string)debuggedObject.GetDebuggerDisplay("MPPenaltyCode");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPPenaltyCode", value);
                }
            }

            public decimal? NumOfHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("NumOfHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfHours", value);
                }
            }

            public int? NumOfInstances
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NumOfInstances");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NumOfInstances", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateIn
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateIn");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DateIn", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? DateOut
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("DateOut");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("DateOut", value);
                }
            }

            public int? Login
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Login");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Login", value);
                }
            }

            public int? Logout
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("Logout");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("Logout", value);
                }
            }

            public MPAttStatus? MPAttStatus
            {
                get
                {
                    object displayValue = debuggedObject.GetDebuggerDisplay("MPAttStatus");
                    return displayValue != null ? (MPAttStatus)(int)displayValue : (MPAttStatus?)null;
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPAttStatus", value);
                }
            }

            public decimal? MPDelayHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPDelayHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPDelayHours", value);
                }
            }

            public decimal? MPEarlyLeaveHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPEarlyLeaveHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPEarlyLeaveHours", value);
                }
            }

            public decimal? MPOvertimeHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPOvertimeHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPOvertimeHours", value);
                }
            }

            public decimal? MPTotalHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPTotalHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPTotalHours", value);
                }
            }

            public decimal? MPWorkingHours
            {
                get
                {
                    return (decimal?)debuggedObject.GetDebuggerDisplay("MPWorkingHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("MPWorkingHours", value);
                }
            }

            public Microsoft.Dynamics.Ax.Xpp.AxShared.Date? TransDate
            {
                get
                {
                    return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date?)debuggedObject.GetDebuggerDisplay("TransDate");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("TransDate", value);
                }
            }

            public object LineRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("LineRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("LineRecId", value);
                }
            }

            public object WorkerPenaltyRefRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("WorkerPenaltyRefRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("WorkerPenaltyRefRecId", value);
                }
            }

            public int? NetDelayHours
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NetDelayHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NetDelayHours", value);
                }
            }

            public int? NetEarlyLeaveHours
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("NetEarlyLeaveHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("NetEarlyLeaveHours", value);
                }
            }

            public int? AdjLogin
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AdjLogin");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjLogin", value);
                }
            }

            public int? AdjLogout
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AdjLogout");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AdjLogout", value);
                }
            }

            public int? ApprovedDelayHours
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ApprovedDelayHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovedDelayHours", value);
                }
            }

            public int? ApprovedEarlyLeaveHours
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("ApprovedEarlyLeaveHours");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("ApprovedEarlyLeaveHours", value);
                }
            }

            public int? AllowedLateness
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AllowedLateness");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedLateness", value);
                }
            }

            public int? AllowedEarlyLeave
            {
                get
                {
                    return (int?)debuggedObject.GetDebuggerDisplay("AllowedEarlyLeave");
                }
                set
                {
                    debuggedObject.SetNullableFieldValue("AllowedEarlyLeave", value);
                }
            }

            public object MPAttendanceSummaryRecId
            {
                get
                {
                    return debuggedObject.GetDebuggerDisplay("MPAttendanceSummaryRecId");
                }
                set
                {
                    debuggedObject.SetInt64FieldValue("MPAttendanceSummaryRecId", value);
                }
            }

            public object Base_Fields => new TableSystemFields(debuggedObject);

            public object Extension_Fields => new TableExtensionFields(debuggedObject);
        }

        public delegate string DelayDelegate(MPPenAttendanceLines _entity);

        public delegate string EarlyLLeaveDelegate(MPPenAttendanceLines _entity);
    }
}
